/*
 * Renders a DataTable as a bordered HTML table under a heading, report name and today's date, then
 * opens the browser's print dialogue. PrintReport stores the data and makes the control visible,
 * and Render writes it, so nothing appears until PrintReport has been called.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.UI;

/// <summary>
/// The print user control: shows a report under the college's name, the report name and the date,
/// and opens the browser's print dialogue.
/// </summary>
public partial class Usercontrols_NewPrintMaster : UserControl
{
    private string heading, reportName;
    private DataTable rows;

    public void PrintReport(string heading, string reportName, DataTable rows)
    {
        this.heading = heading;
        this.reportName = reportName;
        this.rows = rows;
        Visible = true;
    }

    protected override void Render(HtmlTextWriter writer)
    {
        // Without rows, nothing is written, not even the wrapper div.
        if (rows == null) return;
        // The fixed format and invariant culture give day/month/year with a four-digit year,
        // whatever the server culture.
        writer.Write("<div id=\"" + ClientID + "\" class=\"printreport\"><h2>" + HttpUtility.HtmlEncode(heading) + "</h2><h3>" +
            HttpUtility.HtmlEncode(reportName) + "</h3><p>Date: " + DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) +
            "</p><table border=\"1\" cellspacing=\"0\" cellpadding=\"3\"><tr>");
        foreach (DataColumn column in rows.Columns) writer.Write("<th>" + HttpUtility.HtmlEncode(column.ColumnName) + "</th>");
        writer.Write("</tr>");
        foreach (DataRow row in rows.Rows)
        {
            writer.Write("<tr>");
            // ItemArray follows column order, so cells line up under the headers written above.
            foreach (object cell in row.ItemArray) writer.Write("<td>" + HttpUtility.HtmlEncode(cell.ToString()) + "</td>");
            writer.Write("</tr>");
        }
        // The script runs as the markup loads, so the print dialogue opens on every render.
        writer.Write("</table></div><script type=\"text/javascript\">window.print();</script>");
    }
}

namespace ASP
{
    /// <summary>The compiled form of ~/Usercontrols/NewPrintMaster.ascx that the page creates.</summary>
    public class usercontrols_newprintmaster_ascx : global::Usercontrols_NewPrintMaster
    {
        public usercontrols_newprintmaster_ascx()
        {
            AppRelativeVirtualPath = "~/Usercontrols/NewPrintMaster.ascx";
        }
    }
}
