/*
 * Builds a report in one Excel workbook through COM interop. The constructor starts Excel, adds a
 * workbook and names its first sheet. Every other method either addresses that sheet by 1-based
 * row and column or formats a range it is given. The constructor must run first, since sheet is
 * set only there.
 */
using System.Drawing;
using Excel = Microsoft.Office.Interop.Excel;

namespace CarRepair
{
    /// <summary>
    /// Excel 报表操作
    /// </summary>
    public class MyExcel
    {
        public Excel.Application exc;
        private Excel.Worksheet sheet;

        /// <summary>
        /// 水平对齐方式，取值同 Excel 的 XlHAlign
        /// </summary>
        public enum XAlign
        {
            /// <summary>
            /// These values are Excel's own XlHAlign constants, so SetXAlign passes them straight
            /// through by casting; changing them breaks alignment.
            /// </summary>
            Left = -4131,
            Center = -4108,
            Right = -4152
        }

        /// <summary>
        /// 启动 Excel，新建一个工作簿，并给它的工作表命名
        /// </summary>
        public MyExcel(string sheetName)
        {
            exc = new Excel.Application();
            Excel.Workbook book = exc.Workbooks.Add();
            // Excel numbers its sheets from 1, so index 1 is the first sheet of the new workbook.
            sheet = (Excel.Worksheet)book.Worksheets[1];
            sheet.Name = sheetName;
        }

        public void SetXAlign(Excel.Range range, XAlign align)
        {
            range.HorizontalAlignment = (int)align;
        }

        public Excel.Range GetAllRange()
        {
            return sheet.Cells;
        }

        public Excel.Range GetRange(int row1, int col1, int row2, int col2)
        {
            // The range spans from one corner cell to the other; e.g. GetRange(1, 1, 2, 3) covers
            // A1:C2.
            return sheet.get_Range(sheet.Cells[row1, col1], sheet.Cells[row2, col2]);
        }

        public void Merge(int row1, int col1, int row2, int col2)
        {
            // A merged area shows the value of its top-left cell (row1, col1), so write the text
            // there.
            GetRange(row1, col1, row2, col2).Merge();
        }

        public void SetCell(int row, int col, string value)
        {
            ((Excel.Range)sheet.Cells[row, col]).Value2 = value;
        }

        public void SetRowHeight(int row, int height)
        {
            // Setting RowHeight on one cell changes the height of its whole row.
            SetRowHeight((Excel.Range)sheet.Cells[row, 1], height);
        }

        public void SetRowHeight(Excel.Range range, int height)
        {
            range.RowHeight = height;
        }

        public void SetFont(Excel.Range range, bool bold, Color color, int size, string fontName)
        {
            range.Font.Bold = bold;
            // Excel takes colours as OLE integers with red in the low byte, so ToOle converts the
            // .NET Color; e.g. Color.Red becomes 255.
            range.Font.Color = ColorTranslator.ToOle(color);
            range.Font.Size = size;
            range.Font.Name = fontName;
        }

        /// <summary>
        /// 给区域加细实线边框
        /// </summary>
        public void SetBorder(Excel.Range range)
        {
            // 1 is Excel's xlContinuous line style, applied to every edge of each cell in the
            // range.
            range.Borders.LineStyle = 1;
        }

        /// <summary>
        /// ColumnWidth set on a cell of row 1 changes the width of that whole column.
        /// </summary>
        public void SetColumnWidth(int col, int width)
        {
            ((Excel.Range)sheet.Cells[1, col]).ColumnWidth = width;
        }
    }
}
