// Stand-in for Microsoft.Office.Interop.Excel: Excel and its interop assembly can't run here. It holds
// only the members that exportExcelFile calls; SaveAs writes the first sheet's cells as tab-separated
// lines, one line a row, so that the result can be read back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Empty in this stub, while Excel's Quit ends the Excel application.
    /// </summary>
    public enum XlLineStyle
    {
        xlContinuous = 1
    }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        public Workbook Add(object Template)
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        public Sheets Sheets { get; } = new Sheets();

        public void SaveAs(object Filename)
        {
            Worksheet sheet = (Worksheet)Sheets[1];
            int lastRow = sheet.values.Keys.Select(cell => cell.Item1).DefaultIfEmpty(0).Max();
            int lastColumn = sheet.values.Keys.Select(cell => cell.Item2).DefaultIfEmpty(0).Max();
            IEnumerable<string> lines = Enumerable.Range(1, lastRow).Select(row => string.Join("\t",
                Enumerable.Range(1, lastColumn).Select(column => sheet.valueAt(row, column))));
            File.WriteAllLines((string)Filename, lines, Encoding.UTF8);
        }

        public void Close()
        {
        }
    }

    public class Sheets
    {
        private readonly Worksheet[] sheets = { new Worksheet() };

        public object this[object Index]
        {
            get { return sheets[Convert.ToInt32(Index) - 1]; }
        }
    }

    public class Worksheet
    {
        internal readonly Dictionary<Tuple<int, int>, object> values = new Dictionary<Tuple<int, int>, object>();

        public string Name { get; set; }

        public Range Cells
        {
            get { return new Range(this, 1, 1); }
        }

        /// <summary>
        /// Cell2 is ignored, so the result starts at Cell1 and covers no area, whereas Excel
        /// returns the whole rectangle between the two cells.
        /// </summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            Range first = (Range)Cell1;
            return new Range(this, first.row, first.column);
        }

        internal string valueAt(int row, int column)
        {
            object value;
            values.TryGetValue(Tuple.Create(row, column), out value);
            return Convert.ToString(value);
        }
    }

    public class Range
    {
        private readonly Worksheet sheet;
        internal readonly int row;
        internal readonly int column;

        internal Range(Worksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
        }

        public Borders Borders { get; } = new Borders();

        // The cell at RowIndex, ColumnIndex counted from this range's first cell; setting it sets the
        // cell's value.
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(sheet, row + Convert.ToInt32(RowIndex) - 1, column + Convert.ToInt32(ColumnIndex) - 1); }
            set { sheet.values[Tuple.Create(row + Convert.ToInt32(RowIndex) - 1, column + Convert.ToInt32(ColumnIndex) - 1)] = value; }
        }
    }

    public class Borders
    {
        /// <summary>
        /// Only stored here, so it draws no lines in what SaveAs writes, unlike Excel, where it
        /// frames each cell of the range.
        /// </summary>
        public object LineStyle { get; set; }
    }
}
