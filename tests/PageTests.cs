/*
 * Opens the report page once and checks its first render: the heading text in maindiv, the two
 * colleges, all thirteen report types in their listed order, and the library and department lists,
 * each led by All.
 */
namespace Library.Tests;

public class PageTests
{
    [Fact]
    public async Task OpensWithHeadingCollegesReportTypesAndTheFirstCollegesLists()
    {
        var page = await PageClient.Open();
        Assert.Contains("Transaction Report", page.Text("maindiv"));
        Assert.Equal(new[] { "Green Valley College", "Hill Side College" }, page.Options("ddlCollege"));
        Assert.Equal(new[] { "Issued Books", "Returned Books", "Due Books", "Lost Books", "Member Transactions", "Book Details",
            "Book Purchase", "Accession Numbers", "Department Abstract", "Rack Details", "Library Entries", "Catalogue Hits",
            "Reservations" }, page.Options("ddlreporttype"));
        Assert.Equal(new[] { "All", "Central Library", "Science Library" }, page.Options("ddllibrary"));
        Assert.Equal(new[] { "All", "Computer Science", "Electronics", "Mathematics" }, page.Options("ddldept"));
    }
}
