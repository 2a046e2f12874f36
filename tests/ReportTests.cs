/*
 * Drives the Transaction Report page through PageClient the way a user would: choose a report
 * type, set or tick filters, post back the controls whose change handlers reshape the form, then
 * press Go and read the grid, spread or alert. Expected values come from the sample data the page
 * reads, with every date built as an offset from today so the checks hold on any day. Grid and
 * Column drop the S.No and select cells, so index 0 is the first report column, Acc No in most
 * reports.
 */
namespace Library.Tests;

/// <summary>Go: each report type's rows from the sample data, the cumulative spread, paging and the alerts.</summary>
public class ReportTests
{
    /// <summary>
    /// Formats today plus an offset the way the page's to_char(..., 'DD/MM/YYYY') prints dates, so
    /// Day(-3) is the cell text for three days ago.
    /// </summary>
    private static string Day(int days) => DateTime.Today.AddDays(days).ToString("dd/MM/yyyy");

    /// <summary>
    /// Issued Books is the first type and is already selected after Open, so only another type
    /// needs the ddlreporttype postback that reruns ShowFilters on the server.
    /// </summary>
    private static async Task<PageClient> Report(string type)
    {
        var page = await PageClient.Open();
        if (type != "Issued Books") await page.Set("ddlreporttype", type).PostBack("ddlreporttype");
        return page;
    }

    /// <summary>The grid's data rows with the visible columns after S.No and select.</summary>
    private static List<string[]> Grid(PageClient page) =>
        page.Rows("gridview2").Skip(1).Select(row => row.Skip(2).ToArray()).ToList();

    /// <summary>
    /// One report column from every data row, counted after S.No and select.
    /// </summary>
    private static List<string> Column(PageClient page, int index) => Grid(page).Select(row => row[index]).ToList();

    [Fact]
    public async Task IssuedBooksNotReturnedByStudentsAndOvernight()
    {
        // Choosing Student posts back so batch and the enquiry button appear; not-returned keeps
        // loans with no return date, listed by borrow date and then Acc No, not by Acc No alone.
        var page = await Report("Issued Books");
        await page.Set("ddlselectfor", "Student").PostBack("ddlselectfor");
        await page.Tick("cbnotreturn").Click("btn_go");
        Assert.Equal(new[] { "S.No", "select", "Acc No", "Title", "Member Code", "Name", "Issue Date", "Due Date", "Return Date", "Library" },
            page.Rows("gridview2")[0]);
        Assert.Equal(new[] { "B107", "B104", "B103", "B102", "B101", "B105" }, Column(page, 0));
        // S.No shows the Sno numbers BuildReport adds, 1 to 6 over the six rows.
        Assert.Equal(new[] { "1", "2", "3", "4", "5", "6" }, page.Rows("gridview2").Skip(1).Select(row => row[0]));
        // Overnight adds due date equal to borrow date plus one on top of the still-ticked
        // not-returned filter, leaving B101, borrowed three days ago and due two days ago, with a
        // blank Return Date.
        await page.Tick("chk_ovrngtiss").Click("btn_go");
        Assert.Equal(new[] { "B101", "Digital Circuits 1", "24CS001", "Arun 1", Day(-3), Day(-2), "", "Central Library" }, Grid(page).Single());
    }

    [Fact]
    public async Task ReturnedBooksByStaff()
    {
        var page = await Report("Returned Books");
        await page.Set("ddlselectfor", "Staff").PostBack("ddlselectfor");
        await page.Click("btn_go");
        Assert.Equal(new[] { "J202", "N301" }, Column(page, 0));
        // Returned Books has no Due Date column, so a row has seven cells: the four borrow
        // columns, Issue Date, Return Date and Library.
        Assert.Equal(new[] { "J202", "Electronics Today", "S003", "Suresh Babu", Day(-40), Day(-12), "Science Library" }, Grid(page)[0]);
    }

    [Fact]
    public async Task DueBooksByDaysOverdueAndResignedStaff()
    {
        var page = await Report("Due Books");
        // Due Books reuses ddlaccno and txt_accno as a days-overdue test; the default More Than
        // with 10 keeps loans over 10 days late, ordered by due date.
        await page.Set("txt_accno", "10").Click("btn_go");
        Assert.Equal(new[] { "B104", "B106", "B103" }, Column(page, 0));
        // Cell 6 is Days Overdue, after Acc No, Title, Member Code, Name, Issue Date and Due Date.
        Assert.Equal(new[] { "30", "20", "12" }, Column(page, 6));
        await page.Set("ddlaccno", "Between").PostBack("ddlaccno");
        // Between is inclusive, so 1 to 5 days overdue.
        await page.Set("txt_accno", "1").Set("txt_accno2", "5").Click("btn_go");
        Assert.Equal(new[] { "B102", "B101" }, Column(page, 0));
        await page.Set("ddlselectfor", "Staff").PostBack("ddlselectfor");
        // Emptying txt_accno makes Compare add nothing, and the resigned box is shown, and so
        // read, only once Staff is chosen.
        await page.Set("txt_accno", "").Tick("cbresignedstaff").Click("btn_go");
        var row = Grid(page).Single();
        Assert.Equal(new[] { "B106", "S002", "Lakshmi Devi", "20" }, new[] { row[0], row[2], row[3], row[6] });
    }

    [Fact]
    public async Task LostBooksByMode()
    {
        var page = await Report("Lost Books");
        await page.Click("btn_go");
        Assert.Equal(new[] { "B107", "B108" }, Column(page, 0));
        await page.Set("rbllostbooks", "WithFine").PostBack("rbllostbooks");
        await page.Click("btn_go");
        // WithFine must equal the loan's lost mode; Mode and Fine are the sixth and seventh cells.
        Assert.Equal(new[] { "B108", "Linear Algebra 8", "S003", "Suresh Babu", Day(-25), "WithFine", "250.00", "Central Library" }, Grid(page).Single());
    }

    [Fact]
    public async Task MemberTransactionsByRollNoAndByName()
    {
        var page = await Report("Member Transactions");
        await page.Set("txt_rolllno", "24CS004").Click("btn_go");
        Assert.Equal(new[] { "B104", "B107" }, Column(page, 0));
        // Return List keeps only returned loans of the same roll number, so B104 stays and B107
        // drops.
        await page.Set("rblist", "Return List").Click("btn_go");
        Assert.Equal(new[] { "B104" }, Column(page, 0));
        // With Name chosen the roll number box is hidden and its leftover text ignored; the name
        // match is a case-insensitive prefix, so kavya finds Kavya Raman.
        await page.Set("ddlsearchby", "Name").PostBack("ddlsearchby");
        await page.Set("txtname", "kavya").Set("rblist", "All").Click("btn_go");
        Assert.Equal(new[] { "B103", "Computer Networks 3", "23EC001", "Kavya Raman" }, Grid(page).Single().Take(4));
    }

    [Fact]
    public async Task BookDetailsByTypeAndByRemarksInAnAccessionRange()
    {
        var page = await Report("Book Details");
        await page.Set("ddltype", "Journals").Click("btn_go");
        Assert.Equal(new[] { "J201", "J202" }, Column(page, 0));
        // Cell 7 is Department, named through the book's dept_code.
        Assert.Equal("Computer Science", Grid(page)[0][7]);
        // Ticking cbaccessno posts back to enable the range boxes; 101 to 130 compares the digits
        // ending each accession number, and remarks match anywhere, ignoring case.
        await page.Tick("cbaccessno").PostBack("cbaccessno");
        await page.Set("ddltype", "All").Set("txtremarks", "binding").Set("tex_accnofrom", "101").Set("txt_accnoto", "130").Click("btn_go");
        Assert.Equal(new[] { "B107", "B114", "B121", "B128" }, Column(page, 0));
        // With remarks cleared the accession range stays, leaving the five reference books
        // numbered 101 to 130.
        await page.Set("txtremarks", "").Set("rbbookdetails", "Reference Books Only").Click("btn_go");
        Assert.Equal(new[] { "B105", "B110", "B120", "B125", "B130" }, Column(page, 0));
    }

    [Fact]
    public async Task BookPurchaseByDepartmentSupplierAndBillNumbers()
    {
        var page = await Report("Book Purchase");
        // chklstdept_2 is the third department box; in name order that is Mathematics, so one
        // Alumni Donor purchase remains.
        await page.Tick("chklstdept_2").PostBack("chklstdept_2");
        await page.Set("ddlsupplier", "Alumni Donor").Click("btn_go");
        Assert.Equal(new[] { "N301", "Mathematics Lectures (DVD)", "Open Courseware", "Alumni Donor", "2002", Day(-30), "150.00", "Donation",
            "Mathematics", "Science Library" }, Grid(page).Single());
        // Unticked, no department filter applies; with the bill range enabled, 2001 to 2001 picks
        // the two journals on that bill.
        await page.Tick("chklstdept_2", false).PostBack("chklstdept_2");
        await page.Tick("cbbillno").PostBack("cbbillno");
        await page.Set("ddlsupplier", "All").Set("txtbillnofrom", "2001").Set("txtbillnoto", "2001").Click("btn_go");
        Assert.Equal(new[] { "J201", "J202" }, Column(page, 0));
    }

    [Fact]
    public async Task AccessionNumbersMissingDuplicateAndBooks()
    {
        var page = await Report("Accession Numbers");
        await page.Set("ddlaccno", "Between").PostBack("ddlaccno");
        // Missing mode needs Between and both numbers, and lists B followed by each number from
        // 110 to 125 that no B book has.
        await page.Set("txt_accno", "110").Set("txt_accno2", "125").Set("txt_acr", "B").Tick("cbmissingaccno").Click("btn_go");
        Assert.Equal(new[] { "Missing Acc No" }, page.Rows("gridview2")[0].Skip(2));
        Assert.Equal(new[] { "B115" }, Column(page, 0));
        // Duplicate mode counts copies per Acc No in the same range and keeps counts above one, so
        // B120 with two.
        await page.Tick("cbmissingaccno", false).Tick("cbduplicateaccno").Click("btn_go");
        Assert.Equal(new[] { "B120", "2" }, Grid(page).Single());
        await page.Tick("cbduplicateaccno", false).Set("ddlaccno", "Equal To").Set("txt_accno", "120").Click("btn_go");
        // Both B120 copies come back with no order between them beyond Acc No, so the titles are
        // sorted before comparing.
        Assert.Equal(new[] { "Discrete Mathematics", "Linear Algebra 20" }, Column(page, 1).OrderBy(t => t));
    }

    [Fact]
    public async Task DepartmentAbstractTotalsAndSubjectwise()
    {
        var page = await Report("Department Abstract");
        await page.Set("rbdeptwise", "Total No.of Books").Click("btn_go");
        Assert.Equal(new[] { new[] { "Computer Science", "20", "20" }, new[] { "Electronics", "21", "21" }, new[] { "Mathematics", "22", "22" } }, Grid(page));
        // ddldept takes the department code; Text Books keeps non-reference books, counted per
        // department and subject.
        await page.Set("rbdeptwise", "Subjectwise Report").Set("ddldept", "MAT").Set("ddldepttype", "Text Books").Click("btn_go");
        Assert.Equal(new[] { new[] { "Mathematics", "Algebra", "9" }, new[] { "Mathematics", "Calculus", "9" } }, Grid(page));
    }

    [Fact]
    public async Task RackDetailsByRackAndShelf()
    {
        var page = await Report("Rack Details");
        // The rack postback refills the shelf list for R9 before S3 is chosen.
        await page.Set("ddlrackno", "R9").PostBack("ddlrackno");
        await page.Set("ddlshelfno", "S3").Click("btn_go");
        Assert.Equal(new[] { "N301", "Mathematics Lectures (DVD)", "Open Courseware", "R9", "S3", "Science Library" }, Grid(page).Single());
    }

    [Fact]
    public async Task LibraryEntriesOfVisitorsPerDate()
    {
        var page = await Report("Library Entries");
        await page.Set("rbtype", "Visitor").Click("btn_go");
        Assert.Equal(new[] { Day(-3), "7" }, Grid(page).Single());
    }

    [Fact]
    public async Task CatalogueHitsByStaffPerDate()
    {
        var page = await Report("Catalogue Hits");
        await page.Set("rbhitstatus", "Hit by Staff").Click("btn_go");
        Assert.Equal(new[] { Day(0), "4" }, Grid(page).Single());
    }

    [Fact]
    public async Task ReservationsByStatusAndDates()
    {
        var page = await Report("Reservations");
        await page.Set("ddlstatus1", "Reserved").Click("btn_go");
        Assert.Equal(new[] { "B110", "J202" }, Column(page, 0));
        // The to date keeps its default of today, so reservations from three days ago up to today
        // remain.
        await page.Tick("cbfrom").PostBack("cbfrom");
        await page.Set("txt_fromdate1", Day(-3)).Click("btn_go");
        Assert.Equal(new[] { "J202", "Electronics Today", "S003", "Suresh Babu", Day(-2), "Reserved", "Science Library" }, Grid(page).Single());
    }

    [Fact]
    public async Task CumlativeCountsPerLibraryInTheSpread()
    {
        var page = await Report("Issued Books");
        // Cumulative puts per-library counts into spreadDet1 instead of the grid; Students plus
        // Staff give Total, 63 + 2 = 65.
        await page.Tick("cbcumlative").Click("btn_go");
        Assert.False(page.Shown("gridview2"));
        Assert.True(page.Shown("print"));
        Assert.Equal(new[] {
            new[] { "Sno", "Library", "Students", "Staff", "Total" },
            new[] { "1", "Central Library", "63", "2", "65" },
            new[] { "2", "Science Library", "0", "3", "3" } }, page.Rows("spreadDet1").Select(row => row.ToArray()));
    }

    [Fact]
    public async Task GridPagesAtFiftyRowsWithItsLabels()
    {
        var page = await Report("Issued Books");
        // 68 loans at 50 a page give two pages; the Length > 1 test counts only multi-cell rows.
        await page.Click("btn_go");
        Assert.Equal(50, Grid(page).Count(row => row.Length > 1));
        Assert.Equal("Page 1 of 2", page.Text("lbl_pagecnt"));
        Assert.Equal("Total Records: 68", page.Text("lbl_totrecord"));
        Assert.True(page.Shown("chkGridSelectAll") && page.Shown("rptprint1"));
        // Page$2 is the grid's one-based paging command; the rerun report shows rows 51 to 68,
        // that is 18 rows.
        await page.PostBack("gridview2", "Page$2");
        Assert.Equal("Page 2 of 2", page.Text("lbl_pagecnt"));
        Assert.Equal("51", page.Rows("gridview2")[1][0]);
        Assert.Equal(18, Grid(page).Count(row => row.Length > 1));
    }

    [Fact]
    public async Task NoRowsShowsTheAlertUntilOk()
    {
        var page = await Report("Lost Books");
        // The second college has no lost books, so Go shows the alert instead of a grid.
        await page.Set("ddlCollege", "C2").PostBack("ddlCollege");
        await page.Click("btn_go");
        Assert.Equal("No records found", page.Text("lblalerterr"));
        await page.Click("btnerrclose");
        Assert.False(page.Shown("alertpopwindow"));
    }

    [Fact]
    public async Task BadDateAndMissingWithoutBetweenAreRefused()
    {
        var page = await Report("Issued Books");
        await page.Tick("cbfrom").PostBack("cbfrom");
        // A year-first date fails the exact dd/MM/yyyy parse; the exception becomes the alert and
        // no grid is shown.
        await page.Set("txt_fromdate1", "2026-12-01").Click("btn_go");
        Assert.Equal("Enter dates as dd/MM/yyyy", page.Text("lblalerterr"));
        Assert.False(page.Shown("gridview2"));
        await page.Set("ddlreporttype", "Accession Numbers").PostBack("ddlreporttype");
        // Missing mode under the default More Than is refused before any query runs.
        await page.Tick("cbmissingaccno").Set("txt_accno", "110").Click("btn_go");
        Assert.Equal("Choose Between and give both numbers", page.Text("lblalerterr"));
    }
}
