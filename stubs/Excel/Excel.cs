// Stands in for Microsoft Excel and its interop assembly (Microsoft.Office.Interop.Excel), which are
// not on this machine. It holds only the members that SaveFile calls: it keeps the cells that are
// set, and SaveCopyAs writes them to the given file as plain text, a row a line, the cells of a row
// separated by tabs.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlWBATemplate
    {
        xlWBATWorksheet = -4167
    }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public bool Visible { get; set; }
    }

    public class Workbooks
    {
        public Workbook Add(XlWBATemplate template)
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();

        public bool Saved { get; set; }

        public void SaveCopyAs(string filename)
        {
            File.WriteAllLines(filename, ((Worksheet)Worksheets[1]).Cells.Lines());
        }
    }

    public class Sheets
    {
        private readonly Worksheet[] sheets = { new Worksheet() };

        // Excel counts sheets from 1.
        public object this[int index]
        {
            get { return sheets[index - 1]; }
        }
    }

    public class Worksheet
    {
        public string Name { get; set; }

        public Range Cells { get; } = new Range();
    }

    public class Range
    {
        private readonly SortedDictionary<int, SortedDictionary<int, object>> rows = new SortedDictionary<int, SortedDictionary<int, object>>();

        public object this[int row, int column]
        {
            set
            {
                if (!rows.ContainsKey(row))
                {
                    rows[row] = new SortedDictionary<int, object>();
                }
                rows[row][column] = value;
            }
        }

        // Rows and columns that hold no cell stay empty, as in a sheet.
        internal IEnumerable<string> Lines()
        {
            int lastRow = rows.Count == 0 ? 0 : rows.Keys.Last();
            for (int row = 1; row <= lastRow; row++)
            {
                rows.TryGetValue(row, out SortedDictionary<int, object> cells);
                int lastColumn = cells == null ? 0 : cells.Keys.Last();
                yield return string.Join("\t", Enumerable.Range(1, lastColumn).Select(column => cells.TryGetValue(column, out object value) ? value : ""));
            }
        }
    }
}
