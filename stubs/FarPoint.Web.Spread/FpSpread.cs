// Stand-in for FarPoint's FpSpread (not served by any registry): a sheet of text cells with a
// header row, rendered as an HTML table. The first sheet's cells are kept in view state, so that a
// later postback (export, print) still has the report. Only the members that the pages call.
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public class FpSpread : WebControl
    {
        public FpSpread() : base(HtmlTextWriterTag.Div)
        {
            Sheets = new SheetViewCollection();
        }

        public SheetViewCollection Sheets { get; private set; }

        protected override object SaveViewState()
        {
            // Only the first sheet's cell text, alignment and boldness go into view state here, so
            // other sheets and settings such as BackColor and SheetName are gone after a postback;
            // FarPoint's FpSpread keeps its sheets' data across postbacks itself.
            return new Pair(base.SaveViewState(), Sheets.Count > 0 ? Sheets[0].Save() : null);
        }

        protected override void LoadViewState(object savedState)
        {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            if (state.Second != null)
                Sheets[0].Load((string[])state.Second);
        }

        /// <summary>
        /// This stub renders only the first sheet, as a plain bordered HTML table of encoded text;
        /// FarPoint's FpSpread renders its active sheet as an interactive spreadsheet with its own
        /// scripts and command bar.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (Sheets.Count > 0)
                Sheets[0].Render(writer);
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class SheetView
    {
        readonly List<List<Cell>> rows = new List<List<Cell>>();
        int columnCount;

        public SheetView()
        {
            ColumnHeader = new ColumnHeader();
        }

        public string SheetName { get; set; }

        public Color BackColor { get; set; }

        public ColumnHeader ColumnHeader { get; private set; }

        public CellCollection Cells
        {
            get { return new CellCollection(rows); }
        }

        public int RowCount
        {
            get { return rows.Count; }
            set
            {
                while (rows.Count > value) rows.RemoveAt(rows.Count - 1);
                while (rows.Count < value) rows.Add(NewRow(columnCount));
            }
        }

        public int ColumnCount
        {
            get { return columnCount; }
            set
            {
                columnCount = value;
                ColumnHeader.Row = Resize(ColumnHeader.Row, value);
                for (int r = 0; r < rows.Count; r++)
                    rows[r] = Resize(rows[r], value);
            }
        }

        static List<Cell> NewRow(int columns)
        {
            return Resize(new List<Cell>(), columns);
        }

        static List<Cell> Resize(List<Cell> row, int columns)
        {
            if (row.Count > columns) row.RemoveRange(columns, row.Count - columns);
            while (row.Count < columns) row.Add(new Cell());
            return row;
        }

        // Each cell as "align|bold|text": the header row first, then the rows.
        internal string[] Save()
        {
            List<string> state = new List<string> { rows.Count.ToString(), columnCount.ToString() };
            foreach (List<Cell> row in new[] { ColumnHeader.Row }.Concat(rows))
                foreach (Cell cell in row)
                    state.Add((int)cell.HorizontalAlign + "|" + (cell.Font.Bold ? 1 : 0) + "|" + cell.Text);
            return state.ToArray();
        }

        internal void Load(string[] state)
        {
            rows.Clear();
            ColumnCount = int.Parse(state[1]);
            RowCount = int.Parse(state[0]);
            int i = 2;
            foreach (List<Cell> row in new[] { ColumnHeader.Row }.Concat(rows))
                foreach (Cell cell in row)
                {
                    string[] parts = state[i++].Split(new[] { '|' }, 3);
                    cell.HorizontalAlign = (HorizontalAlign)int.Parse(parts[0]);
                    cell.Font.Bold = parts[1] == "1";
                    cell.Text = parts[2];
                }
        }

        internal void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Border, "1");
            writer.AddStyleAttribute(HtmlTextWriterStyle.BorderCollapse, "collapse");
            if (!BackColor.IsEmpty)
                writer.AddStyleAttribute(HtmlTextWriterStyle.BackgroundColor, ColorTranslator.ToHtml(BackColor));
            writer.RenderBeginTag(HtmlTextWriterTag.Table);
            RenderRow(writer, ColumnHeader.Row, HtmlTextWriterTag.Th);
            foreach (List<Cell> row in rows)
                RenderRow(writer, row, HtmlTextWriterTag.Td);
            writer.RenderEndTag();
        }

        static void RenderRow(HtmlTextWriter writer, List<Cell> row, HtmlTextWriterTag tag)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            foreach (Cell cell in row)
            {
                if (cell.HorizontalAlign != HorizontalAlign.NotSet)
                    writer.AddStyleAttribute(HtmlTextWriterStyle.TextAlign, cell.HorizontalAlign.ToString().ToLowerInvariant());
                if (cell.Font.Bold)
                    writer.AddStyleAttribute(HtmlTextWriterStyle.FontWeight, "bold");
                writer.RenderBeginTag(tag);
                writer.WriteEncodedText(cell.Text ?? "");
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }
    }

    public class ColumnHeader
    {
        internal List<Cell> Row = new List<Cell>();

        public CellCollection Cells
        {
            get { return new CellCollection(new List<List<Cell>> { Row }); }
        }
    }

    public class CellCollection
    {
        readonly List<List<Cell>> rows;

        internal CellCollection(List<List<Cell>> rows)
        {
            this.rows = rows;
        }

        public Cell this[int row, int column]
        {
            get { return rows[row][column]; }
        }
    }

    public class Cell
    {
        public Cell()
        {
            Font = new Style().Font;
        }

        public string Text { get; set; }

        public HorizontalAlign HorizontalAlign { get; set; }

        public FontInfo Font { get; private set; }
    }
}
