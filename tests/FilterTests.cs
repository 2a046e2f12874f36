/*
 * Checks the report page's filter area. It covers which filter controls each report type renders
 * and how the college, library, rack, department, select-for, search-by and acc-no choices reload
 * or reveal the controls that depend on them. It also checks how check boxes enable their inputs
 * and how the department popup counts its ticks. Each change is made with Set or Tick and sent
 * with PostBack, as an AutoPostBack control would, and the assertions read the page that came
 * back. A filter counts as shown only when its element is rendered at all.
 */
namespace Library.Tests;

/// <summary>The filter area: which filters each report type shows, the dependent lists and the toggles.</summary>
public class FilterTests
{
    /// <summary>
    /// This is the full set that AssertShown judges. A control left out of this list is never
    /// checked as either shown or hidden.
    /// </summary>
    private static readonly string[] AllFilters = {
        "ddldept", "txtdept", "ddlselectfor", "txt_rolllno", "enqbtn", "txtname", "cbbatch", "ddlbatch", "cbnotreturn",
        "chk_ovrngtiss", "cbcumlative", "cbfrom", "txt_fromdate1", "ddlaccno", "txt_accno", "txt_accno2", "lbldays", "lblaccno",
        "cbresignedstaff", "rbllostbooks", "ddlsearchby", "rblist", "ddlsubject", "ddltype", "cbaccessno", "tex_accnofrom",
        "txt_acr", "rbbookdetails", "ddlinwardtype", "ddlstatus", "ddlremarks", "txtremarks", "txtpubyear", "cbbillno",
        "txtbillnofrom", "ddlsupplier", "cbduplicateaccno", "cbmissingaccno", "ddldepttype", "rbdeptwise", "ddlrackno",
        "ddlshelfno", "rbtype", "rbhitstatus", "ddlstatus1" };

    /// <summary>
    /// Both sides are sorted, so order does not matter, but the sets must match exactly. One extra
    /// shown filter fails just as a missing one does.
    /// </summary>
    private static void AssertShown(PageClient page, params string[] expected)
    {
        var shown = AllFilters.Where(page.Shown).ToArray();
        Assert.Equal(expected.OrderBy(s => s), shown.OrderBy(s => s));
    }

    [Fact]
    public async Task EachReportTypeShowsItsOwnFilters()
    {
        var page = await PageClient.Open();
        // These eight are the filters of the report type selected when the page first opens.
        AssertShown(page, "ddldept", "ddlselectfor", "txt_rolllno", "cbnotreturn", "chk_ovrngtiss", "cbcumlative", "cbfrom", "txt_fromdate1");
        await page.Set("ddlreporttype", "Due Books").PostBack("ddlreporttype");
        AssertShown(page, "ddldept", "ddlselectfor", "lbldays", "ddlaccno", "txt_accno", "cbfrom", "txt_fromdate1");
        await page.Set("ddlreporttype", "Book Purchase").PostBack("ddlreporttype");
        AssertShown(page, "txtdept", "cbaccessno", "tex_accnofrom", "ddlinwardtype", "cbbillno", "txtbillnofrom", "ddlsupplier",
            "cbfrom", "txt_fromdate1");
        await page.Set("ddlreporttype", "Rack Details").PostBack("ddlreporttype");
        AssertShown(page, "ddldept", "ddlrackno", "ddlshelfno");
        // Rack Details must also leave the department list enabled and label its three filters.
        Assert.True(page.Enabled("ddldept"));
        Assert.Equal(new[] { "Department", "Rack No", "Shelf No" }, new[] { "lbldept", "lblrackno", "lblshelfno" }.Select(page.Text));
        await page.Set("ddlreporttype", "Catalogue Hits").PostBack("ddlreporttype");
        AssertShown(page, "rbhitstatus", "cbfrom", "txt_fromdate1");
    }

    [Fact]
    public async Task ChangingTheReportTypeClearsTheResultShown()
    {
        var page = await PageClient.Open();
        // Go with the default filters shows the result grid; the later steps check what removes it
        // again.
        await page.Click("btn_go");
        Assert.True(page.Shown("gridview2"));
        await page.Set("ddlreporttype", "Lost Books").PostBack("ddlreporttype");
        // A report type change hides the grid, the print repeater and the total label together.
        Assert.False(page.Shown("gridview2") || page.Shown("rptprint1") || page.Shown("lbl_totrecord"));
        await page.Click("btn_go");
        Assert.True(page.Shown("gridview2"));
        // Changing only the lost-books choice also clears the result, not just a change of report
        // type.
        await page.Set("rbllostbooks", "WithFine").PostBack("rbllostbooks");
        Assert.False(page.Shown("gridview2"));
    }

    [Fact]
    public async Task CollegeChangeReloadsItsListsAndRacksCascadeToShelves()
    {
        var page = await PageClient.Open();
        // College C2 reloads the library, department, batch and supplier lists from that college.
        // Supplier is checked after switching to Book Purchase, where it is shown.
        await page.Set("ddlCollege", "C2").PostBack("ddlCollege");
        Assert.Equal(new[] { "All", "Main Library" }, page.Options("ddllibrary"));
        Assert.Equal(new[] { "All", "Chemistry", "Physics" }, page.Options("ddldept"));
        await page.Set("ddlselectfor", "Student").PostBack("ddlselectfor");
        Assert.Equal(new[] { "2023" }, page.Options("ddlbatch"));
        await page.Set("ddlreporttype", "Book Purchase").PostBack("ddlreporttype");
        Assert.Equal(new[] { "All", "Science Books" }, page.Options("ddlsupplier"));

        await page.Set("ddlCollege", "C1").PostBack("ddlCollege");
        Assert.Equal(new[] { "All", "Alumni Donor", "Book House", "City Traders" }, page.Options("ddlsupplier"));
        // With library All, the rack list holds the racks of every library: R1 to R3 and R9.
        await page.Set("ddlreporttype", "Rack Details").PostBack("ddlreporttype");
        Assert.Equal(new[] { "All", "R1", "R2", "R3", "R9" }, page.Options("ddlrackno"));
        await page.Set("ddllibrary", "L2").PostBack("ddllibrary");
        // Library L2 narrows racks to R9. With rack still All, the shelf list already follows that
        // library: S1 to S3.
        Assert.Equal(new[] { "All", "R9" }, page.Options("ddlrackno"));
        Assert.Equal(new[] { "All", "S1", "S2", "S3" }, page.Options("ddlshelfno"));
        await page.Set("ddllibrary", "L1").PostBack("ddllibrary");
        await page.Set("ddlrackno", "R1").PostBack("ddlrackno");
        // Rack R1 of library L1 has only shelves S1 and S2.
        Assert.Equal(new[] { "All", "S1", "S2" }, page.Options("ddlshelfno"));
    }

    [Fact]
    public async Task DepartmentChangeReloadsItsSubjects()
    {
        var page = await PageClient.Open();
        await page.Set("ddlreporttype", "Book Details").PostBack("ddlreporttype");
        await page.Set("ddldept", "MAT").PostBack("ddldept");
        Assert.Equal(new[] { "All", "Algebra", "Calculus" }, page.Options("ddlsubject"));
    }

    [Fact]
    public async Task SelectForSearchByAndAccNoShowTheirDependentFilters()
    {
        var page = await PageClient.Open();
        await page.Set("ddlselectfor", "Student").PostBack("ddlselectfor");
        // Choosing Student reveals the lookup button and the batch box and list.
        Assert.True(page.Shown("enqbtn") && page.Shown("cbbatch") && page.Shown("ddlbatch"));
        await page.Set("ddlreporttype", "Due Books").PostBack("ddlreporttype");
        // Due Books has no batch filter, and the resigned-staff box stays hidden until Staff is
        // chosen.
        Assert.False(page.Shown("cbresignedstaff") || page.Shown("cbbatch"));
        await page.Set("ddlselectfor", "Staff").PostBack("ddlselectfor");
        Assert.True(page.Shown("cbresignedstaff"));
        Assert.False(page.Shown("txt_accno2"));
        // Only the Between choice reveals the second accession number box.
        await page.Set("ddlaccno", "Between").PostBack("ddlaccno");
        Assert.True(page.Shown("txt_accno2"));

        await page.Set("ddlreporttype", "Member Transactions").PostBack("ddlreporttype");
        // On Member Transactions, the search-by choice swaps between the roll number box and the
        // name box.
        Assert.True(page.Shown("txt_rolllno") && !page.Shown("txtname") && !page.Shown("enqbtn"));
        await page.Set("ddlsearchby", "Name").PostBack("ddlsearchby");
        Assert.True(page.Shown("txtname") && !page.Shown("txt_rolllno"));
    }

    [Fact]
    public async Task CheckBoxesEnableTheirBoxes()
    {
        var page = await PageClient.Open();
        // Disabled inputs are left out of the posted form, so the dates count only once cbfrom
        // enables them.
        Assert.False(page.Enabled("txt_fromdate1") || page.Enabled("txt_todate1"));
        await page.Tick("cbfrom").PostBack("cbfrom");
        Assert.True(page.Enabled("txt_fromdate1") && page.Enabled("txt_todate1"));
        await page.Set("ddlselectfor", "Student").PostBack("ddlselectfor");
        Assert.False(page.Enabled("ddlbatch"));
        await page.Tick("cbbatch").PostBack("cbbatch");
        Assert.True(page.Enabled("ddlbatch"));
        await page.Set("ddlreporttype", "Book Purchase").PostBack("ddlreporttype");
        await page.Tick("cbaccessno").PostBack("cbaccessno");
        await page.Tick("cbbillno").PostBack("cbbillno");
        Assert.True(page.Enabled("tex_accnofrom") && page.Enabled("txt_accnoto") && page.Enabled("txtbillnofrom") && page.Enabled("txtbillnoto"));
        // Tick with false removes the box from the posted form, which is how a browser posts an
        // unticked box.
        await page.Tick("cbbillno", false).PostBack("cbbillno");
        Assert.False(page.Enabled("txtbillnofrom"));
    }

    [Fact]
    public async Task DepartmentPopupCountsTheTickedDepartments()
    {
        var page = await PageClient.Open();
        await page.Set("ddlreporttype", "Book Purchase").PostBack("ddlreporttype");
        // The text box shows ---Select--- when no department is ticked. Ticking chkdept ticks all
        // three and shows Department(3).
        Assert.Equal("---Select---", page.Value("txtdept"));
        await page.Tick("chkdept").PostBack("chkdept");
        Assert.Equal("Department(3)", page.Value("txtdept"));
        // Unticking one department gives Department(2) and also unticks chkdept. Ticking it back
        // ticks chkdept again.
        await page.Tick("chklstdept_1", false).PostBack("chklstdept_1");
        Assert.Equal("Department(2)", page.Value("txtdept"));
        Assert.False(page.Get("chkdept").HasAttribute("checked"));
        await page.Tick("chklstdept_1").PostBack("chklstdept_1");
        Assert.True(page.Get("chkdept").HasAttribute("checked"));
        // Unticking chkdept clears every department, so the text returns to ---Select---.
        await page.Tick("chkdept", false).PostBack("chkdept");
        Assert.Equal("---Select---", page.Value("txtdept"));
    }
}
