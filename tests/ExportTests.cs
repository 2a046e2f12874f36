/*
 * Drives the report page through PageClient and checks both export bars: the grid bar (report name
 * txtexcelname1, buttons btnExcel1 and btnprintmaster1) and the cumulative spread's bar
 * (txtexcelname, btnExcel, btnprintmasterhed). Each test first opens the page and runs the report
 * with btn_go, ticking cbcumlative when it needs the spread. Excel answers are parsed as
 * workbooks, and print answers are read back from the Printcontrol tables rendered into the
 * returned page.
 */
using MiniExcelLibs;

namespace Library.Tests;

/// <summary>Export to Excel and print from the grid's bar and the spread's bar.</summary>
public class ExportTests
{
    /// <summary>
    /// The media type is checked before parsing, so an HTML answer fails here with a clear message.
    /// With useHeaderRow, each row becomes a dictionary keyed by the header cells, and the header
    /// row is not counted.
    /// </summary>
    private static List<IDictionary<string, object>> Workbook(PageClient page)
    {
        Assert.Equal("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", page.Response.Content.Headers.ContentType?.MediaType);
        return new MemoryStream(page.Body).Query(useHeaderRow: true).Cast<IDictionary<string, object>>().ToList();
    }

    private static async Task<PageClient> IssuedBooks(bool cumulative = false)
    {
        var page = await PageClient.Open();
        // Tick only records the box in the pending changes; the click then posts the whole form
        // with that change included.
        await page.Tick("cbcumlative", cumulative).Click("btn_go");
        return page;
    }

    [Fact]
    public async Task GridExcelHoldsEveryRowOfTheReport()
    {
        var page = await IssuedBooks();
        await page.Set("txtexcelname1", "Issued(2026)").Click("btnExcel1");
        Assert.Contains("Issued(2026).xlsx", page.Response.Content.Headers.ContentDisposition?.ToString());
        var rows = Workbook(page);
        // 68 data rows means every row of the report, not only the grid's current page.
        Assert.Equal(68, rows.Count);
        Assert.Equal(new[] { "Sno", "Acc No", "Title", "Member Code", "Name", "Issue Date", "Due Date", "Return Date", "Library" }, rows[0].Keys);
        Assert.Equal("B101", rows[0]["Acc No"]?.ToString());
    }

    [Fact]
    public async Task GridExcelHoldsOnlyTheTickedRows()
    {
        var page = await IssuedBooks();
        // Page$2 moves the grid to its second page. Ticking rows 1 and 3 there yields Sno 52 and
        // 54, so that page starts at Sno 51.
        await page.PostBack("gridview2", "Page$2");
        await page.Tick("selectchk_1").Tick("selectchk_3").Set("txtexcelname1", "Ticked").Click("btnExcel1");
        Assert.Equal(new[] { "52", "54" }, Workbook(page).Select(row => row["Sno"]?.ToString()));
    }

    [Fact]
    public async Task GridPrintShowsTheCollegeReportNameAndRows()
    {
        var page = await IssuedBooks();
        await page.Tick("selectchk_0").Set("txtexcelname1", "Issued List").Click("btnprintmaster1");
        var print = page.Get("Printcontrol1");
        Assert.Contains("Green Valley College", print.TextContent);
        Assert.Contains("Issued List", print.TextContent);
        Assert.Contains(DateTime.Today.ToString("dd/MM/yyyy"), print.TextContent);
        // Rows keeps the header row, so index 1 is the only ticked row, and the count of 2 is that
        // header plus this row.
        Assert.Equal(new[] { "1", "B101", "Digital Circuits 1" }, page.Rows("Printcontrol1")[1].Take(3));
        Assert.Equal(2, page.Rows("Printcontrol1").Count);
        // The print call may sit inside the print element or just after it. Joining the two covers
        // both, and a missing sibling adds nothing.
        Assert.Contains("window.print()", print.OuterHtml + print.NextElementSibling?.OuterHtml);
    }

    [Fact]
    public async Task GridBarWithoutAReportNameShowsItsWarningOnly()
    {
        var page = await IssuedBooks();
        Assert.False(page.Shown("lbl_norec1"));
        await page.Click("btnExcel1");
        // No file comes back: the answer is still the HTML page, now showing the grid bar's
        // warning label.
        Assert.Equal("text/html", page.Response.Content.Headers.ContentType?.MediaType);
        Assert.True(page.Shown("lbl_norec1"));
        await page.Click("btnprintmaster1");
        Assert.True(page.Shown("lbl_norec1") && !page.Shown("Printcontrol1"));
    }

    [Fact]
    public async Task SpreadExcelAndPrintHoldTheCumulativeTable()
    {
        var page = await IssuedBooks(cumulative: true);
        await page.Set("txtexcelname", "Cumulative").Click("btnExcel");
        // Values keep column order. For example, Central Library has 63 students plus 2 staff,
        // giving a Total of 65.
        Assert.Equal(new[] { "1|Central Library|63|2|65", "2|Science Library|0|3|3" },
            Workbook(page).Select(row => string.Join("|", row.Values)));
        await page.Click("btnprintmasterhed");
        Assert.Equal(new[] { "Sno", "Library", "Students", "Staff", "Total" }, page.Rows("Printcontrol")[0]);
        // 3 rows are the header plus the two library rows.
        Assert.Equal(3, page.Rows("Printcontrol").Count);
    }

    [Fact]
    public async Task SpreadBarWithoutAReportNameAsksForOne()
    {
        var page = await IssuedBooks(cumulative: true);
        await page.Click("btnExcel");
        Assert.Equal("Please Enter Your Report Name", page.Text("lblvalidation1"));
        // A missing style attribute counts as empty, which also passes as visible.
        Assert.DoesNotContain("display: none", page.Get("lblvalidation1").GetAttribute("style") ?? "");
        await page.Click("btnprintmasterhed");
        Assert.False(page.Shown("Printcontrol"));
    }
}
