/*
 * Exports a DataTable to a spreadsheet in one of two ways, and both lay out the same grid: a
 * merged title row, a header row that starts with a 序号 column followed by the table's column
 * names, then one numbered row per data row. DataTableExportExcel drives a running Excel instance
 * through COM automation, fills the sheet cell by cell and opens a print preview. It returns an
 * empty string on success or a user-facing message on failure. DataTableExportExcel_NPOI builds a
 * legacy .xls workbook in memory, sets its summary properties through InitializeWorkbook and saves
 * it through WriteToFile under a fixed file name. It then asks the shell to open that file, and if
 * that fails it offers a save dialog and copies the file out.
 */
using System;
using System.Collections.Generic;
using Excel = Microsoft.Office.Interop.Excel;
using System.IO;
using NPOI.SS.Util;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.HPSF;
using NPOI.HSSF.Util;

namespace LawBLL
{
    /// <summary>
    /// 打印业务逻辑类
    /// </summary>
    public class PrintBLL
    {
        /// <summary>
        /// 导出表格
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="title"></param>
        /// <returns></returns>
        public string DataTableExportExcel(System.Data.DataTable dt, string title)
        {
            // An empty string means success, and each catch below replaces it with a message, so
            // callers can test the result for emptiness.
            string msg = "";
            try
            {
                // Excel cell indexes are 1-based, so row 1 holds the title, row 2 the headers and
                // data starts at row 3. Column 1 holds the sequence number, and data column j
                // lands in column j+2.
                int dcol = dt.Columns.Count;
                int drow = dt.Rows.Count;

                //生成Excel中列头名称  
                Excel.Application xlApp = new Excel.Application();
                // The workbook is shown so that the user can see and use the print preview opened
                // at the end.
                xlApp.Visible = true;
                Excel.Workbook xlBook = xlApp.Workbooks.Add(true);
                Excel.Worksheet xlSheet = xlBook.ActiveSheet as Excel.Worksheet;

                // The title range runs from column 1 to column dcol, so with 3 data columns it
                // covers A1:C1.
                Excel.Range range = xlSheet.get_Range(xlSheet.Cells[1, 1], xlSheet.Cells[1, dcol]);
                range.Merge(true);//合并单元格      
                range.Value2 = title;
                range.Font.Name = "黑体";
                range.Font.Size = 20;
                range.Font.Bold = true;
                range.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                range.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;
                //设置边框
                range.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
                range.Borders.Weight = Excel.XlBorderWeight.xlThin; 

                Excel.Range xlRang = xlSheet.Cells[2, 1] as Excel.Range;
                xlRang.Value2 = "序号";
                xlRang.Font.Name = "黑体";
                xlRang.Font.Size = 9;
                xlRang.Font.Bold = true;
                for (int i = 0; i < dcol; i++)
                {
                    xlRang = xlSheet.Cells[2, i + 2] as Excel.Range;
                    xlRang.Value2 = dt.Columns[i].ColumnName;
                    xlRang.Font.Name = "黑体";
                    xlRang.Font.Size = 9;
                    xlRang.Font.Bold = true;
                    xlRang.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                    xlRang.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;
                    //设置边框
                    xlRang.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
                    xlRang.Borders.Weight = Excel.XlBorderWeight.xlThin; 
                }

                for (int i = 0; i < drow; i++)
                {
                    Excel.Range xlRang1 = xlSheet.Cells[i + 3, 1] as Excel.Range;
                    // The sequence number is written as text, so i=0 shows "1", i=1 shows "2", and
                    // so on.
                    xlRang1.Value2 = (i + 1).ToString();

                    for (int j = 0; j < dcol; j++)
                    {
                        Excel.Range xlRang2 = xlSheet.Cells[i + 3, j + 2] as Excel.Range;
                        // Every value goes through ToString, so DBNull becomes an empty string,
                        // and numbers and dates are stored as text in the current culture's
                        // format.
                        xlRang2.Value2 = dt.Rows[i][j].ToString();
                        xlRang2.Font.Name = "宋体";
                        xlRang2.Font.Size = 9;
                        //设置边框
                        xlRang2.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
                        xlRang2.Borders.Weight = Excel.XlBorderWeight.xlThin; 
                    }
                }

                //设置对齐方式 
                Excel.Range range2 = xlSheet.get_Range(xlSheet.Cells[3, 1], xlSheet.Cells[drow + 2, dcol]);
                range2.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                //设置边框
                range2.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
                range2.Borders.Weight = Excel.XlBorderWeight.xlThin; 
                // A failure here is reported as a missing printer rather than as a failed export,
                // because by this point the sheet is already filled and visible.
                try{
                    xlBook.PrintPreview(true);
                }
                catch
                {
                    msg = "没有安装打印机，请连接打印机后再次尝试打印！";
                }
            }
            catch
            {
                // Any earlier failure, such as Excel.Application failing to start when Excel isn't
                // installed, or a null table, ends here with the generic export-error message.
                msg = "导出出错，请重新尝试！";
            }
            return msg;
        }

        /// <summary>
        /// NPOI indexes are 0-based, so the title is row 0, the headers are row 1 and data starts
        /// at row 2. Data column j is written to column j+1, after the sequence column.
        /// </summary>
        public void DataTableExportExcel_NPOI(System.Data.DataTable dt, string title)
        {
            List<string> msg = new List<string>();
            int dcol = dt.Columns.Count;
            int drow = dt.Rows.Count;

            //生成Excel中列头名称  
            HSSFWorkbook workbook = new HSSFWorkbook();
            InitializeWorkbook(workbook, "EXCEL导出");

            ISheet sheet = workbook.CreateSheet("new sheet1");
            IDataFormat dataformat = workbook.CreateDataFormat();
            //创建标题抬头
            IRow titleRow = sheet.CreateRow(0);
            ICell titleCell = titleRow.CreateCell(0);
            titleCell.SetCellValue(title);
            //单元格样式
            HSSFCellStyle cellStyle = (HSSFCellStyle)workbook.CreateCellStyle();
            cellStyle.Alignment = HorizontalAlignment.Center;
            cellStyle.VerticalAlignment = VerticalAlignment.Center;                
            cellStyle.BorderBottom = BorderStyle.Thin;
            cellStyle.BorderLeft = BorderStyle.Thin;
            cellStyle.BorderRight = BorderStyle.Thin;
            cellStyle.BorderTop = BorderStyle.Thin;
            //字体样式
            IFont fonttitle = workbook.CreateFont();
            fonttitle.FontHeightInPoints = 20;
            fonttitle.FontName = "黑体";
            fonttitle.Boldweight = (short)FontBoldWeight.Bold;
            cellStyle.SetFont(fonttitle);

            titleCell.CellStyle = cellStyle;
            // The merged region covers columns 0 through dcol inclusive, which is dcol+1 columns:
            // the sequence column plus every data column. With 3 data columns it spans A1:D1.
            sheet.AddMergedRegion(new CellRangeAddress(0, 0, 0, dcol));

            titleRow = sheet.CreateRow(1);
            // Each area gets its own new style and font object. Reusing the variables does not
            // change the style already assigned to the title cell.
            cellStyle = (HSSFCellStyle)workbook.CreateCellStyle();
            cellStyle.Alignment = HorizontalAlignment.Center;
            cellStyle.VerticalAlignment = VerticalAlignment.Center;
            cellStyle.BorderBottom = BorderStyle.Thin;
            cellStyle.BorderLeft = BorderStyle.Thin;
            cellStyle.BorderRight = BorderStyle.Thin;
            cellStyle.BorderTop = BorderStyle.Thin;
            //字体样式
            fonttitle = workbook.CreateFont();
            fonttitle.FontHeightInPoints = 9;
            fonttitle.FontName = "黑体";
            cellStyle.SetFont(fonttitle);
            //创建表格标题
            titleCell =titleRow.CreateCell(0);
            titleCell.SetCellValue("序号");
            titleCell.CellStyle = cellStyle;
            for (int i = 0; i < dcol; i++)
            {
                titleCell = titleRow.CreateCell(i+1); 
                titleCell.SetCellValue(dt.Columns[i].ColumnName);
                titleCell.CellStyle = cellStyle;
            }

            //表格内容样式
            cellStyle = (HSSFCellStyle)workbook.CreateCellStyle();
            cellStyle.Alignment = HorizontalAlignment.Center;
            cellStyle.VerticalAlignment = VerticalAlignment.Center;
            //边框
            cellStyle.BorderBottom = BorderStyle.Thin;
            cellStyle.BorderLeft = BorderStyle.Thin;
            cellStyle.BorderRight = BorderStyle.Thin;
            cellStyle.BorderTop = BorderStyle.Thin;
            //字体样式
            fonttitle = workbook.CreateFont();
            fonttitle.FontHeightInPoints =9;
            fonttitle.FontName ="宋体";
            cellStyle.SetFont(fonttitle);
            for (int i = 0; i < drow; i++)
            {
                titleRow = sheet.CreateRow(i+2);
                titleCell = titleRow.CreateCell(0);
                // Unlike the data cells, which are written as strings, the sequence number is
                // stored as a numeric cell.
                titleCell.SetCellValue(i + 1);
                titleCell.CellStyle = cellStyle;
                for (int j = 0; j < dcol; j++)
                {
                    titleCell = titleRow.CreateCell(j+1);
                    titleCell.SetCellValue(dt.Rows[i][j].ToString());
                    titleCell.CellStyle = cellStyle;
                }
            }

            //写入数据
            //将Excel文件保存  
            WriteToFile(workbook, "exportexample.xls");

            try
            {
                // Process.Start hands the .xls file to whatever program the shell associates with
                // that extension. Any exception here is taken to mean that no spreadsheet program
                // is installed.
                Elrilia.Function.OpenFile("exportexample.xls");
            }
            catch
            {
                System.Windows.Forms.SaveFileDialog sfdlg = new System.Windows.Forms.SaveFileDialog();
                sfdlg.AddExtension = true;
                sfdlg.DefaultExt = "xls";
                sfdlg.Filter = "excel文件|xls";
                sfdlg.Title = "当前系统中没有安装EXCEL，请自行保存。";
                sfdlg.FileName = "打印信息.xls";
                // If the dialog is cancelled, the exported file stays where it was written and
                // nothing else happens.
                if (sfdlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string nm = sfdlg.FileName;
                    // The overwrite flag is true, so picking an existing file replaces it without
                    // asking again.
                    System.IO.File.Copy(System.Windows.Forms.Application.StartupPath + "/exportexample.xls", sfdlg.FileName, true);
                }
            }
        }

        /// <summary>    
        /// 写入到文件    
        /// </summary>    
        /// <param name="book"></param>    
        /// <param name="filepath"></param>    
        private void WriteToFile(HSSFWorkbook book, string filepath)
        {
            // FileMode.Create truncates any existing file of that name, so each export replaces
            // the previous one. If the file is locked, the constructor throws, and because the
            // calling method has no catch around this call, the exception reaches its caller.
            FileStream file = new FileStream(filepath, FileMode.Create);
            book.Write(file);
            file.Close();
        }

        //创建工作薄信息
        private void InitializeWorkbook(HSSFWorkbook book, string subject)
        {
            //创建代表文档的属性集  
            DocumentSummaryInformation dsi = PropertySetFactory.CreateDocumentSummaryInformation();
            // The DocumentSummaryInformation set has to be attached to the workbook before
            // WriteToFile runs, or it won't be saved in the file.
            dsi.Company = "示例企业";
            book.DocumentSummaryInformation = dsi;

            //创建包含主题信息的信息集  
            SummaryInformation si = PropertySetFactory.CreateSummaryInformation();
            // The subject passed in by the caller is saved as the file's Subject summary property.
            si.Subject = subject;
            book.SummaryInformation = si;
        }
    }
}
