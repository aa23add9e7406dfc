// Stand-in for the ReportPrinting library, a report layout and printing library that no package
// registry serves. Printing needs a device, so this stand-in lays the document out as plain text
// instead: ReportDocument.ToString() returns the pages, each with its header, the body (text
// lines, horizontal lines and tables as rows of cells) and its footer. Only the members that
// BelveNexV7/src/DetailsReport.cs calls are here.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;

namespace ReportPrinting
{
    /// <summary>Builds the content of a report into a ReportDocument.</summary>
    public interface IReportMaker
    {
        void MakeDocument(ReportDocument reportDocument);
    }

    /// <summary>Direction in which a linear layout stacks its items.</summary>
    public enum Direction
    {
        Vertical
    }

    /// <summary>Where a table or a column's text sits across its width.</summary>
    public enum HorizontalAlignment
    {
        Left
    }

    /// <summary>
    /// Font size (points) and top/bottom margins (inches) of a kind of text. Plain text has one
    /// size and whole lines only, so the layout keeps these values without drawing them.
    /// </summary>
    public class TextStyle
    {
        public float Size = 10F;
        public float MarginTop;
        public float MarginBottom;

        public static TextStyle Normal;
        public static TextStyle BoldStyle;
        public static TextStyle Heading1;
        public static TextStyle TableHeader;
        public static TextStyle TableRow;

        /// <summary>Puts every style back to its starting values.</summary>
        public static void ResetStyles()
        {
            Normal = new TextStyle();
            BoldStyle = new TextStyle();
            Heading1 = new TextStyle { Size = 14F };
            TableHeader = new TextStyle();
            TableRow = new TextStyle();
        }

        static TextStyle()
        {
            ResetStyles();
        }
    }

    /// <summary>
    /// The document a report maker fills. The text page is CharsPerLine characters wide (10
    /// characters to the inch) and LinesPerPage lines long, header and footer included.
    /// </summary>
    public class ReportDocument
    {
        public const int CharsPerInch = 10;
        public const int CharsPerLine = 70;
        public const int LinesPerPage = 60;

        internal readonly List<Func<IEnumerable<string>>> Body = new List<Func<IEnumerable<string>>>();
        internal readonly Dictionary<Type, string> Formats = new Dictionary<Type, string>();
        internal string[] PageHeader;
        internal string[] PageFooter;
        internal bool PageFooterLine;

        private Pen _thinPen = new Pen(Color.Black, 0.01F);

        /// <summary>The pen for the thinnest line the page draws; its width is in inches.</summary>
        public Pen ThinPen
        {
            get { return _thinPen; }
        }

        /// <summary>Lays the document out as text pages and returns them.</summary>
        public override string ToString()
        {
            List<string> body = new List<string>();
            foreach (Func<IEnumerable<string>> item in Body)
                body.AddRange(item());

            int top = PageHeader != null ? 2 : 0;
            int bottom = (PageFooter != null ? 1 : 0) + (PageFooterLine ? 1 : 0);
            int perPage = Math.Max(1, LinesPerPage - top - bottom);
            int pages = Math.Max(1, (body.Count + perPage - 1) / perPage);

            StringBuilder sb = new StringBuilder();
            for (int page = 1; page <= pages; page++)
            {
                if (PageHeader != null)
                {
                    sb.AppendLine(ThreePart(PageHeader, page));
                    sb.AppendLine();
                }
                int first = (page - 1) * perPage;
                for (int i = first; i < Math.Min(body.Count, first + perPage); i++)
                    sb.AppendLine(body[i]);
                if (PageFooterLine)
                    sb.AppendLine(new string('-', CharsPerLine));
                if (PageFooter != null)
                    sb.AppendLine(ThreePart(PageFooter, page));
                if (page < pages)
                    sb.Append('\f');
            }
            return sb.ToString();
        }

        /// <summary>A line with left, centred and right text; "%p" stands for the page number.</summary>
        private static string ThreePart(string[] parts, int page)
        {
            string[] p = new string[3];
            for (int i = 0; i < 3; i++)
                p[i] = (parts[i] ?? string.Empty).Replace("%p", page.ToString(CultureInfo.InvariantCulture));
            char[] line = new string(' ', Math.Max(CharsPerLine, p[0].Length + p[1].Length + p[2].Length + 2)).ToCharArray();
            p[0].CopyTo(0, line, 0, p[0].Length);
            p[2].CopyTo(0, line, line.Length - p[2].Length, p[2].Length);
            int centre = Math.Max(p[0].Length + 1, (line.Length - p[1].Length) / 2);
            if (centre + p[1].Length <= line.Length - p[2].Length)
                p[1].CopyTo(0, line, centre, p[1].Length);
            return new string(line).TrimEnd();
        }

        /// <summary>A cell's text; values of a type given a format expression use that format.</summary>
        internal string FormatValue(object value)
        {
            if (value == null || value == DBNull.Value)
                return string.Empty;
            string format;
            IFormattable f = value as IFormattable;
            if (f != null && Formats.TryGetValue(value.GetType(), out format))
                return f.ToString(format, CultureInfo.CurrentCulture);
            return value.ToString();
        }
    }

    /// <summary>A table added to the body: the rows of a DataView shown through the columns added to it.</summary>
    public class ReportTable
    {
        public HorizontalAlignment HorizontalAlignment = HorizontalAlignment.Left;
        public bool SuppressHeaderRow;

        internal DataView View;
        internal bool Header;
        internal readonly List<ReportColumn> Columns = new List<ReportColumn>();
        internal Pen Pen;
    }

    internal class ReportColumn
    {
        public string Field;
        public string HeaderText;
        public int Width;
    }

    /// <summary>Adds headers, footers, text, lines and tables to a ReportDocument, in order.</summary>
    public class ReportBuilder
    {
        private readonly ReportDocument _doc;
        private ReportTable _table;
        private Pen _defaultTablePen = new Pen(Color.Black, 0.01F);

        public ReportBuilder(ReportDocument reportDocument)
        {
            _doc = reportDocument;
        }

        /// <summary>The pen of the borders of tables added after this is set; null draws none.</summary>
        public Pen DefaultTablePen
        {
            get { return _defaultTablePen; }
            set { _defaultTablePen = value; }
        }

        /// <summary>The table added last; AddColumn adds to it.</summary>
        public ReportTable Table
        {
            get { return _table; }
        }

        /// <summary>Items added after this stack in the given direction.</summary>
        public void StartLinearLayout(Direction direction)
        {
        }

        public void FinishLinearLayout()
        {
        }

        public void AddPageHeader(string left, string centre, string right)
        {
            _doc.PageHeader = new string[] { left, centre, right };
        }

        public void AddPageFooter(string left, string centre, string right)
        {
            _doc.PageFooter = new string[] { left, centre, right };
        }

        /// <summary>A line across the page above the footer.</summary>
        public void AddPageFooterLine()
        {
            _doc.PageFooterLine = true;
        }

        public void AddText(string text)
        {
            AddText(text, TextStyle.Normal);
        }

        /// <summary>The text as lines; a text that ends with a line break adds no extra line.</summary>
        public void AddText(string text, TextStyle style)
        {
            string t = (text ?? string.Empty).Replace("\r\n", "\n");
            if (t.EndsWith("\n"))
                t = t.Substring(0, t.Length - 1);
            string[] lines = t.Split('\n');
            _doc.Body.Add(() => lines);
        }

        public void AddHorizontalLine()
        {
            AddHorizontalLine(_doc.ThinPen);
        }

        public void AddHorizontalLine(Pen pen)
        {
            _doc.Body.Add(() => new string[] { new string('-', ReportDocument.CharsPerLine) });
        }

        /// <summary>Cells holding values of this type are shown with this format string.</summary>
        public void AddFormatExpression(Type type, string format)
        {
            _doc.Formats[type] = format;
        }

        /// <summary>Adds a table of the view's rows; its columns are added next with AddColumn.</summary>
        public void AddTable(DataView dataView, bool showHeaderRow)
        {
            ReportTable table = new ReportTable();
            table.View = dataView;
            table.Header = showHeaderRow;
            table.Pen = _defaultTablePen;
            _table = table;
            _doc.Body.Add(() => TableLines(table));
        }

        public void AddColumn(string field, string headerText, float maxWidth)
        {
            AddColumn(field, headerText, maxWidth, false, false, HorizontalAlignment.Left);
        }

        /// <summary>
        /// A column of the last table showing the view's field, maxWidth inches wide. A printed
        /// page sizes columns to their header or contents on request; a text cell is never cut, so
        /// the two flags change nothing here. Cells are left-aligned, the only alignment there is.
        /// </summary>
        public void AddColumn(string field, string headerText, float maxWidth, bool sizeToHeader, bool sizeToContents, HorizontalAlignment alignment)
        {
            ReportColumn column = new ReportColumn();
            column.Field = field;
            column.HeaderText = headerText;
            column.Width = (int)Math.Round(maxWidth * ReportDocument.CharsPerInch);
            _table.Columns.Add(column);
        }

        /// <summary>
        /// One line per row, cells padded to their column's width and joined by a space; a table
        /// with a pen gets "|" between its cells.
        /// </summary>
        private IEnumerable<string> TableLines(ReportTable table)
        {
            string sep = table.Pen != null ? " | " : " ";
            List<string> lines = new List<string>();
            if (table.Header && !table.SuppressHeaderRow)
            {
                List<string> cells = new List<string>();
                foreach (ReportColumn c in table.Columns)
                    cells.Add(c.HeaderText);
                lines.Add(Row(table, cells, sep));
            }
            foreach (DataRowView row in table.View)
            {
                List<string> cells = new List<string>();
                foreach (ReportColumn c in table.Columns)
                    cells.Add(_doc.FormatValue(row[c.Field]));
                lines.Add(Row(table, cells, sep));
            }
            return lines;
        }

        private static string Row(ReportTable table, List<string> cells, string sep)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < cells.Count; i++)
            {
                if (i > 0)
                    sb.Append(sep);
                sb.Append(cells[i].PadRight(table.Columns[i].Width));
            }
            return sb.ToString().TrimEnd();
        }
    }
}
