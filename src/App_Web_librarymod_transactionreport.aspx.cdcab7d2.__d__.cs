/*
 * Builds the server control tree for the library Transaction Report page at
 * ~/LibraryMod/TransactionReport.aspx, which inherits LibraryMod_TransactionReport and runs under
 * the LibraryMaster.master master page. FrameworkInitialize points the page at its shared string
 * resource and then calls __BuildControlTree, which registers a "head" template with two
 * stylesheet links and a "MainContent" template. MainContent nests a filter form, a student lookup
 * panel, a spreadsheet view, report grids, print and export controls and an alert overlay inside
 * updatepanel5. Each builder creates one control, applies the theme skin, sets its properties,
 * stores it in the matching page field and hooks its handlers; container builders add children in
 * render order with literal markup between them. Controls inside update panel templates are
 * created only when that template is instantiated, and most filter controls start with Visible
 * false, so they render only after Visible is set true.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// The page class. It extends LibraryMod_TransactionReport, so every field assigned below
    /// (ddlCollege, gridview2 and the rest) and every event handler hooked up here is a member
    /// inherited from that base. Implementing IHttpHandler lets the runtime pass requests straight
    /// to ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class librarymod_transactionreport_aspx : global::LibraryMod_TransactionReport, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has filled the two static fields below. Later
        /// instances skip that work and reuse the shared values for as long as the application
        /// domain lives.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource. It is read once in the constructor and handed to
        /// SetStringResourcePointer in FrameworkInitialize. Every CreateResourceBasedLiteralControl
        /// and WriteUTF8ResourceString call reads an offset and size range out of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped list of the six source files this page is built from.
        /// FrameworkInitialize registers it on every instance, so a change to any of those files
        /// makes the runtime treat the page as out of date.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs once for each page instance, which means once per request. It fixes the
        /// app-relative path, fills the static resource and dependency fields the first time only,
        /// and raises the script timeout for the current request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public librarymod_transactionreport_aspx() {
            string[] dependencies;
            // This is set before anything else, so path work done for the page, such as resolving
            // ~ URLs, starts from ~/LibraryMod/.
            this.AppRelativeVirtualPath = "~/LibraryMod/TransactionReport.aspx";
            if ((librarymod_transactionreport_aspx.@__initialized == false)) {
                // Only the first instance reaches this read. Its result is shared with every later
                // instance through the static field, so the resource is not read again.
                librarymod_transactionreport_aspx.@__stringResource = this.ReadStringResource();
                // The six entries are the page and its code file, the master page and its code
                // file, and the NewPrintMaster user control and its code file. Adding a dependency
                // means raising the array length to match the number of entries.
                dependencies = new string[6];
                dependencies[0] = "~/LibraryMod/TransactionReport.aspx";
                dependencies[1] = "~/LibraryMod/LibraryMaster.master";
                dependencies[2] = "~/LibraryMod/LibraryMaster.master.cs";
                dependencies[3] = "~/LibraryMod/TransactionReport.aspx.cs";
                dependencies[4] = "~/Usercontrols/NewPrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/NewPrintMaster.ascx.cs";
                // The wrapped form is what AddWrappedFileDependencies expects in
                // FrameworkInitialize, so the raw string array is not kept.
                librarymod_transactionreport_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // This is set only after both static fields are filled. A later instance that sees
                // true can therefore rely on both values being present.
                librarymod_transactionreport_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows about 347 days (30000000 /
            // 86400 ≈ 347.2) before a request is stopped. It is set outside the first-use block
            // because it applies to the current request, not to the type. ASP.NET applies this
            // timeout only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl(@"
    <link href=""Styles/css/Registration.css"" rel=""stylesheet"" type=""text/css"" />
    <link href=""Styles/css/Commoncss.css"" rel=""Stylesheet"" type=""text/css"" />
");
            // AddParsedSubObject adds the literal as a child of the placeholder container passed
            // in, so it renders where the master page places "head".
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            // Sets TemplateControl to this page, which links the ScriptManager to the page that
            // declares it.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblCollege() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Storing the new control in the page's field is what lets event handlers read or
            // change it later. Every builder that sets a field follows the same pattern.
            this.lblCollege = @__ctrl;
            // The theme's stylesheet skin is applied before the ID and properties are set. The
            // explicit values on the following lines therefore overwrite anything the skin set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCollege";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlCollege() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlCollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlCollege";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // The handler runs during postback event processing, after the posted selection has
            // been loaded, so SelectedValue already holds the new choice.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlCollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblreporttype() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblreporttype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblreporttype";
            @__ctrl.Text = "Report Type";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlreporttype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlreporttype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlreporttype";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // SelectedIndexChanged fires only when the posted selection differs from the one kept
            // from the previous request. Posting back the same choice does not raise it.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlreporttype_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbllibrary() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbllibrary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbllibrary";
            @__ctrl.Text = "Library";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddllibrary() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddllibrary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddllibrary";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddllibrary_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbldept() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldept";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddldept() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddldept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddldept";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // While Enabled is false the change handler below cannot be triggered from the
            // browser, because nothing is posted for this list.
            @__ctrl.Enabled = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddldept_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtdept() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtdept = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtdept";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox txtheight2";
            // Because ReadOnly is set, ASP.NET does not copy a posted value into Text on postback.
            // Only server code changes what the box shows.
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // This is the first caption shown. With ReadOnly in effect it stays until server code
            // replaces it.
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkdept() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkdept";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.chkdept_CheckedChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlchklstdept() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.chklstdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chklstdept";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.chklstdept_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPaneldept() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Paneldept = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Paneldept";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(280D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel multxtpanleheight";
            // Children are added in markup order: whitespace, chkdept, whitespace, chklstdept,
            // whitespace. The whitespace literals keep the rendered output identical to the markup
            // layout.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlchkdept();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl3;
            @__ctrl3 = this.@__BuildControlchklstdept();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender2() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender2";
            @__ctrl.TargetControlID = "txtdept";
            @__ctrl.PopupControlID = "Paneldept";
            // Bottom places the popup under the target box instead of beside or above it.
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControltxtdept();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.@__BuildControlPaneldept();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::AjaxControlToolkit.PopupControlExtender @__ctrl4;
            @__ctrl4 = this.@__BuildControlPopupControlExtender2();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            // The template builder calls __BuildControl__control3 with the panel's content
            // container as the parent, so the popup controls become children of that container,
            // not of the page.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblsubject() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblsubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsubject";
            @__ctrl.Text = "Subject";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblrackno() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrackno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrackno";
            @__ctrl.Text = "Rack No";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblselectfor() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblselectfor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblselectfor";
            @__ctrl.Text = "Select for ";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbltype() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbltype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbltype";
            @__ctrl.Text = "Type";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbldepttype() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldepttype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldepttype";
            @__ctrl.Text = "Type";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlsubject() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlsubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlsubject";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlrackno() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlrackno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlrackno";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlrackno_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlselectfor() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlselectfor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlselectfor";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlselectfor_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbresignedstaff() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbresignedstaff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbresignedstaff";
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Resigned Staff";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddltype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddltype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddltype";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddldepttype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddldepttype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddldepttype";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblrollno() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrollno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrollno";
            @__ctrl.Text = "Roll No:";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblaccno() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblaccno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblaccno";
            @__ctrl.Text = "Acc No";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblshelfno() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblshelfno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblshelfno";
            @__ctrl.Text = "Shelf No";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbldays() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldays = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldays";
            @__ctrl.Text = "Days";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbduplicateaccno() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbduplicateaccno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbduplicateaccno";
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Duplicate AccNo";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlshelfno() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlshelfno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlshelfno";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_rolllno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_rolllno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_rolllno";
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Attributes["Style"] = "width: 80px;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlenqbtn() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.enqbtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "enqbtn";
            @__ctrl.Text = "?";
            @__ctrl.Visible = false;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new global::System.EventHandler(this.enqbtn_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlaccno() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlaccno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlaccno";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlaccno_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_accno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_accno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_accno";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Attributes["Style"] = "width: 30px;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_accno2() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_accno2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_accno2";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Attributes["Style"] = "width: 30px;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbmissingaccno() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbmissingaccno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbmissingaccno";
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Missing AccNo";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblstatus1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstatus1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblstatus1";
            @__ctrl.Text = "Status";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblname";
            @__ctrl.Text = "Name";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbaccessno() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbaccessno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbaccessno";
            @__ctrl.Text = "AccessNo";
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cbaccessno_OnCheckedChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblaccnofrom() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblaccnofrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblaccnofrom";
            @__ctrl.Text = "From:";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlstatus1() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlstatus1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlstatus1";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtname";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Attributes["Style"] = "width: 80px;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbnotreturn() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbnotreturn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbnotreturn";
            @__ctrl.Text = "Not Return";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltex_accnofrom() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tex_accnofrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tex_accnofrom";
            @__ctrl.Visible = false;
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Attributes["Style"] = "width: 75px;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbbatch() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbbatch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbbatch";
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cbbatch_OnCheckedChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblbatch() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblbatch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblbatch";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Batch Year";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblaccnoto() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblaccnoto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblaccnoto";
            @__ctrl.Text = "To:";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlbatch() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlbatch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlbatch";
            @__ctrl.Enabled = false;
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_acr() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_acr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_acr";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Acr";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_acr() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_acr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_acr";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["Style"] = "height: 15px; width: 40px;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_accnoto() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_accnoto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_accnoto";
            @__ctrl.Visible = false;
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Attributes["Style"] = "width: 75px;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblinwardtype() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblinwardtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblinwardtype";
            @__ctrl.Text = "Inward Type";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblsearchby() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblsearchby = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsearchby";
            @__ctrl.Text = "Search by";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlinwardtype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlinwardtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlinwardtype";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlsearchby() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlsearchby = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlsearchby";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlsearchby_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_ovrngtiss() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_ovrngtiss = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chk_ovrngtiss";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Overnight Issue";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control5() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "ReplacebyNewBook";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "WithFine";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Because this item starts selected, the list's first render shows "All" chosen, and
            // SelectedIndex reads 2 until the user picks another item.
            @__ctrl.Selected = true;
            @__ctrl.Text = "All";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrbllostbooks() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rbllostbooks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbllostbooks";
            @__ctrl.Visible = false;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            // Items are filled before the handler is attached. Adding items does not raise
            // SelectedIndexChanged, which fires only when a posted choice differs from the
            // previous one.
            this.@__BuildControl__control4(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.rbllostbooks_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Reference Books Only";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Text Books Only";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "All";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrbbookdetails() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rbbookdetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbbookdetails";
            @__ctrl.Visible = false;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control8(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "Hit by Student";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hit by Staff";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Visitor";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrbtype() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rbtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbtype";
            @__ctrl.Visible = false;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control12(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "Hit by Student";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hit by Staff";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "All";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrbhitstatus() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rbhitstatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbhitstatus";
            @__ctrl.Visible = false;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control16(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "Subjectwise Report";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Total No.of Books";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrbdeptwise() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rbdeptwise = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbdeptwise";
            @__ctrl.Visible = false;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control20(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Issue List";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Return List";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Due List";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "All";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrblist() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rblist = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rblist";
            @__ctrl.Visible = false;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control23(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblstatus() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblstatus";
            @__ctrl.Text = "Status";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlstatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlstatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlstatus";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblremarks() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblremarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblremarks";
            @__ctrl.Text = "Remarks";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblsupplier() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblsupplier = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsupplier";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Supplier";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlremarks() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlremarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlremarks";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlsupplier() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlsupplier = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlsupplier";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtremarks() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtremarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtremarks";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Attributes["Style"] = "width: 160px;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblpubyear() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpubyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpubyear";
            @__ctrl.Text = "Pub. Year";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbbillno() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbbillno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbbillno";
            @__ctrl.Text = "Bill No.";
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cbbillno_OnCheckedChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblbillnofrom() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblbillnofrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblbillnofrom";
            @__ctrl.Text = "From:";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtpubyear() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpubyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtpubyear";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Attributes["Style"] = "width: 80px;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtbillnofrom() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtbillnofrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtbillnofrom";
            @__ctrl.Visible = false;
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Attributes["Style"] = "width: 75px;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbcumlative() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbcumlative = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbcumlative";
            @__ctrl.Text = "Cumlative";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblbillnoto() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblbillnoto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblbillnoto";
            @__ctrl.Text = "To:";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtbillnoto() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtbillnoto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtbillnoto";
            @__ctrl.Visible = false;
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Attributes["Style"] = "width: 75px;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbfrom() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbfrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbfrom";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cbfrom_OnCheckedChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_fromdate1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_fromdate1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_fromdate1";
            @__ctrl.Text = "From:";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_fromdate1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_fromdate1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_fromdate1";
            @__ctrl.Enabled = false;
            @__ctrl.Attributes["Style"] = @"height: 20px;
                                            width: 75px;";
            // The onchange attribute runs the client function checkDate() and returns its result,
            // so a false return from that function stops the browser's default change handling.
            @__ctrl.Attributes["onchange"] = "return checkDate()";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender3() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender3";
            @__ctrl.TargetControlID = "txt_fromdate1";
            @__ctrl.Format = "dd/MM/yyyy";
            // ajax__calendar_active is a class of the toolkit calendar; it is listed together with
            // the page's cal_Theme1 class so both sets of styles apply.
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_todate1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_todate1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_todate1";
            @__ctrl.Text = "To:";
            @__ctrl.Attributes["Style"] = "margin-left: 4px;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_todate1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_todate1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_todate1";
            @__ctrl.Enabled = false;
            @__ctrl.Attributes["Style"] = @"height: 20px;
                                            width: 75px;";
            @__ctrl.Attributes["onchange"] = "return checkDate()";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender1() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.TargetControlID = "txt_todate1";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlbtn_go() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_go = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_go";
            // The ~ prefix is resolved against the application root when the button renders, so
            // the image path does not depend on the page's folder.
            @__ctrl.ImageUrl = "~/LibImages/Go.jpg";
            @__ctrl.Attributes["Style"] = "margin-top: 10px;";
            // ImageButton raises an ImageClickEventHandler, so the handler also receives the click
            // coordinates on the image.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_go_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtn_go();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpGo() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpGo = @__ctrl;
            // The content template is instantiated by the panel, so the btn_go field stays null
            // until then.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control28));
            @__ctrl.ID = "UpGo";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmaindiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.maindiv = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "maindiv";
            @__ctrl.Attributes["class"] = "maindivstyle";
            // The inline style sets the Book Antiqua bold font and a fixed 1000 px width for the
            // whole form; the maindivstyle class is applied as well.
            @__ctrl.Attributes["style"] = @"font-family: Book Antiqua;
                        font-weight: bold; width: 1000px; height: auto";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            // The opening markup comes from the shared string resource at offset 2687, size 384.
            // It relies on the pointer set in FrameworkInitialize, which must happen before this
            // builder runs.
            @__ctrl1 = this.CreateResourceBasedLiteralControl(2687, 384, true);
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblCollege();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes the caption cell and opens the cell that holds ddlCollege. The same
            // close-and-open pattern separates every label from its control in the first row.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.@__BuildControlddlCollege();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Ends the college cell and opens a single-column cell for the report type caption.
            @__ctrl1 = new global::System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td colspan=""1"">
                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllblreporttype();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.@__BuildControlddlreporttype();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllbllibrary();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl7;
            @__ctrl7 = this.@__BuildControlddllibrary();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControllbldept();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl9;
            @__ctrl9 = this.@__BuildControlddldept();
            @__parser.AddParsedSubObject(@__ctrl9);
            // ddldept and UpdatePanel1 share one cell, so the disabled list and the popup text box
            // appear side by side.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl10;
            @__ctrl10 = this.@__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Closes the first row and opens the second. The second row starts with the cell of
            // stacked captions led by lblsubject.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControllblsubject();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControllblrackno();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControllblselectfor();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControllbltype();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControllbldepttype();
            @__parser.AddParsedSubObject(@__ctrl15);
            // Moves to the second cell of row two, which stacks six alternative list and check box
            // controls.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl16;
            @__ctrl16 = this.@__BuildControlddlsubject();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl17;
            @__ctrl17 = this.@__BuildControlddlrackno();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl18;
            @__ctrl18 = this.@__BuildControlddlselectfor();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl19;
            @__ctrl19 = this.@__BuildControlcbresignedstaff();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl20;
            @__ctrl20 = this.@__BuildControlddltype();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl21;
            @__ctrl21 = this.@__BuildControlddldepttype();
            @__parser.AddParsedSubObject(@__ctrl21);
            // Opens the third cell of row two, which holds lblrollno and the other stacked
            // captions.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl22;
            @__ctrl22 = this.@__BuildControllblrollno();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = this.@__BuildControllblaccno();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl24;
            @__ctrl24 = this.@__BuildControllblshelfno();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl25;
            @__ctrl25 = this.@__BuildControllbldays();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl26;
            @__ctrl26 = this.@__BuildControlcbduplicateaccno();
            @__parser.AddParsedSubObject(@__ctrl26);
            // Opens the cell with the roll number box and the accession controls. Only txt_rolllno
            // in it starts visible.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl27;
            @__ctrl27 = this.@__BuildControlddlshelfno();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl28;
            @__ctrl28 = this.@__BuildControltxt_rolllno();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl29;
            @__ctrl29 = this.@__BuildControlenqbtn();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl30;
            @__ctrl30 = this.@__BuildControlddlaccno();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl31;
            @__ctrl31 = this.@__BuildControltxt_accno();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl32;
            @__ctrl32 = this.@__BuildControltxt_accno2();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl33;
            @__ctrl33 = this.@__BuildControlcbmissingaccno();
            @__parser.AddParsedSubObject(@__ctrl33);
            // Opens the cell for the status, name and AccessNo controls.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl34;
            @__ctrl34 = this.@__BuildControllblstatus1();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl35;
            @__ctrl35 = this.@__BuildControllblname();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl36;
            @__ctrl36 = this.@__BuildControlcbaccessno();
            @__parser.AddParsedSubObject(@__ctrl36);
            // The <br /> stacks lblaccnofrom under cbaccessno inside one cell.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl37;
            @__ctrl37 = this.@__BuildControllblaccnofrom();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl38;
            @__ctrl38 = this.@__BuildControlddlstatus1();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl39;
            @__ctrl39 = this.@__BuildControltxtname();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl40;
            @__ctrl40 = this.@__BuildControlcbnotreturn();
            @__parser.AddParsedSubObject(@__ctrl40);
            // The <br /> puts tex_accnofrom on its own line under cbnotreturn, level with
            // lblaccnofrom in the previous cell.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl41;
            @__ctrl41 = this.@__BuildControltex_accnofrom();
            @__parser.AddParsedSubObject(@__ctrl41);
            // Opens a single-column cell for the batch check box, its caption and the To caption.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td colspan=\"1\">\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl42;
            @__ctrl42 = this.@__BuildControlcbbatch();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl43;
            @__ctrl43 = this.@__BuildControllblbatch();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl44;
            @__ctrl44 = this.@__BuildControllblaccnoto();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl45;
            @__ctrl45 = this.@__BuildControlddlbatch();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl46;
            @__ctrl46 = this.@__BuildControllbl_acr();
            @__parser.AddParsedSubObject(@__ctrl46);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl47;
            @__ctrl47 = this.@__BuildControltxt_acr();
            @__parser.AddParsedSubObject(@__ctrl47);
            // The <br /> puts txt_accnoto under the Acr controls, level with lblaccnoto.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl48;
            @__ctrl48 = this.@__BuildControltxt_accnoto();
            @__parser.AddParsedSubObject(@__ctrl48);
            // Closes the second row and opens the third, which starts with the inward type and
            // search captions.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl49;
            @__ctrl49 = this.@__BuildControllblinwardtype();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl50;
            @__ctrl50 = this.@__BuildControllblsearchby();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl51;
            @__ctrl51 = this.@__BuildControlddlinwardtype();
            @__parser.AddParsedSubObject(@__ctrl51);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl52;
            @__ctrl52 = this.@__BuildControlddlsearchby();
            @__parser.AddParsedSubObject(@__ctrl52);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl53;
            @__ctrl53 = this.@__BuildControlchk_ovrngtiss();
            @__parser.AddParsedSubObject(@__ctrl53);
            // Opens a cell spanning four columns that holds all six horizontal radio lists. All of
            // them start hidden, so the wide cell is empty on first render.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td colspan=\"4\">\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl54;
            @__ctrl54 = this.@__BuildControlrbllostbooks();
            @__parser.AddParsedSubObject(@__ctrl54);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl55;
            @__ctrl55 = this.@__BuildControlrbbookdetails();
            @__parser.AddParsedSubObject(@__ctrl55);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl56;
            @__ctrl56 = this.@__BuildControlrbtype();
            @__parser.AddParsedSubObject(@__ctrl56);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl57;
            @__ctrl57 = this.@__BuildControlrbhitstatus();
            @__parser.AddParsedSubObject(@__ctrl57);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl58;
            @__ctrl58 = this.@__BuildControlrbdeptwise();
            @__parser.AddParsedSubObject(@__ctrl58);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl59;
            @__ctrl59 = this.@__BuildControlrblist();
            @__parser.AddParsedSubObject(@__ctrl59);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl60;
            @__ctrl60 = this.@__BuildControllblstatus();
            @__parser.AddParsedSubObject(@__ctrl60);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl61;
            @__ctrl61 = this.@__BuildControlddlstatus();
            @__parser.AddParsedSubObject(@__ctrl61);
            // Closes the third row and opens the fourth, which holds the remarks, supplier,
            // publication year, bill range and date range controls.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl62;
            @__ctrl62 = this.@__BuildControllblremarks();
            @__parser.AddParsedSubObject(@__ctrl62);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl63;
            @__ctrl63 = this.@__BuildControllblsupplier();
            @__parser.AddParsedSubObject(@__ctrl63);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl64;
            @__ctrl64 = this.@__BuildControlddlremarks();
            @__parser.AddParsedSubObject(@__ctrl64);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl65;
            @__ctrl65 = this.@__BuildControlddlsupplier();
            @__parser.AddParsedSubObject(@__ctrl65);
            // Opens a cell spanning two columns for the remarks text box.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td colspan=\"2\">\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl66;
            @__ctrl66 = this.@__BuildControltxtremarks();
            @__parser.AddParsedSubObject(@__ctrl66);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl67;
            @__ctrl67 = this.@__BuildControllblpubyear();
            @__parser.AddParsedSubObject(@__ctrl67);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl68;
            @__ctrl68 = this.@__BuildControlcbbillno();
            @__parser.AddParsedSubObject(@__ctrl68);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl69;
            @__ctrl69 = this.@__BuildControllblbillnofrom();
            @__parser.AddParsedSubObject(@__ctrl69);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl70;
            @__ctrl70 = this.@__BuildControltxtpubyear();
            @__parser.AddParsedSubObject(@__ctrl70);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl71;
            @__ctrl71 = this.@__BuildControltxtbillnofrom();
            @__parser.AddParsedSubObject(@__ctrl71);
            // The leading <br /> drops cbcumlative one line, level with the second line of the
            // neighbouring cells.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        <br />\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl72;
            @__ctrl72 = this.@__BuildControlcbcumlative();
            @__parser.AddParsedSubObject(@__ctrl72);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl73;
            @__ctrl73 = this.@__BuildControllblbillnoto();
            @__parser.AddParsedSubObject(@__ctrl73);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        <br />\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl74;
            @__ctrl74 = this.@__BuildControltxtbillnoto();
            @__parser.AddParsedSubObject(@__ctrl74);
            // The markup between txtbillnoto and cbfrom comes from the string resource at offset
            // 2687 + 384 = 3071, size 258, the range that directly follows the opening chunk.
            @__ctrl1 = this.CreateResourceBasedLiteralControl(3071, 258, true);
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl75;
            @__ctrl75 = this.@__BuildControlcbfrom();
            @__parser.AddParsedSubObject(@__ctrl75);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl76;
            @__ctrl76 = this.@__BuildControllbl_fromdate1();
            @__parser.AddParsedSubObject(@__ctrl76);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl77;
            @__ctrl77 = this.@__BuildControltxt_fromdate1();
            @__parser.AddParsedSubObject(@__ctrl77);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::AjaxControlToolkit.CalendarExtender @__ctrl78;
            @__ctrl78 = this.@__BuildControlCalendarExtender3();
            @__parser.AddParsedSubObject(@__ctrl78);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl79;
            @__ctrl79 = this.@__BuildControllbl_todate1();
            @__parser.AddParsedSubObject(@__ctrl79);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl80;
            @__ctrl80 = this.@__BuildControltxt_todate1();
            @__parser.AddParsedSubObject(@__ctrl80);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::AjaxControlToolkit.CalendarExtender @__ctrl81;
            @__ctrl81 = this.@__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(@__ctrl81);
            // Closes the date cell and opens a cell spanning two columns for the UpGo panel with
            // the Go button.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        \r\n                                    </td>\r\n                                    <td colspan=\"2\">\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl82;
            @__ctrl82 = this.@__BuildControlUpGo();
            @__parser.AddParsedSubObject(@__ctrl82);
            // Closes the fourth row, the table and the inner div. After this the builder returns
            // the finished maindiv.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </div>\r\n                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtncloselook1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btncloselook1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btncloselook1";
            @__ctrl.Text = "X";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(21D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.BorderColor = System.Drawing.Color.Transparent;
            @__ctrl.CssClass = "floatr";
            @__ctrl.Click += new global::System.EventHandler(this.btncloselook1_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel25() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label25 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label25";
            @__ctrl.Text = "Student LookUp";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblcollege1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcollege1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblcollege1";
            @__ctrl.Text = "College_Name";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlcollegenew() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlcollegenew = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlcollegenew";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(251D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlcollegenew_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            // Creates the "Batch" caption for ddlbatch11.
            @__ctrl.Text = "Batch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlbatch11() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlbatch11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlbatch11";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlbatch1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbldegree() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldegree";
            // Creates the "Degree" caption for ddlDegree.
            @__ctrl.Text = "Degree";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlDegree() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlDegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlDegree";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlDegree_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblbranch() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblbranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblbranch";
            @__ctrl.Text = "Branch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlBranch1() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlBranch1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBranch1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(185D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlBranch1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnlookupgo1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnlookupgo1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnlookupgo1";
            @__ctrl.Text = "Go";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(21D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The absolute top 53 px and left 870 px are measured from Panellookup1, because that
            // panel is itself absolutely positioned and is the nearest positioned ancestor.
            @__ctrl.Attributes["Style"] = @"top: 53px;
                                    position: absolute; left: 870px;";
            @__ctrl.CssClass = "font";
            @__ctrl.Click += new global::System.EventHandler(this.btnlookupgo1_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel87() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label87 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label87";
            @__ctrl.Text = "Search By";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlheader() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlheader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlheader";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlheader_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddloperator() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddloperator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddloperator";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Enabled = false;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddloperator_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbvalue() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbvalue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbvalue";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(153D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Enabled = false;
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbvalue_TextChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblerrefp1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblerrefp1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblerrefp1";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.CssClass = "font";
            @__ctrl.Attributes["Style"] = "top: 26px; position: absolute;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlSelectedGridCellIndex() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.SelectedGridCellIndex = @__ctrl;
            @__ctrl.ID = "SelectedGridCellIndex";
            @__ctrl.Value = "-1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgridview1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gridview1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gridview1";
            @__ctrl.ShowFooter = false;
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.Attributes["Style"] = "height: auto; width: auto;";
            @__ctrl.Font.Names = new string[] {
                    "book antiqua"};
            // togeneratecolumns is rendered as a plain HTML attribute on the grid's table. It has
            // no effect on the server-side column generation set above.
            @__ctrl.Attributes["togeneratecolumns"] = "true";
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 50;
            this.@__BuildControl__control29(@__ctrl.HeaderStyle);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.gridview1_OnSelectedIndexChanged);
            // RowCreated fires for every row, including header and pager rows, both on data
            // binding and when rows are rebuilt from view state on postback.
            @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridview1_OnRowCreated);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPanellookup1() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Panellookup1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panellookup1";
            @__ctrl.Visible = false;
            @__ctrl.BackColor = System.Drawing.Color.AliceBlue;
            @__ctrl.Attributes["Style"] = @"border: thin solid Black; left: 23px; top: 185px; width: 978px; height: 562px;
                    position: absolute;";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtncloselook1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControlLabel25();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Closes the centred title and opens the table that holds the lookup lists in a single
            // row.
            @__ctrl1 = new global::System.Web.UI.LiteralControl(@"
                    </center>
                    <table style=""width: 385px; height: 85px;"">
                        <tr>
                            <td>
                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllblcollege1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.@__BuildControlddlcollegenew();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl7;
            @__ctrl7 = this.@__BuildControlddlbatch11();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControllbldegree();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl9;
            @__ctrl9 = this.@__BuildControlddlDegree();
            @__parser.AddParsedSubObject(@__ctrl9);
            // The two empty cells between the degree and branch pairs are spacers in the lookup
            // row.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                            </td>\r\n                            <td>\r\n                            </td>\r\n                            <td>\r\n                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControllblbranch();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl11;
            @__ctrl11 = this.@__BuildControlddlBranch1();
            @__parser.AddParsedSubObject(@__ctrl11);
            // The markup after ddlBranch1 comes from the resource at offset 3329, size 305. The
            // next range starts at 3329 + 305 = 3634, so the two chunks are consecutive.
            @__ctrl1 = this.CreateResourceBasedLiteralControl(3329, 305, true);
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl12;
            @__ctrl12 = this.@__BuildControlbtnlookupgo1();
            @__parser.AddParsedSubObject(@__ctrl12);
            // This is the markup between the lookup Go button and the Search By caption, read from
            // offset 3634, size 429. It ends at 4063, where pnl2's chunk begins.
            @__ctrl1 = this.CreateResourceBasedLiteralControl(3634, 429, true);
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControlLabel87();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl14;
            @__ctrl14 = this.@__BuildControlddlheader();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl15;
            @__ctrl15 = this.@__BuildControlddloperator();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl16;
            @__ctrl16 = this.@__BuildControltbvalue();
            @__parser.AddParsedSubObject(@__ctrl16);
            // Closes the lookup table. The error label is placed between the two tables.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControllblerrefp1();
            @__parser.AddParsedSubObject(@__ctrl17);
            // Opens the second lookup table, which centres the hidden index field and the result
            // grid.
            @__ctrl1 = new global::System.Web.UI.LiteralControl(@"
                    <table style=""width: 395px; height: 182px;"">
                        <tr>
                            <td>
                                <center>
                                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.HiddenField @__ctrl18;
            @__ctrl18 = this.@__BuildControlSelectedGridCellIndex();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl19;
            @__ctrl19 = this.@__BuildControlgridview1();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control31() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlspreadDet1() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.spreadDet1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "spreadDet1";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            // The border width is 0 px even though the style is Solid, and the inline style sets a
            // 0 px border as well, so the visible edge comes from the rounded corners and box
            // shadow.
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(0D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(980D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = @"overflow: auto; border: 0px solid #999999; border-radius: 10px;
                                        background-color: White; box-shadow: 0px 0px 8px #999999;";
            @__ctrl.Attributes["class"] = "spreadborder";
            this.@__BuildControl__control30(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblvalidation1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblvalidation1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblvalidation1";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Attributes["Style"] = "display: none;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblrptname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrptname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrptname";
            @__ctrl.Visible = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Report Name";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtexcelname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtexcelname";
            @__ctrl.Visible = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(180D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["onkeypress"] = "display()";
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender4() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender4";
            @__ctrl.TargetControlID = "txtexcelname";
            @__ctrl.FilterType = (global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters);
            @__ctrl.ValidChars = "(),.[]_";
            @__ctrl.InvalidChars = "/\\";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnExcel() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnExcel";
            @__ctrl.Visible = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Export To Excel";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(127D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(32D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Click += new global::System.EventHandler(this.btnExcel_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnprintmasterhed() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnprintmasterhed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmasterhed";
            @__ctrl.Visible = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Print";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(32D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = "margin-top: 10px;";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new global::System.EventHandler(this.btnprintmaster_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_newprintmaster_ascx @__BuildControlPrintcontrol() {
            usercontrols_newprintmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_newprintmaster_ascx();
            this.Printcontrol = @__ctrl;
            // InitializeAsUserControl is called before the ID is set. It ties the control created
            // in code to this page so it can take part in the page lifecycle.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlprint() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.print = @__ctrl;
            @__ctrl.ID = "print";
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblvalidation1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllblrptname();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControltxtexcelname();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl5;
            @__ctrl5 = this.@__BuildControlFilteredTextBoxExtender4();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.@__BuildControlbtnExcel();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.@__BuildControlbtnprintmasterhed();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            usercontrols_newprintmaster_ascx @__ctrl8;
            @__ctrl8 = this.@__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlshowreport2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.showreport2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "showreport2";
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n                                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FarPoint.Web.Spread.FpSpread @__ctrl2;
            @__ctrl2 = this.@__BuildControlspreadDet1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <td>\r\n                                <center>\r\n                                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlprint();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            </td>\r\n                        </table>\r\n                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkGridSelectAll() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkGridSelectAll = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkGridSelectAll";
            @__ctrl.Text = "SelectAll";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["onchange"] = "return SelLedgers();";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control35() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_sno";
            @__ctrl.Attributes["Style"] = "width: auto;";
            // The DataBinding handler is attached to each row's label instance, so it runs once
            // per row when that row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control35);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row is data-bound. Eval reads the Sno field of the row's data item, so the
        /// bound data must contain a Sno field or Eval throws. Convert.ToString turns null or
        /// DBNull into an empty string and a number such as 7 into "7".
        /// </summary>
        public void @__DataBinding__control35(object sender, EventArgs e) {
            System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
            dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
            dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(this.Eval("Sno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                            ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control33() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The null second argument means the template has no extraction method for two-way
            // binding, so the column only displays values and returns none to the data source.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control34), null);
            @__ctrl.HeaderText = "S.No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control38() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectchk";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control36() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control37), null);
            @__ctrl.HeaderText = "select";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control39(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgridview2() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gridview2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gridview2";
            @__ctrl.ShowFooter = false;
            @__ctrl.AutoGenerateColumns = true;
            // Header row is hidden here; the code-behind turns it on when it binds a report.
            @__ctrl.ShowHeader = false;
            @__ctrl.Attributes["Style"] = "height: auto; width: auto;";
            @__ctrl.Font.Names = new string[] {
                    "book antiqua"};
            @__ctrl.Attributes["togeneratecolumns"] = "true";
            // The declared template columns are added to Columns before the header style is set.
            // Both are set before any data binding happens.
            this.@__BuildControl__control32(@__ctrl.Columns);
            this.@__BuildControl__control40(@__ctrl.HeaderStyle);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.gridview2_OnSelectedIndexChanged);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gridview2_OnPageIndexChanged);
            // RowDataBound runs after a row's template controls have bound, so lbl_sno already
            // holds its text when the handler sees the row.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridview2_RowDataBound);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllbl_pagecnt() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.lbl_pagecnt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lbl_pagecnt";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "background-color: Green";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllbl_totrecord() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.lbl_totrecord = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lbl_totrecord";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "background-color: Green";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControllbl_pagecnt();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControllbl_totrecord();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel14() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel14 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41));
            @__ctrl.ID = "UpdatePanel14";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_norec1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_norec1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_norec1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Please Enter Your Report Name";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblrptname1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrptname1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrptname1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Report Name";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtexcelname1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtexcelname1";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(180D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["onkeypress"] = "display1()";
            @__ctrl.Attributes["Style"] = "font-family: \'Book Antiqua\'";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender9() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender9";
            @__ctrl.TargetControlID = "txtexcelname1";
            @__ctrl.FilterType = (global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters);
            @__ctrl.ValidChars = "(),.[]_";
            @__ctrl.InvalidChars = "/\\";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlbtnExcel1() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnExcel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnExcel1";
            @__ctrl.ImageUrl = "~/LibImages/export to excel.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnExcel1_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlbtnprintmaster1() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnprintmaster1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmaster1";
            @__ctrl.ImageUrl = "~/LibImages/Print White.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnprintmaster1_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_newprintmaster_ascx @__BuildControlPrintcontrol1() {
            usercontrols_newprintmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_newprintmaster_ascx();
            this.Printcontrol1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol1";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlrptprint1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.rptprint1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "rptprint1";
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllbl_norec1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllblrptname1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControltxtexcelname1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl5;
            @__ctrl5 = this.@__BuildControlFilteredTextBoxExtender9();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ImageButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlbtnExcel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ImageButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlbtnprintmaster1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            usercontrols_newprintmaster_ascx @__ctrl8;
            @__ctrl8 = this.@__BuildControlPrintcontrol1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblalerterr() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblalerterr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblalerterr";
            @__ctrl.Text = "";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnerrclose() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnerrclose = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnerrclose";
            @__ctrl.CssClass = " textbox btn1 comm";
            @__ctrl.Attributes["Style"] = "height: 28px; width: 65px;";
            @__ctrl.Text = "Ok";
            @__ctrl.Click += new global::System.EventHandler(this.btnerrclose_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                        <center>\r\n                                                            ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnerrclose();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                        </center>\r\n                                                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupdatepanelbtn2() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.updatepanelbtn2 = @__ctrl;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control42));
            @__ctrl.ID = "updatepanelbtn2";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl2 = @__ctrl;
            @__ctrl.ID = "pnl2";
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = @"background-color: White; height: 120px;
                                width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;
                                border-radius: 10px;";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            // The opening markup of the alert box is read from the resource at offset 4063, size
            // 327, which ends at 4390, where the progress template's chunk starts.
            @__ctrl1 = this.CreateResourceBasedLiteralControl(4063, 327, true);
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblalerterr();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes the message cell and opens the row whose cell holds the Ok button's update
            // panel.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl3;
            @__ctrl3 = this.@__BuildControlupdatepanelbtn2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                </center>\r\n                            ");
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlalertpopwindow() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.alertpopwindow = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "alertpopwindow";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = @"height: 100%; z-index: 1000;
                        width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                        left: 0px;";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlpnl2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                <center>\r\n                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlmaindiv();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                </center>\r\n                ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.@__BuildControlPanellookup1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                <center>\r\n                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlshowreport2();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The span's 442 px left margin places the SelectAll box above the grid's select
            // column rather than at the page's left edge.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                </center>\r\n                <br />\r\n                <br />\r\n                <center>\r\n                    <span style=\"padding-right: 100px; margin-left: 442px; margin-top: 3px;\">\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl5;
            @__ctrl5 = this.@__BuildControlchkGridSelectAll();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                    </span>\r\n                </center>\r\n                <center>\r\n                    <div>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl6;
            @__ctrl6 = this.@__BuildControlgridview2();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </center>\r\n                <br />\r\n                <center>\r\n                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl7;
            @__ctrl7 = this.@__BuildControlUpdatePanel14();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                </center>\r\n                <br />\r\n                <br />\r\n                <center>\r\n                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlrptprint1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                </center>\r\n                <center>\r\n                    ");
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControlalertpopwindow();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                </center>\r\n            ");
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.PostBackTrigger @__BuildControl__control44() {
            global::System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.PostBackTrigger();
            // ControlID is matched by server ID within the panel, so it must equal btnExcel1's ID
            // exactly.
            @__ctrl.ControlID = "btnExcel1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.PostBackTrigger @__BuildControl__control45() {
            global::System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnprintmaster1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(global::System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            global::System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.PostBackTrigger @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupdatepanel5() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.updatepanel5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "updatepanel5";
            // The triggers are attached after the content template is assigned. They name controls
            // only by ID string, so the buttons do not need to exist yet.
            this.@__BuildControl__control43(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.CreateResourceBasedLiteralControl(4390, 468, true);
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdateProgress @__BuildControlUpdateProgress1() {
            global::System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdateProgress();
            this.UpdateProgress1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control46));
            @__ctrl.ID = "UpdateProgress1";
            // AssociatedUpdatePanelID must match UpGo's ID. Postbacks from other panels, such as
            // the dropdown changes in updatepanel5, do not show it.
            @__ctrl.AssociatedUpdatePanelID = "UpGo";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender1() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender1";
            @__ctrl.TargetControlID = "UpdateProgress1";
            @__ctrl.PopupControlID = "UpdateProgress1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.ScriptManager @__ctrl1 = this.@__BuildControlScriptManager1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl2 = this.@__BuildControlupdatepanel5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.UpdateProgress @__ctrl3 = this.@__BuildControlUpdateProgress1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl4 = this.@__BuildControlModalPopupExtender1();
            @__parser.AddParsedSubObject(@__ctrl4);
            // This replaces the default child rendering. Without it the inline script block would
            // not be written between the ScriptManager and updatepanel5.
            @__ctrl.SetRenderMethodDelegate(this.@__RenderContent2);
        }
        
        /// <summary>
        /// Writes the placeholder's output: the ScriptManager, then an inline script defining
        /// SelLedgers with the client IDs of chkGridSelectAll and gridview2 inserted, then a
        /// resource range, then updatepanel5, a closing div and a centred block with
        /// UpdateProgress1 and the modal extender.
        /// </summary>
        private void @__RenderContent2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write(@"
    ");
            // Controls[0] is ScriptManager1, so its script references are emitted before the
            // inline script that follows.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write(@"
    <script type=""text/javascript"">


        function SelLedgers() {
            var chkSelAll = document.getElementById(""");
            // ClientID is used rather than the server ID because the controls sit inside the
            // master page's content placeholder. The rendered id attribute therefore carries the
            // placeholder's naming prefix, and the script must look up that exact value.
            @__w.Write(this.chkGridSelectAll.ClientID);
            @__w.Write("\");\r\n            var tbl = document.getElementById(\"");
            @__w.Write(this.gridview2.ClientID);
            // Writes 691 bytes of the string resource starting at offset 4858, continuing the
            // script after the grid's ID. That offset is 4390 + 468, the end of the progress
            // template's range.
            this.WriteUTF8ResourceString(@__w, 4858, 691, true);
            // Controls[1] is updatepanel5, rendered after the script so the whole page body
            // follows it.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    </div>\r\n    \r\n    <center>\r\n        ");
            // Controls[2] is UpdateProgress1 and Controls[3] is ModalPopupExtender1, both placed
            // in one centred block after the closing div.
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(librarymod_transactionreport_aspx @__ctrl) {
            // An empty Title leaves the title to the master page's head unless it is set later.
            @__ctrl.Title = "";
            // The master page has to be set before the page's PreInit stage ends. Setting it while
            // the tree is built meets that requirement.
            @__ctrl.MasterPageFile = "~/LibraryMod/LibraryMaster.master";
            // Event validation is turned off, so posted values and event arguments, such as a
            // dropdown selection not among the rendered items, are not checked against what the
            // page rendered.
            @__ctrl.EnableEventValidation = false;
            // The browser's scroll position is restored after each full postback, so long forms do
            // not jump to the top.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // Called during tree building, so any culture it sets is in force before controls are
            // created and before posted values are read.
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            // Only whitespace literals sit directly under the page. With a master page in use,
            // page content outside the content templates may only be whitespace.
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n");
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n");
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // This must come before tree building, because the builders call
            // CreateResourceBasedLiteralControl, which reads from the resource set here.
            this.SetStringResourcePointer(librarymod_transactionreport_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the six source files shared in the static field, so changes to the page,
            // master page or print user control mark this page as out of date.
            this.AddWrappedFileDependencies(librarymod_transactionreport_aspx.@__fileDependencies);
            // Turns on request validation for the lazily checked request collections, so form
            // fields, query string and cookies are validated when first read.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1400197006;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
