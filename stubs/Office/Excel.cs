// Stand-in for Microsoft.Office.Interop.Excel (the Excel program), the members FContacts.ExcelExport and
// FmoshtariKif call. There is no Excel window: each workbook is a text file BookN.txt in the
// current folder, and every value put in a cell is added to it as a line "address<TAB>value".
// Formatting (fonts, colours, borders, sizes, alignment) is accepted and not kept.
using System.IO;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSheetType { }

    public enum XlHAlign { }

    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; }
        public bool Visible { get; set; }
        public ErrorCheckingOptions ErrorCheckingOptions { get; } = new ErrorCheckingOptions();
    }

    public class ErrorCheckingOptions
    {
        public bool NumberAsText { get; set; }
    }

    public class Workbooks
    {
        private readonly Application application;
        private int count;

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        public Workbook Add(object Template)
        {
            count++;
            return new Workbook(application, "Book" + count + ".txt");
        }
    }

    public class Workbook
    {
        internal Workbook(Application application, string file)
        {
            File.WriteAllText(file, "");
            Worksheets = new Sheets(new Worksheet(application, file));
        }

        public Sheets Worksheets { get; }
    }

    public class Sheets
    {
        private readonly Worksheet sheet;

        internal Sheets(Worksheet sheet)
        {
            this.sheet = sheet;
        }

        // A new workbook has one sheet, whatever index is asked for.
        public object this[object Index] => sheet;
    }

    public class Worksheet
    {
        internal readonly string File;

        internal Worksheet(Application application, string file)
        {
            Application = application;
            File = file;
            Cells = new Range(this, "");
        }

        public Application Application { get; }
        public bool DisplayRightToLeft { get; set; }
        public Range Cells { get; }
        public Range Range => Cells;

        public Range get_Range(object Cell1, object Cell2) => new Range(this, Cell1 + (Equals(Cell1, Cell2) ? "" : ":" + Cell2));
    }

    public class Range
    {
        private readonly string address;

        internal Range(Worksheet worksheet, string address)
        {
            Worksheet = worksheet;
            this.address = address;
        }

        public Range this[object Cell1, object Cell2] => Worksheet.get_Range(Cell1, Cell2);

        public Worksheet Worksheet { get; }

        public object Value2
        {
            set => System.IO.File.AppendAllText(Worksheet.File, address + "\t" + value + "\n");
        }

        public Font Font { get; } = new Font();
        public Borders Borders { get; } = new Borders();
        public Interior Interior { get; } = new Interior();
        public Range EntireRow => this;
        public Range EntireColumn => this;
        public object RowHeight { get; set; }
        public object ColumnWidth { get; set; }
        public object HorizontalAlignment { get; set; }
        public object NumberFormat { get; set; }
    }

    public class Font
    {
        public object Name { get; set; }
        public object Size { get; set; }
        public object Bold { get; set; }
        public object Color { get; set; }
    }

    public class Borders
    {
        public object LineStyle { get; set; }
    }

    public class Interior
    {
        public object Color { get; set; }
    }
}
