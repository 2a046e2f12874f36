/*
 * Serves the library Transaction Report as a Web Forms page over PostgreSQL: the first request
 * fills the college-scoped lists and shows the filter controls of the chosen report type, and
 * change handlers refill dependent lists or re-show filters. Go and grid paging both call
 * ShowReport, which gets its table from BuildReport; Report picks a query by type, adds one
 * condition per filled filter through a Where that names its values @p0, @p1 and so on, and Select
 * runs it. BuildReport numbers the rows in an Sno column, and the table goes to the paged grid, or
 * to the spread for cumulative counts. The result table is not kept between postbacks, so paging,
 * export and print rebuild it from the current filters. A lookup panel cascades college, batch,
 * degree and branch lists and copies a chosen roll number into the filters.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using MiniExcelLibs;
using Npgsql;

/// <summary>
/// The library Transaction Report: fills the filters from the database, shows the filters of the
/// chosen report type, builds the report into the grid or the spread, exports and prints it, and
/// looks students up.
/// </summary>
public partial class LibraryMod_TransactionReport : System.Web.UI.Page
{
    /// <summary>
    /// Type names in list order; ReportType returns one of these texts, which must match a key of
    /// ReportFilters and a case in Report, where a name with no case of its own falls through to
    /// Reservations.
    /// </summary>
    private static readonly string[] ReportTypes = {
        "Issued Books", "Returned Books", "Due Books", "Lost Books", "Member Transactions", "Book Details",
        "Book Purchase", "Accession Numbers", "Department Abstract", "Rack Details", "Library Entries",
        "Catalogue Hits", "Reservations" };

    // The filters each report type shows, by the names used in FilterControls.
    private static readonly Dictionary<string, string> ReportFilters = new Dictionary<string, string> {
        { "Issued Books", "dept selectfor rollno batch notreturn overnight cumlative dates" },
        { "Returned Books", "dept selectfor rollno batch cumlative dates" },
        { "Due Books", "dept selectfor days resigned dates" },
        { "Lost Books", "dept lost dates" },
        { "Member Transactions", "selectfor searchby rblist dates" },
        { "Book Details", "dept subject type accessno acr bookdetails inward status remarks pubyear dates" },
        { "Book Purchase", "deptpopup accessno inward billno supplier dates" },
        { "Accession Numbers", "dept accno acr duplicate missing" },
        { "Department Abstract", "dept depttype deptwise dates" },
        { "Rack Details", "dept rack" },
        { "Library Entries", "entrytype dates" },
        { "Catalogue Hits", "hitstatus dates" },
        { "Reservations", "selectfor status1 dates" } };

    // The number part of an accession number such as B101.
    private const string AccNumber = "coalesce(substring(b.acc_no from '[0-9]+$'), '0')::int";

    /// <summary>
    /// From-and-join tail for loan rows. The book join takes the lowest book_id among copies
    /// sharing acc_no and library, so a duplicated accession number still gives one row per loan.
    /// Registration joins only for student loans and staffmaster only for staff loans, so one side
    /// is null and each coalesce picks the other.
    /// </summary>
    private const string BorrowJoins = @" from borrow br
        join bookdetails b on b.book_id = (select min(book_id) from bookdetails where acc_no = br.acc_no and lib_code = br.lib_code)
        join library l on l.lib_code = br.lib_code
        left join registration r on not br.is_staff and r.roll_no = br.member_code
        left join degree g on g.degree_code = r.degree_code
        left join staffmaster s on br.is_staff and s.staff_code = br.member_code";

    /// <summary>
    /// Built anew on every read because it holds the page's control instances. Some controls sit
    /// under several names, such as lbldept under dept and deptpopup, or ddlaccno and txt_accno
    /// under days and accno.
    /// </summary>
    private Dictionary<string, Control[]> FilterControls
    {
        get
        {
            return new Dictionary<string, Control[]> {
                { "dept", new Control[] { lbldept, ddldept } },
                { "deptpopup", new Control[] { lbldept, txtdept, Paneldept } },
                { "selectfor", new Control[] { lblselectfor, ddlselectfor } },
                { "rollno", new Control[] { lblrollno, txt_rolllno } },
                { "enquiry", new Control[] { enqbtn } },
                { "name", new Control[] { lblname, txtname } },
                { "batch", new Control[] { cbbatch, lblbatch, ddlbatch } },
                { "notreturn", new Control[] { cbnotreturn } },
                { "overnight", new Control[] { chk_ovrngtiss } },
                { "cumlative", new Control[] { cbcumlative } },
                { "dates", new Control[] { cbfrom, lbl_fromdate1, txt_fromdate1, lbl_todate1, txt_todate1 } },
                { "days", new Control[] { lbldays, ddlaccno, txt_accno } },
                { "accno", new Control[] { lblaccno, ddlaccno, txt_accno } },
                { "between", new Control[] { txt_accno2 } },
                { "resigned", new Control[] { cbresignedstaff } },
                { "lost", new Control[] { rbllostbooks } },
                { "searchby", new Control[] { lblsearchby, ddlsearchby } },
                { "rblist", new Control[] { rblist } },
                { "subject", new Control[] { lblsubject, ddlsubject } },
                { "type", new Control[] { lbltype, ddltype } },
                { "accessno", new Control[] { cbaccessno, lblaccnofrom, tex_accnofrom, lblaccnoto, txt_accnoto } },
                { "acr", new Control[] { lbl_acr, txt_acr } },
                { "bookdetails", new Control[] { rbbookdetails } },
                { "inward", new Control[] { lblinwardtype, ddlinwardtype } },
                { "status", new Control[] { lblstatus, ddlstatus } },
                { "remarks", new Control[] { lblremarks, ddlremarks, txtremarks } },
                { "pubyear", new Control[] { lblpubyear, txtpubyear } },
                { "billno", new Control[] { cbbillno, lblbillnofrom, txtbillnofrom, lblbillnoto, txtbillnoto } },
                { "supplier", new Control[] { lblsupplier, ddlsupplier } },
                { "duplicate", new Control[] { cbduplicateaccno } },
                { "missing", new Control[] { cbmissingaccno } },
                { "depttype", new Control[] { lbldepttype, ddldepttype } },
                { "deptwise", new Control[] { rbdeptwise } },
                { "rack", new Control[] { lblrackno, ddlrackno, lblshelfno, ddlshelfno } },
                { "entrytype", new Control[] { rbtype } },
                { "hitstatus", new Control[] { rbhitstatus } },
                { "status1", new Control[] { lblstatus1, ddlstatus1 } } };
        }
    }

    /// <summary>
    /// Throws when the list has no items, so the type list must be filled before ShowFilters first
    /// runs.
    /// </summary>
    private string ReportType { get { return ddlreporttype.SelectedItem.Text; } }

    /// <summary>
    /// College code from the selected college; every list and report query is scoped by it.
    /// </summary>
    private string College { get { return ddlCollege.SelectedValue; } }

    protected void Page_Load(object sender, EventArgs e)
    {
        // These two post back fully rather than as partial UpdatePanel updates, which a file
        // download such as the Excel response needs.
        ScriptManager1.RegisterPostBackControl(btnExcel);
        ScriptManager1.RegisterPostBackControl(btnprintmasterhed);
        // The alert's panel appears inside updatepanel5's partial update; Mono lists an "Always"
        // panel among the panels to refresh, which the browser refuses for a panel not yet shown.
        updatepanelbtn2.UpdateMode = UpdatePanelUpdateMode.Conditional;
        // Attached in code on every request so the lookup grid's paging events on postbacks reach
        // the handler.
        gridview1.PageIndexChanging += gridview1_PageIndexChanging;
        // Set on every request, ahead of the IsPostBack return, so each rebuild of the report grid
        // pages at 50 rows.
        gridview2.ShowHeader = true;
        gridview2.AllowPaging = true;
        gridview2.PageSize = 50;
        if (IsPostBack) return;
        // ddlCollege is filled first because LoadCollegeLists reads College; with no explicit
        // choice the first college is used.
        Fill(ddlCollege, false, "select collname, college_code from collinfo order by college_code");
        Fill(ddlcollegenew, false, "select collname, college_code from collinfo order by college_code");
        // Items added by text carry the same text as value, which Selected and the SelectedValue
        // checks compare against.
        AddItems(ddlreporttype, ReportTypes);
        AddItems(ddlselectfor, "All", "Student", "Staff");
        AddItems(ddlsearchby, "Roll No", "Name");
        AddItems(ddlaccno, "More Than", "Less Than", "Equal To", "Between");
        AddItems(ddltype, "All", "Books", "Journals", "Non-Book Materials");
        AddItems(ddldepttype, "All", "Reference Books", "Text Books");
        AddItems(ddlstatus1, "All", "Reserved", "Issued", "Cancelled");
        AddItems(ddlheader, "---Select---", "Roll No", "Reg No", "Name");
        AddItems(ddloperator, "---Select---", "Contains", "Starts With", "Ends With");
        // Both date boxes start at today in the invariant dd/MM/yyyy form that ParseDate demands.
        txt_fromdate1.Text = txt_todate1.Text = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        LoadCollegeLists();
        ShowFilters();
    }

    protected void Page_PreRender(object sender, EventArgs e)
    {
        // Mono renders a disabled list without its disabled attribute: write it for the lists that are switched.
        foreach (ListControl list in new ListControl[] { ddldept, ddlbatch, ddloperator })
            if (list.Enabled) list.Attributes.Remove("disabled"); else list.Attributes["disabled"] = "disabled";
    }

    // ---- data access ----

    private static DataTable Select(string sql, IList<object> values)
    {
        // A new connection per query from the Library connection string, disposed with the command
        // when done.
        using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Library"].ConnectionString))
        using (var command = new NpgsqlCommand(sql, connection))
        {
            // Values bind by position as p0, p1, ..., matching the @pN names that Where produces
            // and that Fill's literal SQL uses.
            for (int i = 0; i < values.Count; i++) command.Parameters.AddWithValue("p" + i, values[i]);
            var table = new DataTable();
            connection.Open();
            // DataTable.Load reads every row before the reader and connection close, so the table
            // is usable after return.
            using (var reader = command.ExecuteReader()) table.Load(reader);
            return table;
        }
    }

    /// <summary>Conditions joined with "and"; each value becomes a parameter named in place of {0}, {1}, ...</summary>
    private sealed class Where
    {
        public readonly List<object> Values = new List<object>();
        private readonly List<string> conditions = new List<string>();

        public Where And(string condition, params object[] values)
        {
            var names = new object[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                Values.Add(values[i]);
                names[i] = "@p" + (Values.Count - 1);
            }
            conditions.Add(string.Format(condition, names));
            return this;
        }

        public override string ToString()
        {
            // Empty when nothing was added, so callers can always append it between the from
            // clause and order by.
            return conditions.Count == 0 ? "" : " where " + string.Join(" and ", conditions);
        }
    }

    /// <summary>
    /// Each text also becomes its item's value.
    /// </summary>
    private static void AddItems(ListControl list, params string[] texts)
    {
        list.Items.Clear();
        foreach (string text in texts) list.Items.Add(text);
    }

    /// <summary>Fills a list from a query whose first column is the text and last the value; "All" first when asked.</summary>
    private static void Fill(ListControl list, bool all, string sql, params object[] values)
    {
        list.Items.Clear();
        // The All item has All as its value, which Selected reads as no filter.
        if (all) list.Items.Add("All");
        // A single-column query, such as batch years, gives the same text and value.
        foreach (DataRow row in Select(sql, values).Rows)
            list.Items.Add(new ListItem(row[0].ToString(), row[row.Table.Columns.Count - 1].ToString()));
    }

    private static string Selected(ListControl list)
    {
        // Null means no filter: nothing selected, or the All item selected.
        return list.SelectedItem == null || list.SelectedValue == "All" ? null : list.SelectedValue;
    }

    /// <summary>
    /// Null for blank or non-integer text, so such number filters are skipped rather than refused.
    /// </summary>
    private static int? Number(TextBox box)
    {
        int number;
        return int.TryParse(box.Text.Trim(), out number) ? number : (int?)null;
    }

    /// <summary>
    /// Null for blank or whitespace-only text, so such a box counts as no filter.
    /// </summary>
    private static string Text(TextBox box)
    {
        return box.Text.Trim() == "" ? null : box.Text.Trim();
    }

    // ---- lists ----

    private void LoadCollegeLists()
    {
        // Each book-value list gets a fresh CollegeBooks condition because FillBookValues adds its
        // own condition to the Where it is given.
        Fill(ddllibrary, true, "select lib_name, lib_code from library where college_code = @p0 order by lib_name", College);
        Fill(ddldept, true, "select dept_name, dept_code from department where college_code = @p0 order by dept_name", College);
        Fill(chklstdept, false, "select dept_name, dept_code from department where college_code = @p0 order by dept_name", College);
        Fill(ddlbatch, false, "select distinct batch_year from registration where college_code = @p0 order by 1 desc", College);
        FillBookValues(ddlsubject, "subject", CollegeBooks());
        FillBookValues(ddlstatus, "book_status", CollegeBooks());
        FillBookValues(ddlinwardtype, "inward_type", CollegeBooks());
        FillBookValues(ddlsupplier, "supplier", CollegeBooks());
        FillBookValues(ddlremarks, "remarks", CollegeBooks());
        // The department checklist was just refilled with nothing ticked, so its all box and
        // summary text are reset to match.
        chkdept.Checked = false;
        txtdept.Text = "---Select---";
        // Racks and shelves also depend on the library choice, so they go through LoadRacks.
        LoadRacks();
    }

    /// <summary>Fills a list with All and the distinct non-empty values of a book column among the books the conditions keep.</summary>
    private static void FillBookValues(ListControl list, string column, Where where)
    {
        where.And("coalesce(b." + column + ", '') <> ''");
        // The added non-empty condition binds no value, so Values still lines up with the
        // placeholders. The column name goes into the SQL text, not a parameter; every caller here
        // passes a fixed column name. The library join is what lets l.college_code conditions
        // apply.
        Fill(list, true, "select distinct b." + column + " from bookdetails b join library l on l.lib_code = b.lib_code" + where + " order by 1",
            where.Values.ToArray());
    }

    /// <summary>
    /// A new Where per call, limited to books in the chosen college's libraries.
    /// </summary>
    private Where CollegeBooks()
    {
        return new Where().And("l.college_code = {0}", College);
    }

    /// <summary>
    /// All leaves every library of the college.
    /// </summary>
    private Where BookScope()
    {
        Where where = CollegeBooks();
        if (Selected(ddllibrary) != null) where.And("b.lib_code = {0}", Selected(ddllibrary));
        return where;
    }

    private void LoadRacks()
    {
        // After this refill the rack list sits on All, so LoadShelves then lists shelves across
        // every rack in scope.
        FillBookValues(ddlrackno, "rack_no", BookScope());
        LoadShelves();
    }

    private void LoadShelves()
    {
        Where where = BookScope();
        // All lists shelves across every rack in the library scope.
        if (Selected(ddlrackno) != null) where.And("b.rack_no = {0}", Selected(ddlrackno));
        FillBookValues(ddlshelfno, "shelf_no", where);
    }

    // ---- filters ----

    private void ShowFilters()
    {
        // Starts from the type's filter names, then adds or drops names that depend on other
        // choices. E.g. Issued Books with Student gains enquiry and keeps batch; with Staff or All
        // it loses batch. Resigned survives only with Staff, and only Due Books lists it.
        var shown = new HashSet<string>(ReportFilters[ReportType].Split(' '));
        bool student = ddlselectfor.SelectedValue == "Student";
        if (shown.Contains("searchby")) shown.Add(ddlsearchby.SelectedValue == "Name" ? "name" : "rollno");
        if (shown.Contains("rollno") && student) shown.Add("enquiry");
        if (!student) shown.Remove("batch");
        if (ddlselectfor.SelectedValue != "Staff") shown.Remove("resigned");
        // Days and accno both use ddlaccno and txt_accno; Between adds the second number box.
        if ((shown.Contains("days") || shown.Contains("accno")) && ddlaccno.SelectedValue == "Between") shown.Add("between");
        Dictionary<string, Control[]> filters = FilterControls;
        // All are hidden first and then the chosen groups shown, so a control shared by a hidden
        // and a shown group ends up visible.
        foreach (Control control in filters.Values.SelectMany(c => c)) control.Visible = false;
        foreach (string filter in shown)
            foreach (Control control in filters[filter]) control.Visible = true;
        // Enabled as well as shown, since Page_PreRender writes the disabled attribute for this
        // list.
        ddldept.Enabled = shown.Contains("dept");
    }

    private void ClearResult()
    {
        // Hides the result controls ShowReport turns on, so a new run, alert or filter change
        // shows no stale result.
        showreport2.Visible = gridview2.Visible = chkGridSelectAll.Visible = false;
        lbl_pagecnt.Visible = lbl_totrecord.Visible = rptprint1.Visible = false;
    }

    /// <summary>
    /// The alert stays open until btnerrclose hides it.
    /// </summary>
    private void ShowAlert(string message)
    {
        lblalerterr.Text = message;
        alertpopwindow.Visible = true;
    }

    protected void ddlCollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A new college changes libraries, departments, batches and book values, and the result
        // shown may belong to the old college, so it is cleared.
        LoadCollegeLists();
        ClearResult();
    }

    protected void ddlreporttype_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The filter set follows the type, and the old result came from another query.
        ShowFilters();
        ClearResult();
    }

    protected void rbllostbooks_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowFilters();
        ClearResult();
    }

    /// <summary>
    /// Only racks and shelves follow the library; the report is not rerun.
    /// </summary>
    protected void ddllibrary_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadRacks();
    }

    protected void ddlrackno_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadShelves();
    }

    protected void ddldept_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Subjects narrow to the chosen department within the college, across all its libraries.
        Where where = CollegeBooks();
        if (Selected(ddldept) != null) where.And("b.dept_code = {0}", Selected(ddldept));
        FillBookValues(ddlsubject, "subject", where);
    }

    protected void ddlselectfor_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Student or Staff changes which of batch, enquiry and resigned are shown.
        ShowFilters();
    }

    protected void ddlsearchby_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowFilters();
    }

    protected void ddlaccno_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Choosing Between shows the second number box.
        ShowFilters();
    }

    protected void cbaccessno_OnCheckedChanged(object sender, EventArgs e)
    {
        // AccessRange also checks cbaccessno, so text left in disabled range boxes is ignored.
        tex_accnofrom.Enabled = txt_accnoto.Enabled = cbaccessno.Checked;
    }

    protected void cbbatch_OnCheckedChanged(object sender, EventArgs e)
    {
        // Report reads ddlbatch only while cbbatch is visible and ticked.
        ddlbatch.Enabled = cbbatch.Checked;
    }

    protected void cbbillno_OnCheckedChanged(object sender, EventArgs e)
    {
        // Book Purchase also checks cbbillno, so disabled bill boxes are ignored.
        txtbillnofrom.Enabled = txtbillnoto.Enabled = cbbillno.Checked;
    }

    protected void cbfrom_OnCheckedChanged(object sender, EventArgs e)
    {
        // DateRange reads the boxes only while cbfrom is ticked.
        txt_fromdate1.Enabled = txt_todate1.Enabled = cbfrom.Checked;
    }

    protected void chkdept_CheckedChanged(object sender, EventArgs e)
    {
        foreach (ListItem item in chklstdept.Items) item.Selected = chkdept.Checked;
        CountDepartments();
    }

    protected void chklstdept_SelectedIndexChanged(object sender, EventArgs e)
    {
        CountDepartments();
    }

    private void CountDepartments()
    {
        // E.g. 2 of 3 ticked gives Department(2) with the all box unticked, and 3 of 3 ticks it.
        // The count > 0 guard keeps an empty list from ticking the all box, since 0 equals 0.
        int count = chklstdept.Items.Cast<ListItem>().Count(item => item.Selected);
        txtdept.Text = count == 0 ? "---Select---" : "Department(" + count + ")";
        chkdept.Checked = count > 0 && count == chklstdept.Items.Count;
    }

    // ---- the report ----

    protected void btn_go_Click(object sender, ImageClickEventArgs e)
    {
        // A new run starts on the first page so a smaller result never opens on a page past its
        // end.
        gridview2.PageIndex = 0;
        ShowReport();
    }

    /// <summary>
    /// The grid keeps no data between postbacks, so changing page reruns the whole report with the
    /// new index.
    /// </summary>
    protected void gridview2_OnPageIndexChanged(object sender, GridViewPageEventArgs e)
    {
        gridview2.PageIndex = e.NewPageIndex;
        ShowReport();
    }

    protected void gridview2_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void gridview2_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        // The S.No template shows Sno; the generated Sno column after the two templates is hidden.
        if (e.Row.Cells.Count > 2) e.Row.Cells[2].Visible = false;
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
        alertpopwindow.Visible = false;
    }

    /// <summary>
    /// Counts only while visible, so a tick left from Issued or Returned Books is ignored under
    /// other types.
    /// </summary>
    private bool Cumulative
    {
        get { return cbcumlative.Visible && cbcumlative.Checked; }
    }

    private void ShowReport()
    {
        // Cleared first so an alert or an empty result leaves no earlier report showing.
        ClearResult();
        DataTable table = BuildReport();
        // Null means BuildReport has already shown an alert.
        if (table == null) return;
        if (table.Rows.Count == 0)
        {
            ShowAlert("No records found");
            return;
        }
        if (Cumulative)
        {
            // The spread takes the whole table, Sno column included, without paging.
            spreadDet1.Sheets[0].DataSource = table;
            showreport2.Visible = print.Visible = true;
            return;
        }
        // The grid gets the whole table and shows the 50-row slice at PageIndex; PageCount is set
        // by DataBind, e.g. 68 rows give 2 pages.
        gridview2.DataSource = table;
        gridview2.DataBind();
        gridview2.Visible = chkGridSelectAll.Visible = rptprint1.Visible = true;
        lbl_pagecnt.Visible = lbl_totrecord.Visible = true;
        lbl_pagecnt.InnerText = "Page " + (gridview2.PageIndex + 1) + " of " + gridview2.PageCount;
        // Counts every row of the report, not just the page shown.
        lbl_totrecord.InnerText = "Total Records: " + table.Rows.Count;
    }

    /// <summary>The report of the chosen type from the filters on the page, numbered; null after an alert.</summary>
    private DataTable BuildReport()
    {
        DataTable table;
        // Report throws FormatException for a date not in dd/MM/yyyy or for missing-number mode
        // without Between and both numbers; the message becomes the alert and no table is
        // returned.
        try
        {
            table = Report();
        }
        catch (FormatException error)
        {
            ShowAlert(error.Message);
            return null;
        }
        // Sno goes first and counts from 1 in the query's order; GridRows matches ticked grid rows
        // back to this number.
        table.Columns.Add("Sno", typeof(int)).SetOrdinal(0);
        for (int i = 0; i < table.Rows.Count; i++) table.Rows[i]["Sno"] = i + 1;
        return table;
    }

    private void DateRange(Where where, string column)
    {
        // Nothing is added while cbfrom is unticked, even with dates typed. When ticked both dates
        // must parse, and between includes both ends, so equal from and to dates select one day.
        if (!cbfrom.Checked) return;
        where.And(column + " between {0} and {1}", ParseDate(txt_fromdate1), ParseDate(txt_todate1));
    }

    /// <summary>
    /// Exact dd/MM/yyyy under the invariant culture, so a year-first date or a one-digit day is
    /// refused.
    /// </summary>
    private static DateTime ParseDate(TextBox box)
    {
        DateTime date;
        if (!DateTime.TryParseExact(box.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            throw new FormatException("Enter dates as dd/MM/yyyy");
        return date;
    }

    private void Member(Where where)
    {
        // All adds nothing, keeping student and staff loans.
        if (ddlselectfor.SelectedValue == "Student") where.And("not br.is_staff");
        if (ddlselectfor.SelectedValue == "Staff") where.And("br.is_staff");
    }

    private Where BorrowScope()
    {
        // Loan reports filter on the loan's library, br.lib_code, where book reports use the
        // book's.
        var where = new Where().And("l.college_code = {0}", College);
        if (Selected(ddllibrary) != null) where.And("br.lib_code = {0}", Selected(ddllibrary));
        return where;
    }

    private void BorrowerDepartment(Where where)
    {
        // Student loans take their department through the degree, staff loans from staffmaster;
        // the coalesce uses whichever join matched.
        if (Selected(ddldept) != null) where.And("coalesce(g.dept_code, s.dept_code) = {0}", Selected(ddldept));
    }

    private void Compare(Where where, string expression)
    {
        // A blank or non-numeric box skips the comparison, and Between needs both numbers. E.g.
        // More Than with 10 on days overdue adds (current_date - br.due_date) > @pN with 10 bound
        // to it.
        int? first = Number(txt_accno), second = Number(txt_accno2);
        switch (ddlaccno.SelectedValue)
        {
            case "More Than": if (first != null) where.And(expression + " > {0}", first); break;
            case "Less Than": if (first != null) where.And(expression + " < {0}", first); break;
            case "Equal To": if (first != null) where.And(expression + " = {0}", first); break;
            case "Between": if (first != null && second != null) where.And(expression + " between {0} and {1}", first, second); break;
        }
    }

    private void AccessRange(Where where)
    {
        if (!cbaccessno.Checked) return;
        // Each end is optional. Numbers compare with the digits ending acc_no, so 101 matches
        // B101.
        if (Number(tex_accnofrom) != null) where.And(AccNumber + " >= {0}", Number(tex_accnofrom));
        if (Number(txt_accnoto) != null) where.And(AccNumber + " <= {0}", Number(txt_accnoto));
    }

    private void Acr(Where where)
    {
        // Prefix match with like, which is case-sensitive in PostgreSQL, so B keeps B-numbered
        // books.
        if (Text(txt_acr) != null) where.And("b.acc_no like {0} || '%'", Text(txt_acr));
    }

    /// <summary>
    /// The four leading columns of the loan reports; Name comes from the student or the staff join.
    /// </summary>
    private const string BorrowColumns = "b.acc_no as \"Acc No\", b.title as \"Title\", br.member_code as \"Member Code\", coalesce(r.stud_name, s.staff_name) as \"Name\"";

    private static string Day(string column, string name)
    {
        // Date as DD/MM/YYYY text, blank when null, under the given heading.
        return "coalesce(to_char(" + column + ", 'DD/MM/YYYY'), '') as \"" + name + "\"";
    }

    private DataTable Report()
    {
        Where where;
        // Each case builds its own Where and query; the column aliases become the grid and spread
        // headings.
        switch (ReportType)
        {
            case "Issued Books":
            // Issued and Returned share scope, department, member, roll-number and batch filters
            // and differ in loan state and date column.
            case "Returned Books":
                where = BorrowScope();
                BorrowerDepartment(where);
                Member(where);
                if (Text(txt_rolllno) != null) where.And("br.member_code = {0}", Text(txt_rolllno));
                // r.batch_year comes from the registration join, which is null for staff loans, so
                // a batch filter keeps only student loans.
                if (cbbatch.Visible && cbbatch.Checked && ddlbatch.SelectedItem != null) where.And("r.batch_year = {0}", int.Parse(ddlbatch.SelectedValue));
                bool issued = ReportType == "Issued Books";
                if (issued)
                {
                    if (cbnotreturn.Checked) where.And("br.return_date is null");
                    // Overnight loans are due the day after borrowing; a PostgreSQL date plus an
                    // integer adds days.
                    if (chk_ovrngtiss.Checked) where.And("br.due_date = br.borrow_date + 1");
                    DateRange(where, "br.borrow_date");
                }
                else
                {
                    where.And("br.return_date is not null");
                    DateRange(where, "br.return_date");
                }
                // Counts per library name, splitting student and staff loans with filter clauses;
                // Total is their sum.
                if (Cumulative)
                    return Select("select l.lib_name as \"Library\", count(*) filter (where not br.is_staff) as \"Students\"," +
                        " count(*) filter (where br.is_staff) as \"Staff\", count(*) as \"Total\"" + BorrowJoins + where +
                        " group by l.lib_name order by l.lib_name", where.Values);
                // Due Date appears only for Issued Books; ordering by borrow date then Acc No
                // fixes the order of same-day loans.
                return Select("select " + BorrowColumns + ", " + Day("br.borrow_date", "Issue Date") + ", " +
                    (issued ? Day("br.due_date", "Due Date") + ", " : "") + Day("br.return_date", "Return Date") +
                    ", l.lib_name as \"Library\"" + BorrowJoins + where + " order by br.borrow_date, b.acc_no", where.Values);

            // Due means unreturned, not lost and past due; Days Overdue is the whole-day
            // difference, so a loan due 12 days ago shows 12.
            case "Due Books":
                where = BorrowScope().And("br.return_date is null and br.lost_mode is null and br.due_date < current_date");
                BorrowerDepartment(where);
                Member(where);
                // Here the More, Less, Equal or Between choice compares days overdue, not
                // accession numbers.
                Compare(where, "(current_date - br.due_date)");
                // s.resigned comes through the staff join, so only loans of resigned staff remain.
                if (cbresignedstaff.Visible && cbresignedstaff.Checked) where.And("br.is_staff and s.resigned");
                DateRange(where, "br.due_date");
                return Select("select " + BorrowColumns + ", " + Day("br.borrow_date", "Issue Date") + ", " + Day("br.due_date", "Due Date") +
                    ", current_date - br.due_date as \"Days Overdue\", l.lib_name as \"Library\"" + BorrowJoins + where +
                    " order by br.due_date, b.acc_no", where.Values);

            case "Lost Books":
                where = BorrowScope().And("br.lost_mode is not null");
                // Lost books filter on the book's department, not the borrower's.
                if (Selected(ddldept) != null) where.And("b.dept_code = {0}", Selected(ddldept));
                if (Selected(rbllostbooks) != null) where.And("br.lost_mode = {0}", Selected(rbllostbooks));
                DateRange(where, "br.lost_date");
                return Select("select " + BorrowColumns + ", " + Day("br.lost_date", "Lost Date") + ", br.lost_mode as \"Mode\"," +
                    " br.fine as \"Fine\", l.lib_name as \"Library\"" + BorrowJoins + where + " order by br.lost_date, b.acc_no", where.Values);

            case "Member Transactions":
                where = BorrowScope();
                Member(where);
                // Searches by name or roll number, whichever ddlsearchby shows; the other box is
                // ignored even if it holds text.
                if (ddlsearchby.SelectedValue == "Name")
                {
                    // ilike with a trailing % is a case-insensitive prefix match on the student or
                    // staff name.
                    if (Text(txtname) != null) where.And("coalesce(r.stud_name, s.staff_name) ilike {0} || '%'", Text(txtname));
                }
                else if (Text(txt_rolllno) != null) where.And("br.member_code = {0}", Text(txt_rolllno));
                // All, or any other choice, adds no loan-state condition.
                switch (rblist.SelectedValue)
                {
                    case "Issue List": where.And("br.return_date is null"); break;
                    case "Return List": where.And("br.return_date is not null"); break;
                    case "Due List": where.And("br.return_date is null and br.due_date < current_date"); break;
                }
                DateRange(where, "br.borrow_date");
                return Select("select " + BorrowColumns + ", " + Day("br.borrow_date", "Issue Date") + ", " + Day("br.due_date", "Due Date") +
                    ", " + Day("br.return_date", "Return Date") + ", l.lib_name as \"Library\"" + BorrowJoins + where +
                    " order by br.borrow_date, b.acc_no", where.Values);

            // Book reports join library for the college scope and department only for its name;
            // the left join keeps books with no department.
            case "Book Details":
                where = BookScope();
                if (Selected(ddldept) != null) where.And("b.dept_code = {0}", Selected(ddldept));
                if (Selected(ddlsubject) != null) where.And("b.subject = {0}", Selected(ddlsubject));
                if (Selected(ddltype) != null) where.And("b.item_type = {0}", Selected(ddltype));
                AccessRange(where);
                Acr(where);
                // Any other choice keeps reference and text books alike.
                if (rbbookdetails.SelectedValue == "Reference Books Only") where.And("b.is_reference");
                if (rbbookdetails.SelectedValue == "Text Books Only") where.And("not b.is_reference");
                if (Selected(ddlinwardtype) != null) where.And("b.inward_type = {0}", Selected(ddlinwardtype));
                if (Selected(ddlstatus) != null) where.And("b.book_status = {0}", Selected(ddlstatus));
                if (Selected(ddlremarks) != null) where.And("b.remarks = {0}", Selected(ddlremarks));
                // Typed remarks match anywhere in the text, ignoring case, on top of any remark
                // chosen in the list.
                if (Text(txtremarks) != null) where.And("b.remarks ilike '%' || {0} || '%'", Text(txtremarks));
                // Year compares as text, so the typed value must equal the stored year's digits.
                if (Text(txtpubyear) != null) where.And("b.pub_year::text = {0}", Text(txtpubyear));
                DateRange(where, "b.accession_date");
                // Ordered by the number part and then the full acc_no, so B9 comes before B10.
                return Select("select b.acc_no as \"Acc No\", b.title as \"Title\", b.author as \"Author\", b.publisher as \"Publisher\"," +
                    " b.edition as \"Edition\", b.subject as \"Subject\", b.item_type as \"Type\", d.dept_name as \"Department\"," +
                    " b.pub_year as \"Pub. Year\", b.price as \"Price\", b.book_status as \"Status\", b.remarks as \"Remarks\"," +
                    " l.lib_name as \"Library\" from bookdetails b join library l on l.lib_code = b.lib_code" +
                    " left join department d on d.dept_code = b.dept_code" + where + " order by " + AccNumber + ", b.acc_no", where.Values);

            case "Book Purchase":
                where = BookScope();
                // Values of the ticked department boxes; none ticked means every department.
                string[] departments = chklstdept.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value).ToArray();
                // Cast to object so params passes the array as one value rather than as the
                // argument list; Npgsql binds it as a text array for any().
                if (departments.Length > 0) where.And("b.dept_code = any({0})", (object)departments);
                AccessRange(where);
                if (Selected(ddlinwardtype) != null) where.And("b.inward_type = {0}", Selected(ddlinwardtype));
                // Bill numbers apply only with cbbillno ticked, and each end is optional.
                if (cbbillno.Checked && Number(txtbillnofrom) != null) where.And("b.bill_no >= {0}", Number(txtbillnofrom));
                if (cbbillno.Checked && Number(txtbillnoto) != null) where.And("b.bill_no <= {0}", Number(txtbillnoto));
                if (Selected(ddlsupplier) != null) where.And("b.supplier = {0}", Selected(ddlsupplier));
                DateRange(where, "b.bill_date");
                return Select("select b.acc_no as \"Acc No\", b.title as \"Title\", b.author as \"Author\", b.supplier as \"Supplier\"," +
                    " b.bill_no as \"Bill No\", " + Day("b.bill_date", "Bill Date") + ", b.price as \"Price\", b.inward_type as \"Inward Type\"," +
                    " d.dept_name as \"Department\", l.lib_name as \"Library\" from bookdetails b join library l on l.lib_code = b.lib_code" +
                    " left join department d on d.dept_code = b.dept_code" + where + " order by b.bill_date, b.acc_no", where.Values);

            case "Accession Numbers":
                where = BookScope();
                if (Selected(ddldept) != null) where.And("b.dept_code = {0}", Selected(ddldept));
                Acr(where);
                // Missing mode lists numbers with no book rather than books, so it runs before
                // Compare and ignores the duplicate box.
                if (cbmissingaccno.Checked)
                {
                    int? first = Number(txt_accno), last = Number(txt_accno2);
                    // Needs a closed range: any other ddlaccno choice or an absent number throws,
                    // and BuildReport shows the message.
                    if (ddlaccno.SelectedValue != "Between" || first == null || last == null)
                        throw new FormatException("Choose Between and give both numbers");
                    where.And(AccNumber + " = n");
                    // The scope conditions, now with the number part equal to n, form the
                    // not-exists subquery tested for each n from generate_series. Three values
                    // follow the scope values: the prefix, then the first and last number.
                    var values = new List<object>(where.Values) { Text(txt_acr) ?? "", first, last };
                    // E.g. college plus prefix B give two scope values, so p is 2: B at @p2, 110
                    // at @p3 and 125 at @p4 list B plus each number from 110 to 125 that no book
                    // in scope has.
                    int p = where.Values.Count;
                    return Select("select @p" + p + " || n as \"Missing Acc No\" from generate_series(@p" + (p + 1) + ", @p" + (p + 2) + ") n" +
                        " where not exists (select 1 from bookdetails b join library l on l.lib_code = b.lib_code" + where + ") order by n", values);
                }
                Compare(where, AccNumber);
                // Copies are counted per exact acc_no within the scope and comparison; only counts
                // above one are listed.
                if (cbduplicateaccno.Checked)
                    return Select("select b.acc_no as \"Acc No\", count(*) as \"Copies\" from bookdetails b join library l on l.lib_code = b.lib_code" +
                        where + " group by b.acc_no having count(*) > 1 order by b.acc_no", where.Values);
                return Select("select b.acc_no as \"Acc No\", b.title as \"Title\", b.author as \"Author\", b.book_status as \"Status\"," +
                    " l.lib_name as \"Library\" from bookdetails b join library l on l.lib_code = b.lib_code" + where +
                    " order by " + AccNumber + ", b.acc_no", where.Values);

            case "Department Abstract":
                where = BookScope();
                if (Selected(ddldept) != null) where.And("b.dept_code = {0}", Selected(ddldept));
                if (ddldepttype.SelectedValue == "Reference Books") where.And("b.is_reference");
                if (ddldepttype.SelectedValue == "Text Books") where.And("not b.is_reference");
                DateRange(where, "b.accession_date");
                // The left join keeps books with no department, which group under a null
                // department name.
                const string books = " from bookdetails b join library l on l.lib_code = b.lib_code left join department d on d.dept_code = b.dept_code";
                // Titles counts distinct titles and Volumes every copy; any other choice counts
                // per department and subject.
                if (rbdeptwise.SelectedValue == "Total No.of Books")
                    return Select("select d.dept_name as \"Department\", count(distinct b.title) as \"Titles\", count(*) as \"Volumes\"" +
                        books + where + " group by d.dept_name order by d.dept_name", where.Values);
                return Select("select d.dept_name as \"Department\", b.subject as \"Subject\", count(*) as \"No. of Books\"" +
                    books + where + " group by d.dept_name, b.subject order by d.dept_name, b.subject", where.Values);

            case "Rack Details":
                where = BookScope();
                if (Selected(ddldept) != null) where.And("b.dept_code = {0}", Selected(ddldept));
                if (Selected(ddlrackno) != null) where.And("b.rack_no = {0}", Selected(ddlrackno));
                if (Selected(ddlshelfno) != null) where.And("b.shelf_no = {0}", Selected(ddlshelfno));
                // Ordered by rack, then shelf, then acc_no.
                return Select("select b.acc_no as \"Acc No\", b.title as \"Title\", b.author as \"Author\", b.rack_no as \"Rack No\"," +
                    " b.shelf_no as \"Shelf No\", l.lib_name as \"Library\" from bookdetails b join library l on l.lib_code = b.lib_code" +
                    where + " order by b.rack_no, b.shelf_no, b.acc_no", where.Values);

            // Entries and hits come from their own tables, scoped through their own lib_code.
            case "Library Entries":
                where = new Where().And("l.college_code = {0}", College);
                if (Selected(ddllibrary) != null) where.And("e.lib_code = {0}", Selected(ddllibrary));
                where.And("e.user_type = {0}", rbtype.SelectedValue == "Hit by Staff" ? "Staff" : rbtype.SelectedValue == "Visitor" ? "Visitor" : "Student");
                // The user type compared above is Staff for the Hit by Staff value, Visitor for
                // Visitor and Student for any other; entries are then counted per date, one row
                // each.
                DateRange(where, "e.entry_date");
                return Select("select to_char(e.entry_date, 'DD/MM/YYYY') as \"Date\", count(*) as \"No. of Entries\"" +
                    " from lib_entry e join library l on l.lib_code = e.lib_code" + where + " group by e.entry_date order by e.entry_date", where.Values);

            case "Catalogue Hits":
                where = new Where().And("l.college_code = {0}", College);
                if (Selected(ddllibrary) != null) where.And("h.lib_code = {0}", Selected(ddllibrary));
                // Any other value adds no condition and counts both.
                if (rbhitstatus.SelectedValue == "Hit by Student") where.And("not h.is_staff");
                if (rbhitstatus.SelectedValue == "Hit by Staff") where.And("h.is_staff");
                DateRange(where, "h.hit_date");
                return Select("select to_char(h.hit_date, 'DD/MM/YYYY') as \"Date\", count(*) as \"No. of Hits\"" +
                    " from catalogue_hit h join library l on l.lib_code = h.lib_code" + where + " group by h.hit_date order by h.hit_date", where.Values);

            // Reservations reuse the loan joins with reservation put in place of borrow, so br is
            // a reservation row; reserved_on drives both the date filter and the order.
            default: // Reservations
                where = BorrowScope();
                Member(where);
                if (Selected(ddlstatus1) != null) where.And("br.status = {0}", Selected(ddlstatus1));
                DateRange(where, "br.reserved_on");
                return Select("select br.acc_no as \"Acc No\", b.title as \"Title\", br.member_code as \"Member Code\"," +
                    " coalesce(r.stud_name, s.staff_name) as \"Name\", " + Day("br.reserved_on", "Reserved On") + ", br.status as \"Status\"," +
                    " l.lib_name as \"Library\"" + BorrowJoins.Replace("from borrow br", "from reservation br") + where +
                    " order by br.reserved_on, br.acc_no", where.Values);
        }
    }

    // ---- export and print ----

    /// <summary>The rows to export or print from the grid: the ticked rows of the shown page, else all.</summary>
    private DataTable GridRows()
    {
        // The whole report is rebuilt from the current filters, since the grid holds only the page
        // shown.
        DataTable table = BuildReport();
        if (table == null) return null;
        var ticked = new HashSet<string>();
        // gridview2.Rows holds only the current page, so ticks on other pages are not seen.
        foreach (GridViewRow row in gridview2.Rows)
        {
            var box = (CheckBox)row.FindControl("selectchk");
            // Rows are matched by S.No label text, which equals the rebuilt Sno while the filters
            // and data give the same order.
            if (box != null && box.Checked) ticked.Add(((Label)row.FindControl("lbl_sno")).Text);
        }
        // With no ticks every row is kept. Select() returns an array, so rows can be removed while
        // looping; e.g. ticking S.No 3 and 7 keeps just those two.
        if (ticked.Count > 0)
            foreach (DataRow row in table.Select().Where(r => !ticked.Contains(r["Sno"].ToString()))) table.Rows.Remove(row);
        return table;
    }

    private void Excel(DataTable table, string name)
    {
        // MiniExcel's SaveAs writes the table into the stream as an .xlsx workbook headed by its
        // column names.
        var stream = new MemoryStream();
        stream.SaveAs(table);
        // Drops any buffered page output so the body holds only the workbook.
        Response.Clear();
        Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + ".xlsx\"");
        Response.BinaryWrite(stream.ToArray());
        // Ends the response here, so nothing after this call runs for the request.
        Response.End();
    }

    protected void btnExcel1_Click(object sender, ImageClickEventArgs e)
    {
        // Grid export: a blank file name shows lbl_norec1 and stops; otherwise it exports the
        // ticked rows, or all of them.
        lbl_norec1.Visible = Text(txtexcelname1) == null;
        DataTable table = lbl_norec1.Visible ? null : GridRows();
        if (table != null) Excel(table, Text(txtexcelname1));
    }

    protected void btnprintmaster1_Click(object sender, ImageClickEventArgs e)
    {
        // Same name check as the grid export, then prints the college name, report name and rows.
        lbl_norec1.Visible = Text(txtexcelname1) == null;
        DataTable table = lbl_norec1.Visible ? null : GridRows();
        if (table != null) Printcontrol1.PrintReport(ddlCollege.SelectedItem.Text, Text(txtexcelname1), table);
    }

    private bool SpreadNameGiven()
    {
        // The spread's export and print need a report name; without one the validation label gets
        // its message.
        if (Text(txtexcelname) != null) return true;
        lblvalidation1.Text = "Please Enter Your Report Name";
        lblvalidation1.Attributes.Remove("Style");
        return false;
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
        // Spread export takes the whole rebuilt report, with no row selection.
        DataTable table = SpreadNameGiven() ? BuildReport() : null;
        if (table != null) Excel(table, Text(txtexcelname));
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        DataTable table = SpreadNameGiven() ? BuildReport() : null;
        if (table != null) Printcontrol.PrintReport(ddlCollege.SelectedItem.Text, Text(txtexcelname), table);
    }

    // ---- student lookup ----

    protected void enqbtn_Click(object sender, EventArgs e)
    {
        // The lookup starts on the report's college and refills its cascade from there.
        Panellookup1.Visible = true;
        ddlcollegenew.SelectedValue = College;
        LoadLookupBatches();
    }

    protected void btncloselook1_Click(object sender, EventArgs e)
    {
        Panellookup1.Visible = false;
    }

    protected void ddlcollegenew_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadLookupBatches();
    }

    protected void ddlbatch1_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadLookupDegrees();
    }

    protected void ddlDegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadLookupBranches();
    }

    protected void ddlBranch1_SelectedIndexChanged(object sender, EventArgs e)
    {
        ClearLookup();
    }

    private void LoadLookupBatches()
    {
        // Each level refills the next: batches, degrees for the batch, branches for the degree,
        // then the result is cleared, so changing any level resets all below it.
        Fill(ddlbatch11, false, "select distinct batch_year from registration where college_code = @p0 order by 1 desc", ddlcollegenew.SelectedValue);
        LoadLookupDegrees();
    }

    private void LoadLookupDegrees()
    {
        // Course names of the college with students in the chosen batch.
        Fill(ddlDegree, false, "select distinct g.course_name from degree g join registration r on r.degree_code = g.degree_code" +
            " where g.college_code = @p0 and r.batch_year = @p1 order by 1", ddlcollegenew.SelectedValue, BatchYear());
        LoadLookupBranches();
    }

    private void LoadLookupBranches()
    {
        // Branch text is the department name and value the degree code, which SearchStudents
        // filters on.
        Fill(ddlBranch1, false, "select distinct d.dept_name, g.degree_code from degree g join department d on d.dept_code = g.dept_code" +
            " join registration r on r.degree_code = g.degree_code where g.college_code = @p0 and r.batch_year = @p1 and g.course_name = @p2" +
            " order by 1", ddlcollegenew.SelectedValue, BatchYear(), ddlDegree.SelectedValue);
        ClearLookup();
    }

    private int BatchYear()
    {
        // 0 when the batch list is empty.
        return ddlbatch11.SelectedItem == null ? 0 : int.Parse(ddlbatch11.SelectedValue);
    }

    private void ClearLookup()
    {
        gridview1.DataSource = null;
        gridview1.DataBind();
        lblerrefp1.Visible = false;
    }

    protected void ddlheader_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Index 0 is ---Select---; returning to it disables and resets the operator and clears and
        // disables the value box.
        bool chosen = ddlheader.SelectedIndex > 0;
        ddloperator.Enabled = chosen;
        if (chosen) return;
        ddloperator.SelectedIndex = 0;
        tbvalue.Enabled = false;
        tbvalue.Text = "";
    }

    protected void ddloperator_SelectedIndexChanged(object sender, EventArgs e)
    {
        tbvalue.Enabled = ddloperator.SelectedIndex > 0;
    }

    protected void tbvalue_TextChanged(object sender, EventArgs e)
    {
        // A new search starts on the first page.
        gridview1.PageIndex = 0;
        SearchStudents();
    }

    protected void btnlookupgo1_Click(object sender, EventArgs e)
    {
        gridview1.PageIndex = 0;
        SearchStudents();
    }

    private void gridview1_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        gridview1.PageIndex = e.NewPageIndex;
        SearchStudents();
    }

    private void SearchStudents()
    {
        // Always limited to the branch's degree code and batch; the text condition is added only
        // with a column, an operator and a value. E.g. Reg No, Starts With and 21 add r.reg_no
        // ilike @p2 || '%' with @p2 bound to 21.
        var where = new Where().And("r.degree_code = {0}", ddlBranch1.SelectedValue).And("r.batch_year = {0}", BatchYear());
        string column = ddlheader.SelectedValue == "Roll No" ? "r.roll_no" : ddlheader.SelectedValue == "Reg No" ? "r.reg_no" : "r.stud_name";
        // Ends With is the remaining choice, with a leading %.
        string pattern = ddloperator.SelectedValue == "Contains" ? "'%' || {0} || '%'" : ddloperator.SelectedValue == "Starts With" ? "{0} || '%'" : "'%' || {0}";
        if (ddlheader.SelectedIndex > 0 && ddloperator.SelectedIndex > 0 && Text(tbvalue) != null) where.And(column + " ilike " + pattern, Text(tbvalue));
        DataTable students = Select("select r.roll_no as \"Roll No\", r.reg_no as \"Reg No\", r.stud_name as \"Name\", g.course_name as \"Degree\"," +
            " d.dept_name as \"Branch\" from registration r join degree g on g.degree_code = r.degree_code" +
            " join department d on d.dept_code = g.dept_code" + where + " order by r.roll_no", where.Values);
        gridview1.DataSource = students;
        gridview1.DataBind();
        lblerrefp1.Text = "No students found";
        // Shown only for an empty result.
        lblerrefp1.Visible = students.Rows.Count == 0;
    }

    protected void gridview1_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        // Only data rows become clickable; header, footer and pager rows stay as they are.
        if (e.Row.RowType != DataControlRowType.DataRow) return;
        // A click posts back the grid's Select command with the row's index on its page, which
        // raises gridview1_OnSelectedIndexChanged.
        e.Row.Attributes["onclick"] = ClientScript.GetPostBackEventReference(gridview1, "Select$" + e.Row.RowIndex);
        e.Row.Style["cursor"] = "pointer";
    }

    protected void gridview1_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // Cell 0 is Roll No, the query's first column; its text is HTML-decoded before it goes
        // into the roll number box.
        txt_rolllno.Text = HttpUtility.HtmlDecode(gridview1.SelectedRow.Cells[0].Text);
        // Student is chosen and ShowFilters rerun so the roll number box and enquiry button show
        // alongside the copied value.
        ddlselectfor.SelectedValue = "Student";
        ShowFilters();
        Panellookup1.Visible = false;
    }
}
