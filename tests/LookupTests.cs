/*
 * Checks the student lookup opened by the question button beside the roll number. It covers its
 * college, batch, degree and branch cascade, its search by field and operator, its paging, and how
 * picking a row fills the report's roll number filter. Each test reaches the panel by choosing
 * Student, which reveals the lookup button, and then clicking that button.
 */
namespace Library.Tests;

/// <summary>The student lookup: from "?" to a roll number in the filter.</summary>
public class LookupTests
{
    private static async Task<PageClient> Lookup()
    {
        var page = await PageClient.Open();
        await page.Set("ddlselectfor", "Student").PostBack("ddlselectfor");
        await page.Click("enqbtn");
        return page;
    }

    /// <summary>
    /// Skips the header and keeps only rows of five cells, which drops rows of any other width,
    /// such as a pager row. The first cell is taken as the roll number.
    /// </summary>
    private static List<string> RollNumbers(PageClient page) =>
        page.Rows("gridview1").Skip(1).Where(row => row.Count == 5).Select(row => row[0]).ToList();

    [Fact]
    public async Task OpensOnThePagesCollegeAndCloses()
    {
        var page = await PageClient.Open();
        await page.Set("ddlCollege", "C2").PostBack("ddlCollege");
        await page.Set("ddlselectfor", "Student").PostBack("ddlselectfor");
        await page.Click("enqbtn");
        Assert.True(page.Shown("Panellookup1"));
        // The panel opens on the page's college, so its batches are that college's, and C2 has
        // only 2023.
        Assert.Equal("C2", page.Value("ddlcollegenew"));
        Assert.Equal(new[] { "2023" }, page.Options("ddlbatch11"));
        await page.Click("btncloselook1");
        Assert.False(page.Shown("Panellookup1"));
    }

    [Fact]
    public async Task CascadeReloadsTheListsBelowAndClearsTheGrid()
    {
        var page = await Lookup();
        Assert.Equal(new[] { "2024", "2023" }, page.Options("ddlbatch11"));
        Assert.Equal(new[] { "B.E", "B.Sc" }, page.Options("ddlDegree"));
        Assert.Equal(new[] { "Computer Science" }, page.Options("ddlBranch1"));
        // Any change to a list above the grid clears the grid shown earlier.
        await page.Click("btnlookupgo1");
        Assert.True(page.Shown("gridview1"));
        await page.Set("ddlbatch11", "2023").PostBack("ddlbatch11");
        Assert.False(page.Shown("gridview1"));
        await page.Set("ddlDegree", "B.Sc").PostBack("ddlDegree");
        // The branch list follows the degree. For batch 2023, B.Sc gives Mathematics and B.E gives
        // Electronics.
        Assert.Equal(new[] { "Mathematics" }, page.Options("ddlBranch1"));
        await page.Set("ddlDegree", "B.E").PostBack("ddlDegree");
        Assert.Equal(new[] { "Electronics" }, page.Options("ddlBranch1"));
        await page.Click("btnlookupgo1");
        Assert.Equal(new[] { "23EC001", "23EC002" }, RollNumbers(page));
    }

    [Fact]
    public async Task SearchNarrowsByOperatorAndSaysWhenNobodyIsFound()
    {
        var page = await Lookup();
        // Operator and value stay disabled until a field is chosen, and the value box stays
        // disabled until an operator is picked.
        Assert.False(page.Enabled("ddloperator") || page.Enabled("tbvalue"));
        await page.Set("ddlheader", "Name").PostBack("ddlheader");
        await page.Set("ddloperator", "Starts With").PostBack("ddloperator");
        Assert.True(page.Enabled("tbvalue"));
        // Posting back from the value box runs the search without Go. Names starting with chitra
        // match six students, every one with a roll number ending in 3.
        await page.Set("tbvalue", "chitra").PostBack("tbvalue");
        Assert.Equal(new[] { "24CS003", "24CS013", "24CS023", "24CS033", "24CS043", "24CS053" }, RollNumbers(page));
        await page.Set("ddloperator", "Ends With").Set("tbvalue", "3").Click("btnlookupgo1");
        Assert.Equal(6, RollNumbers(page).Count);
        await page.Set("ddlheader", "Reg No").Set("ddloperator", "Contains").Set("tbvalue", "xyz").Click("btnlookupgo1");
        Assert.Equal("No students found", page.Text("lblerrefp1"));
        // Resetting the field disables both again and empties the value, so an old value is not
        // applied later.
        await page.Set("ddlheader", "---Select---").PostBack("ddlheader");
        Assert.False(page.Enabled("ddloperator") || page.Enabled("tbvalue"));
        Assert.Equal("", page.Value("tbvalue"));
    }

    [Fact]
    public async Task GridPagesAtFiftyStudents()
    {
        var page = await Lookup();
        await page.Click("btnlookupgo1");
        // The first page holds 50 students. Page 2 then holds the remaining 10, 24CS051 to
        // 24CS060, built from the numbers 51 to 60.
        Assert.Equal(50, RollNumbers(page).Count);
        await page.PostBack("gridview1", "Page$2");
        Assert.Equal(Enumerable.Range(51, 10).Select(n => $"24CS0{n}"), RollNumbers(page));
    }

    [Fact]
    public async Task PickingAStudentBringsTheRollNumberToIssuedBooks()
    {
        var page = await Lookup();
        await page.Click("btnlookupgo1");
        // Index 4 is the fourth data row, because index 0 is the header, and clicking it posts
        // back.
        Assert.Contains("__doPostBack", page.Get("gridview1").QuerySelectorAll("tr")[4].GetAttribute("onclick"));
        // Select$3 picks the zero-based row 3, the fourth student, 24CS004. The panel closes, and
        // the filter takes the roll number and the Student choice.
        await page.PostBack("gridview1", "Select$3");
        Assert.False(page.Shown("Panellookup1"));
        Assert.Equal("24CS004", page.Value("txt_rolllno"));
        Assert.Equal("Student", page.Value("ddlselectfor"));
        await page.Click("btn_go");
        // The third cell of each data row of the report grid holds the accession numbers of that
        // student's books.
        Assert.Equal(new[] { "B104", "B107" }, page.Rows("gridview2").Skip(1).Select(row => row[2]));
    }
}
