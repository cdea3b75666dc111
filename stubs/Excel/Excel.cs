// Stand-in for Microsoft Office's Excel automation (Microsoft.Office.Interop.Excel, not served):
// plain types holding what PrintBLL.DataTableExportExcel sets. No Excel runs here, so the
// workbook is kept in memory and PrintPreview fails as it does with no printer.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlVAlign { xlVAlignCenter = -4108 }
    public enum XlLineStyle { xlContinuous = 1 }
    public enum XlBorderWeight { xlThin = 2 }

    public class Application
    {
        public bool Visible { get; set; }
        public Workbooks Workbooks { get; } = new Workbooks();
    }

    public class Workbooks
    {
        public Workbook Add(object template) { return new Workbook(); }
    }

    public class Workbook
    {
        public object ActiveSheet { get; } = new Worksheet();
        public void PrintPreview(object enableChanges) { throw new InvalidOperationException("no printer"); }
    }

    public class Worksheet
    {
        public Range Cells { get; } = new Range(0, 0);
        public Range get_Range(object cell1, object cell2) { return new Range(cell1, cell2); }
    }

    public class Font
    {
        public object Name { get; set; }
        public object Size { get; set; }
        public object Bold { get; set; }
    }

    public class Borders
    {
        public object LineStyle { get; set; }
        public object Weight { get; set; }
    }

    public class Range
    {
        readonly Dictionary<string, Range> cells = new Dictionary<string, Range>();
        public Range(object from, object to) { }
        public object this[object row, object column]
        {
            get
            {
                string key = row + "," + column;
                if (!cells.ContainsKey(key)) cells[key] = new Range(row, column);
                return cells[key];
            }
        }
        public object Value2 { get; set; }
        public object HorizontalAlignment { get; set; }
        public object VerticalAlignment { get; set; }
        public Font Font { get; } = new Font();
        public Borders Borders { get; } = new Borders();
        public object Merge(object across) { return null; }
    }
}
