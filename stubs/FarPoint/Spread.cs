// Stand-in for FarPoint Spread for Web Forms (no package registry here serves it): a spread
// control whose sheets take a DataTable, render it as an HTML table with a header row, and keep
// their rows across postbacks in view state. Only the members the project calls are here.
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public class FpSpread : WebControl
    {
        private readonly SheetViewCollection sheets = new SheetViewCollection();

        public SheetViewCollection Sheets { get { return sheets; } }

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Div; } }

        protected override object SaveViewState()
        {
            var saved = new List<object> { base.SaveViewState() };
            foreach (SheetView sheet in sheets) saved.Add(sheet.Save());
            return saved.ToArray();
        }

        protected override void LoadViewState(object savedState)
        {
            var saved = (object[])savedState;
            base.LoadViewState(saved[0]);
            for (int i = 1; i < saved.Length && i <= sheets.Count; i++) sheets[i - 1].Load((object[])saved[i]);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (SheetView sheet in sheets) sheet.Render(writer);
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class SheetView
    {
        public string SheetName { get; set; }

        public object DataSource { get; set; }

        internal object[] Save()
        {
            var table = DataSource as DataTable;
            if (table == null) return new object[0];
            var saved = new List<object>();
            var columns = new string[table.Columns.Count];
            for (int i = 0; i < columns.Length; i++) columns[i] = table.Columns[i].ColumnName;
            saved.Add(columns);
            foreach (DataRow row in table.Rows)
            {
                var cells = new string[columns.Length];
                for (int i = 0; i < cells.Length; i++) cells[i] = row[i].ToString();
                saved.Add(cells);
            }
            return saved.ToArray();
        }

        internal void Load(object[] saved)
        {
            if (saved.Length == 0) return;
            var table = new DataTable(SheetName);
            foreach (string column in (string[])saved[0]) table.Columns.Add(column);
            for (int i = 1; i < saved.Length; i++) table.Rows.Add((object[])saved[i]);
            DataSource = table;
        }

        internal void Render(HtmlTextWriter writer)
        {
            var table = DataSource as DataTable;
            if (table == null) return;
            writer.Write("<table class=\"spreadsheet\" border=\"1\" cellspacing=\"0\" cellpadding=\"3\"><tr>");
            foreach (DataColumn column in table.Columns)
                writer.Write("<th>" + HttpUtility.HtmlEncode(column.ColumnName) + "</th>");
            writer.Write("</tr>");
            foreach (DataRow row in table.Rows)
            {
                writer.Write("<tr>");
                foreach (object cell in row.ItemArray) writer.Write("<td>" + HttpUtility.HtmlEncode(cell.ToString()) + "</td>");
                writer.Write("</tr>");
            }
            writer.Write("</table>");
        }
    }
}
