/*
 * Tests rules that need no Data setup: turning Chinese case-state names into CaseState flags and
 * back, the character encoding in ActivateAndDownBLL2, and the NPOI spreadsheet export.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using LawBLL;
using LawEntity;
using Xunit;

namespace LawTests
{
    public class RuleTests
    {
        [Fact]
        public void CaseStatesTranslateAndStoreTheirChineseNames()
        {
            // "初始, 归档" becomes Approve | SetFile. The flag's ToString prints the Chinese names
            // again, the zero value prints "正常", and a part that is no state name throws
            // ArgumentException.
            CaseState state = (CaseState)StatueCode.CodeTranslate(typeof(CaseState), "初始, 归档");
            Assert.Equal(CaseState.Approve | CaseState.SetFile, state);
            Assert.Equal("初始, 结束", (state & ~CaseState.Docketed | CaseState.Closed).ToString());
            Assert.Equal("正常", (state & ~state).ToString());
            Assert.Throws<ArgumentException>(() => StatueCode.CodeTranslate(typeof(CaseState), "初始, 5"));
        }

        [Fact]
        public void TransformEncodesAsciiAndUnTransformReadsItBack()
        {
            ActivateAndDownBLL2 bll = new ActivateAndDownBLL2();
            // Each character becomes 'a' followed by its decimal code: 'A' is 65 and 'b' is 98,
            // giving "a65a98".
            Assert.Equal("a65a98", bll.transform("Ab"));
            Assert.Equal("admin@1", bll.UnTransform(bll.transform("admin@1")));
            Assert.Equal("", bll.UnTransform(""));
        }
    
        [Fact]
        public void NpoiExportWritesTitleHeadersNumberedRowsAndOpensTheFile()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("委托人");
            dt.Columns.Add("案由");
            dt.Rows.Add("张三", "合同纠纷");
            dt.Rows.Add("李四", DBNull.Value);
            // The export writes exportexample.xls to the working folder. Row 0 holds the title
            // merged over columns 0 to 2, and row 1 holds the headers after a leading number
            // column. Data starts at row 2 and is numbered from 1, so row 3 holds 2, and a DBNull
            // cell comes out as an empty string.
            new PrintBLL().DataTableExportExcel_NPOI(dt, "案件列表");
            using (FileStream f = File.OpenRead("exportexample.xls"))
            {
                var sheet = new HSSFWorkbook(f).GetSheetAt(0);
                Assert.Equal("案件列表", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal(0, sheet.GetMergedRegion(0).FirstColumn);
                Assert.Equal(2, sheet.GetMergedRegion(0).LastColumn);
                Assert.Equal(new[] { "序号", "委托人", "案由" }, new[] { 0, 1, 2 }.Select(i => sheet.GetRow(1).GetCell(i).StringCellValue));
                Assert.Equal(2, sheet.GetRow(3).GetCell(0).NumericCellValue);
                Assert.Equal("李四", sheet.GetRow(3).GetCell(1).StringCellValue);
                Assert.Equal("", sheet.GetRow(3).GetCell(2).StringCellValue);
            }
        }
    }
}
