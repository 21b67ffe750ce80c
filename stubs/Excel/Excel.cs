// Stand-in for Microsoft Excel and its interop assembly, which can't be had here: it is not a
// spreadsheet program, only the members that CarRepair's MyExcel and its report use. It keeps the
// cells it is given, and when Application.Visible becomes true (where Excel would show the
// finished workbook) it writes each sheet to "<sheet name>.csv" in the current folder, in UTF-8,
// a formula cell as its formula text, and prints that path. Formatting is kept but not written.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        private bool visible;

        public Workbooks Workbooks { get; } = new Workbooks();

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value) return;
                foreach (Workbook book in Workbooks.Items)
                    foreach (Worksheet sheet in book.Worksheets.Items)
                        Console.WriteLine(sheet.SaveCsv());
            }
        }
    }

    public class Workbooks
    {
        internal readonly List<Workbook> Items = new List<Workbook>();

        /// <summary>A new workbook with one sheet.</summary>
        public Workbook Add()
        {
            Workbook book = new Workbook();
            book.Worksheets.Items.Add(new Worksheet { Name = "Sheet1" });
            Items.Add(book);
            return book;
        }
    }

    public class Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();
    }

    public class Sheets
    {
        internal readonly List<Worksheet> Items = new List<Worksheet>();

        /// <summary>Sheets are numbered from 1.</summary>
        public object this[object index]
        {
            get { return Items[(int)index - 1]; }
        }
    }

    public class Worksheet
    {
        internal readonly Dictionary<(int Row, int Col), string> Values = new Dictionary<(int Row, int Col), string>();

        public Worksheet()
        {
            Cells = new Range(this, 1, 1, 1048576, 16384);
        }

        public string Name { get; set; }

        public Range Cells { get; }

        /// <summary>The block from the top left of cell1 to the bottom right of cell2.</summary>
        public Range get_Range(object cell1, object cell2)
        {
            Range a = (Range)cell1, b = (Range)cell2;
            return new Range(this, a.Row1, a.Col1, b.Row2, b.Col2);
        }

        internal string SaveCsv()
        {
            string path = Path.GetFullPath(Name + ".csv");
            int rows = Values.Count == 0 ? 0 : Values.Keys.Max(k => k.Row);
            int cols = Values.Count == 0 ? 0 : Values.Keys.Max(k => k.Col);
            StringBuilder csv = new StringBuilder();
            for (int r = 1; r <= rows; r++)
            {
                string[] line = new string[cols];
                for (int c = 1; c <= cols; c++)
                {
                    string value;
                    Values.TryGetValue((r, c), out value);
                    value = value ?? "";
                    line[c - 1] = value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
                }
                csv.Append(string.Join(",", line)).Append("\r\n");
            }
            File.WriteAllText(path, csv.ToString(), Encoding.UTF8);
            return path;
        }
    }

    public class Range
    {
        private readonly Worksheet sheet;
        internal readonly int Row1, Col1, Row2, Col2;

        internal Range(Worksheet sheet, int row1, int col1, int row2, int col2)
        {
            this.sheet = sheet;
            Row1 = row1;
            Col1 = col1;
            Row2 = row2;
            Col2 = col2;
        }

        /// <summary>The cell at that row and column of this range, counted from 1.</summary>
        public object this[object row, object col]
        {
            get { return new Range(sheet, Row1 + (int)row - 1, Col1 + (int)col - 1, Row1 + (int)row - 1, Col1 + (int)col - 1); }
        }

        public object Value2
        {
            set
            {
                for (int r = Row1; r <= Row2; r++)
                    for (int c = Col1; c <= Col2; c++)
                        sheet.Values[(r, c)] = Convert.ToString(value);
            }
        }

        public object Formula
        {
            set { Value2 = value; }
        }

        /// <summary>Merging keeps the value of the top left cell only.</summary>
        public void Merge()
        {
            for (int r = Row1; r <= Row2; r++)
                for (int c = Col1; c <= Col2; c++)
                    if (r != Row1 || c != Col1)
                        sheet.Values.Remove((r, c));
        }

        public object NumberFormat { get; set; }

        public object HorizontalAlignment { get; set; }

        public object RowHeight { get; set; }

        public object ColumnWidth { get; set; }

        public Font Font { get; } = new Font();

        public Borders Borders { get; } = new Borders();
    }

    public class Font
    {
        public object Bold { get; set; }

        public object Color { get; set; }

        public object Size { get; set; }

        public object Name { get; set; }
    }

    public class Borders
    {
        public object LineStyle { get; set; }
    }
}
