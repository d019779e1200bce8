/*
 * Builds and renders the finance universal multiple-report page in the ASP.NET Web Forms pipeline.
 * The constructor caches the page's string resource and file-dependency list once per type.
 * FrameworkInitialize points the page at that resource and builds the tree: a master page plus two
 * content templates. The main template creates 48 child controls in a fixed order: filter lists,
 * report options, buttons, a spread grid and two popup divs. __RenderContent2 then writes the
 * surrounding HTML and jQuery script, injecting client IDs and rendering each child by its index,
 * so adding, removing or reordering a child in one place needs the same change in the other.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///FinanceMod_financeuniversalreportmultiple_aspx
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class financemod_financeuniversalreportmultiple_aspx : global::FinanceUniversalReportMultiple, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every request for this page type in the application domain. The
        /// first constructed instance sets it, so later instances skip re-reading the string
        /// resource and rebuilding the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's stored text blocks. CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString read slices of it by offset and length, which works only after
        /// FrameworkInitialize has registered it through SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the six dependency paths listed in the constructor. FrameworkInitialize
        /// attaches it to each instance, so a change to any of those files marks this page as out
        /// of date.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Runs once per request, because Page reports itself as not reusable and the handler
        /// factory builds a fresh instance each time. The static block inside runs only while
        /// __initialized is still false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public financemod_financeuniversalreportmultiple_aspx() {
            string[] dependencies;
            // Set first, because template-relative paths on this page resolve against the
            // directory of this app-relative path.
            this.AppRelativeVirtualPath = "~/FinanceMod/FinanceUniversalReportMultiple.aspx";
            // No lock guards this check, so concurrent first requests may each run the block. Each
            // run stores values read from the same sources, and the flag is set only after both
            // statics have been assigned.
            if ((global::ASP.financemod_financeuniversalreportmultiple_aspx.@__initialized == false)) {
                // Reads the page's stored text once per type; every instance afterwards shares
                // this object through FrameworkInitialize.
                global::ASP.financemod_financeuniversalreportmultiple_aspx.@__stringResource = this.ReadStringResource();
                // Six entries: the page markup and its code file, the master page and its code
                // file, and the PrintMaster user control and its code file. Adding a seventh path
                // means growing this array first, otherwise the extra assignment throws
                // IndexOutOfRangeException.
                dependencies = new string[6];
                dependencies[0] = "~/FinanceMod/FinanceUniversalReportMultiple.aspx";
                dependencies[1] = "~/FinanceMod/FinanceSubSiteMaster.master";
                dependencies[2] = "~/FinanceMod/FinanceSubSiteMaster.master.cs";
                dependencies[3] = "~/FinanceMod/FinanceUniversalReportMultiple.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                // Wrapping turns the app-relative paths into the form AddWrappedFileDependencies
                // expects. For example, editing PrintMaster.ascx.cs makes this page out of date
                // and triggers a rebuild on the next request.
                global::ASP.financemod_financeuniversalreportmultiple_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.financemod_financeuniversalreportmultiple_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 / 86400 comes to about 347 days.
            // This keeps long report runs from being stopped by the request timeout. The value
            // only takes effect when the application is not compiled in debug mode.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Fills the "head" content template with a single 274-character literal read from the
        /// string resource at offset 10989. It holds no server controls, so nothing inside it can
        /// be referenced from code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Passing true marks the slice as ASCII-only. The slices used on this page run end to
            // end: 10989 + 274 = 11263, which is exactly the offset fldTrans reads next.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10989, 274, true));
        }

        /// <summary>
        /// Creates ScriptManager1, child 0 of the main content, which __RenderContent2 renders
        /// before the script block. A page may host only one ScriptManager, and the
        /// AjaxControlToolkit text filters further down depend on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // Storing the control in the page field before configuring it makes it reachable by
            // name from the base page's event handlers during the rest of the lifecycle.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }

        /// <summary>
        /// Page heading span, child 1 of the main content. Its class and green colour are fixed
        /// inline, and its text is a literal rather than a server property, so code cannot change
        /// the heading through a Text property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsphd() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.sphd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "sphd";
            @__ctrl.Attributes.Add("class", "fontstyleheader");
            @__ctrl.Attributes.Add("style", "color: Green;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The line break and indentation inside the heading text collapse to a single space in
            // the browser. As a result, "Finance" and "Universal Multiple Reports" display on one
            // line.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Finance\r\n                        Universal Multiple Reports"));
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the college filter, child 2. The render method places it in the cell just
        /// before the fieldset that holds Panel24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblclg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblclg = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before ID and Text are set. Any property assigned
            // after this call therefore overrides the value the theme's skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblclg";
            @__ctrl.Text = "College";
            return @__ctrl;
        }

        /// <summary>
        /// The "All" box above cbl_college. It never posts back by itself: its onclick calls the
        /// client function CheckBoxListSelectCollege with the box as its argument. That function's
        /// script, written by __RenderContent2, looks up cbl_college by its rendered client ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_college() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_college = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_college";
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectCollege(this);");
            return @__ctrl;
        }

        /// <summary>
        /// College list, with no items declared here, so its entries come from server code at run
        /// time. AutoPostBack submits the form on every tick, and the base page's
        /// cbl_college_OnSelectedIndexChanged then runs during postback event handling, after Load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_college() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_college = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_college";
            @__ctrl.AutoPostBack = true;
            // The handler is attached after the list is built. On a postback it fires only if the
            // posted ticks differ from the selection recorded when the page was last rendered.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_college_OnSelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Scrolling container for the college filter. The height is fixed at 109px and
        /// ScrollBars.Auto adds a scroll bar only once the list grows taller than that, so a long
        /// college list cannot stretch the filter row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel24() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel24 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel24";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The whitespace literals around the two children only reproduce the markup's
            // indentation; they carry no content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            // The child builders run inside the panel builder. As a result, both cb_college and
            // cbl_college exist, and their page fields are set, as soon as Panel24 has been built.
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_college();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            // The list is added after the All box, so the All box always sits above the list
            // inside the panel.
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_college();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the batch filter, child 4 of the main content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblbatch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblbatch";
            @__ctrl.Text = "Batch";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for batches. Its onclick calls CheckBoxListSelectBatch(this) in the browser,
        /// so ticking it causes no server round trip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_batch() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_batch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_batch";
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectBatch(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Batch list. AutoPostBack submits the form on each change and raises
        /// cbl_batch_OnSelectedIndexChanged on the base page. The event fires only when the posted
        /// ticks differ from those last rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_batch() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_batch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_batch";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_batch_OnSelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Scrolling container for the batch filter, 109px high like the other filter panels. The
        /// render method wraps it in a fieldset fixed at 90px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel4() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel4";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_batch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_batch();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The extra blank line in this trailing literal only adds whitespace to the markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the degree filter, child 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbldeg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldeg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldeg";
            @__ctrl.Text = "Degree";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for degrees, fixed at 100 pixels wide. Its onclick runs
        /// CheckBoxListSelectDegree(this) on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_degree() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_degree";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectDegree(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Degree list. Each change posts back and runs cbl_degree_OnSelectedIndexChanged on the
        /// base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_degree() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_degree";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_degree_OnSelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Degree panel. Unlike most filter panels, it also fixes the width at 200px, so long
        /// degree names cannot widen the row; any overflow scrolls inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel1";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px; width: 200px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_degree();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_degree();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the department filter, child 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbldept() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldept = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldept";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for departments, fixed at 100 pixels wide. Its onclick runs
        /// CheckBoxListSelectDept(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_dept() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_dept";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectDept(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Department list. AutoPostBack sends each change to cbl_dept_OnSelectedIndexChanged on
        /// the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_dept() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_dept";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_dept_OnSelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Department panel, child 9. The render method puts it inside a fieldset 109px high and
        /// 270px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel2() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel2";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_dept();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_dept();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the section filter, child 10. Its text starts with a space, which renders as
        /// leading whitespace before the word.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = " Section";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for sections, 100px wide. Its onclick runs CheckBoxListSelectSec(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_sect() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_sect = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_sect";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectSec(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Section list with neither AutoPostBack nor a handler. Its ticks reach the server only
        /// when some other control submits the form, as part of that request's posted values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_sect() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_sect = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_sect";
            return @__ctrl;
        }

        /// <summary>
        /// Section panel, child 11, placed in a 124px-wide fieldset. The render method follows it
        /// with a 551-character resource slice before the semester-type radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel3() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel3";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_sect();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_sect();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// First rblsemType item: text Yearwise, value "0", preselected. On the first render, and
        /// on any postback that leaves it untouched, SelectedValue reads "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control3() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yearwise";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }

        /// <summary>
        /// Second rblsemType item, value "1"; it becomes the selection only when the user picks it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control4() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Alloted Feecategory";
            @__ctrl.Value = "1";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the two rblsemType items in display order. Index 0 holds value "0" and index 1
        /// holds "1", so SelectedIndex and SelectedValue agree numerically for this list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Radio list for the semester grouping, child 12, laid out horizontally. AutoPostBack
        /// submits the form on every switch so that the base page's rblsemType_Selected runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblsemType() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblsemType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rblsemType";
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items are added before the SelectedIndexChanged handler is attached. Filling the
            // collection never raises the event; only posted data can.
            this.@__BuildControl__control2(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rblsemType_Selected);
            return @__ctrl;
        }

        /// <summary>
        /// First item of rbldetailedsemandyear, value "0". No item in this list is preselected, so
        /// SelectedIndex stays -1 until the user chooses one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yearwise Detailed";
            @__ctrl.Value = "0";
            return @__ctrl;
        }

        /// <summary>
        /// Second item of rbldetailedsemandyear, value "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "SemWise Detailed";
            @__ctrl.Value = "1";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the two detailed-view items in display order, with values "0" and "1" at indexes 0
        /// and 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Radio list held inside yearsemfield. Visible = false keeps it out of the HTML entirely,
        /// so only server code can bring it up. AutoPostBack raises rbldetailedsemandyear_Selected
        /// on the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrbldetailedsemandyear() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rbldetailedsemandyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbldetailedsemandyear";
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Server-side hiding: unlike display: none, nothing is sent to the browser, and client
            // script cannot reveal the list.
            @__ctrl.Visible = false;
            this.@__BuildControl__control5(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbldetailedsemandyear_Selected);
            return @__ctrl;
        }

        /// <summary>
        /// Fieldset wrapper, child 13, also hidden on the server. Both it and the inner list start
        /// with Visible = false, so showing the list needs both made visible: a visible list inside
        /// a hidden fieldset still renders nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlyearsemfield() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.yearsemfield = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "yearsemfield";
            @__ctrl.Visible = false;
            @__ctrl.Attributes.Add("style", "height: 15px; width: 300x; ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.RadioButtonList @__ctrl1 = this.@__BuildControlrbldetailedsemandyear();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }

        /// <summary>
        /// Header item of rbFeesType, value "0", preselected, so a first submit reports Header
        /// unless the user switches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Header";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }

        /// <summary>
        /// Ledger item of rbFeesType, value "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ledger";
            @__ctrl.Value = "1";
            return @__ctrl;
        }

        /// <summary>
        /// Adds Header then Ledger. Their indexes match their values, 0 and 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Header/Ledger switch, child 14, rendered inside a 143px fieldset. Each change posts back
        /// to the base page's rbFeesType_Selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrbFeesType() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rbFeesType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbFeesType";
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control8(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbFeesType_Selected);
            return @__ctrl;
        }

        /// <summary>
        /// Student-details toggle, child 15, unchecked on first render. With no AutoPostBack,
        /// toggling is handled only by the client change handler, which shows or hides fldstud.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbIncStud() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbIncStud = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbIncStud";
            @__ctrl.Text = "Student Details";
            // Starting unchecked matches fldstud's inline display: none, so the box and the hidden
            // fieldset agree on first load.
            @__ctrl.Checked = false;
            return @__ctrl;
        }

        /// <summary>
        /// Transport toggle inside fldTransClick. The client script makes it and cbIncHstl mutually
        /// exclusive: changing either one unticks the other and hides the other's fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbIncTrans() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbIncTrans = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbIncTrans";
            @__ctrl.Text = "Transport";
            @__ctrl.Checked = false;
            return @__ctrl;
        }

        /// <summary>
        /// Small 85px fieldset around cbIncTrans, child 16 of the main content. The hostel change
        /// handler removes a backColor class from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfldTransClick() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fldTransClick = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "fldTransClick";
            @__ctrl.Attributes.Add("style", "height: 15px; width: 85px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbIncTrans();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }

        /// <summary>
        /// Hostel toggle, child 17, rendered inside a 64px fieldset. Its client change handler
        /// shows fldHstl when ticked and hides it otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbIncHstl() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbIncHstl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbIncHstl";
            @__ctrl.Text = "Hostel";
            @__ctrl.Checked = false;
            return @__ctrl;
        }

        /// <summary>
        /// Child 18, with empty text, so it renders as a bare box. The render method places it in
        /// the same cell as ddlAcademic, child 19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbAcdYear() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbAcdYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbAcdYear";
            @__ctrl.Text = "";
            return @__ctrl;
        }

        /// <summary>
        /// Academic-year drop-down, child 19, 102px wide. No items are declared and AutoPostBack is
        /// not set, so its choice reaches the server only with another control's submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlAcademic() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlAcademic = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlAcademic";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(102D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// rblTypeNew item with only Text set. ListItem.Value falls back to Text, so this
        /// preselected item's value reads "Academic Year".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Academic Year";
            @__ctrl.Selected = true;
            return @__ctrl;
        }

        /// <summary>
        /// Value falls back to the text, so this item reports "Odd".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Odd";
            return @__ctrl;
        }

        /// <summary>
        /// Value falls back to the text, so this item reports "Even".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Even";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the three rblTypeNew items in display order, giving SelectedIndex 0, 1 and 2 for
        /// Academic Year, Odd and Even.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Child 20, laid out horizontally, with no AutoPostBack and no handler. Server code reads
        /// its SelectedValue, one of "Academic Year", "Odd" or "Even", when another control
        /// submits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblTypeNew() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblTypeNew = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rblTypeNew";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control11(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Mode caption, the first cell of the fldstud table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_type() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_type = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_type";
            @__ctrl.Text = "Mode";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cbl_type. Its onclick runs CheckBoxListSelectStudMode(this) without a
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_type() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_type = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_type";
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectStudMode(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Mode list with no declared items and no postback. Its ticks travel with the next submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_type() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_type = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_type";
            return @__ctrl;
        }

        /// <summary>
        /// Mode panel, 109px high, wrapped by fldstud in a fieldset 104px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel11() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel11";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_type();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_type();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Quota caption in the second cell of the fldstud table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_seat() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_seat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_seat";
            @__ctrl.Text = "Quota";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cbl_seat. Its onclick runs CheckBoxListSelectSeatType(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_seat() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_seat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_seat";
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectSeatType(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Quota list; items come from server code and changes are only posted with another submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_seat() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_seat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_seat";
            return @__ctrl;
        }

        /// <summary>
        /// Quota panel, wrapped by fldstud in a fieldset 155px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel10() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel10";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_seat();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_seat();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Acts as the caption of the student-category group, but as a CheckBox it renders a
        /// postable input rather than plain text. Its font and its 200px inline width are set
        /// explicitly instead of coming from the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcheckdicon() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.checkdicon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "checkdicon";
            @__ctrl.Text = "Student Catagory";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Attributes.Add("Style", "width: 200px;");
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cblinclude. The cbIncStud change handler unticks it, together with every
        /// cblinclude item, whenever student details are switched on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbinclude() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbinclude = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbinclude";
            @__ctrl.Text = "All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectStudCatg(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Student-category list. The client script reaches its items with [id*=cblinclude], a
        /// substring match that works despite the naming-container prefix in each rendered id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblinclude() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblinclude = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblinclude";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        /// <summary>
        /// Category panel, wrapped by fldstud in a fieldset 178px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel9() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel9";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbinclude();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblinclude();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Student-type caption in the fourth cell of fldstud.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_stutype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stutype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_stutype";
            @__ctrl.Text = "Student Type";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cbl_stutype. Its onclick runs CheckBoxListSelectStudType(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_stutype() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_stutype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_stutype";
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectStudType(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Value falls back to the text, so this item reports "Day Scholar".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Day Scholar";
            return @__ctrl;
        }

        /// <summary>
        /// Value falls back to the text, so this item reports "Hostler".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hostler";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the two student-type items, at indexes 0 and 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Unlike the other filter lists, its two items are declared here, so the list is filled
        /// before any server code runs. Neither item starts ticked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_stutype() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_stutype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_stutype";
            this.@__BuildControl__control15(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Student-type panel, wrapped in a 103px fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel12() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel12";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_stutype();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_stutype();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Religion caption in the fifth cell of fldstud.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_Religion() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_Religion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_Religion";
            @__ctrl.Text = "Religion";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cbl_religion. Its onclick runs CheckBoxListSelectReg(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_religion() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_religion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_religion";
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectReg(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Religion list; items come from server code and have no postback of their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_religion() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_religion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_religion";
            return @__ctrl;
        }

        /// <summary>
        /// Religion panel, wrapped in a 125px fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel16() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel16";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_religion();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_religion();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Community caption in the sixth cell of fldstud.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_Community() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_Community = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_Community";
            @__ctrl.Text = "Community";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cbl_community. Its onclick runs CheckBoxListSelectComm(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_community() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_community = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_community";
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectComm(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Community list; items come from server code and have no postback of their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_community() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_community = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_community";
            return @__ctrl;
        }

        /// <summary>
        /// Community panel, wrapped in a 180px fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel17() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel17";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_community();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_community();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Gender caption in the last cell of fldstud.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "Gender";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cblgender. Its onclick runs CheckBoxListSelectGender(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbgender() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbgender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbgender";
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectGender(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Gender list; items come from server code and have no postback of their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblgender() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblgender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblgender";
            return @__ctrl;
        }

        /// <summary>
        /// Gender panel, wrapped in the narrowest fieldset of the group, 71px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel23() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel23 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel23";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbgender();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblgender();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Student-details fieldset, child 21. It is hidden with inline display: none rather than
        /// Visible = false, so its seven filter groups are still rendered, and their ticks are
        /// still posted on every submit, while the fieldset is hidden. The cbIncStud script shows
        /// and hides it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfldstud() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fldstud = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "fldstud";
            // Hiding with CSS keeps the element in the HTML, so the client script can show it
            // without a postback.
            @__ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens a one-row table. The matching closing tags come in the last literal, so the
            // builder calls between them must stay in this order to keep the markup well formed.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            // Each cell follows the same pattern: a caption, then a sized fieldset, then the panel
            // holding the All box and its list.
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllbl_type();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset style=\"height: 109px; width: 104px;\">\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlPanel11();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControllbl_seat();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset style=\"height: 109px; width: 155px;\">\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl4 = this.@__BuildControlPanel10();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            // This cell uses the checkdicon box as its caption, where the other cells use a Label.
            System.Web.UI.WebControls.CheckBox @__ctrl5 = this.@__BuildControlcheckdicon();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset style=\"height: 109px; width: 178px;\">\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl6 = this.@__BuildControlPanel9();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControllbl_stutype();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset style=\"height: 109px; width: 103px;\">\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl8 = this.@__BuildControlPanel12();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControllbl_Religion();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset style=\"height: 109px; width: 125px;\">\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl10 = this.@__BuildControlPanel16();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl11 = this.@__BuildControllbl_Community();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset style=\"height: 109px; width: 180px;\">\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl12 = this.@__BuildControlPanel17();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl13 = this.@__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset style=\"height: 109px; width: 71px;\">\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl14 = this.@__BuildControlPanel23();
            @__parser.AddParsedSubObject(@__ctrl14);
            // Closes the last cell, the row and the table opened by the first literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Semester caption, child 22.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblsem() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsem";
            @__ctrl.Text = "Semester";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cbl_sem, 124px wide. Its onclick runs CheckBoxListSelectSem(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_sem() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_sem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_sem";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(124D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectSem(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Semester list with no postback. Its ticks travel with the next submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_sem() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_sem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_sem";
            return @__ctrl;
        }

        /// <summary>
        /// Semester panel, child 23, wrapped by the render method in a 110px fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel8() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel8";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_sem();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_sem();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Header caption, child 24. An inline width of 50px is added as a style attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblheader() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblheader = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblheader";
            @__ctrl.Text = "Header";
            @__ctrl.Attributes.Add("Style", "width: 50px;");
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for chkl_studhed, 100px wide. Its onclick runs CheckBoxListSelectHed(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_studhed() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_studhed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chk_studhed";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectHed(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Header list. AutoPostBack submits the form on each change and runs
        /// chkl_studhed_OnSelectedIndexChanged on the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchkl_studhed() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chkl_studhed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkl_studhed";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chkl_studhed_OnSelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Header panel, child 25, wrapped in a 150px fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel5() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel5";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchk_studhed();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchkl_studhed();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Ledger caption, child 26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblledger() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblledger = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblledger";
            @__ctrl.Text = "Ledger";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for chkl_studled, 100px wide. Its onclick runs CheckBoxListSelectLed(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_studled() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_studled = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chk_studled";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectLed(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Ledger list without a postback or handler. Its ticks are read from the posted values of
        /// some other submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchkl_studled() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chkl_studled = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkl_studled";
            return @__ctrl;
        }

        /// <summary>
        /// Ledger panel, child 27, fixed at 200px wide itself and placed in a plain fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel6() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel6";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px; width: 200px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchk_studled();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchkl_studled();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Pay-mode caption, child 28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "PayMode";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for chkl_paid. Its onclick runs CheckBoxListSelectPayMode(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_paid() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_paid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chk_paid";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectPayMode(this);");
            return @__ctrl;
        }

        /// <summary>
        /// The handler is attached without AutoPostBack. chkl_paid_OnSelectedIndexChanged therefore
        /// runs on the next postback from another control, and only if the ticks changed. Change
        /// events are raised before that control's click event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchkl_paid() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chkl_paid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkl_paid";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chkl_paid_OnSelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Pay-mode panel, child 29, wrapped in a 118px fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel22() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel22 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel22";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchk_paid();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchkl_paid();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The two blank lines in this trailing literal only add whitespace to the markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Finance-year caption, child 30, 85px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblfyear() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblfyear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfyear";
            @__ctrl.Text = "FinanceYear";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for chklsfyear. Its onclick runs CheckBoxListSelectFnl(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkfyear() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkfyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkfyear";
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectFnl(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Finance-year list; items come from server code and have no postback of their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklsfyear() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chklsfyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chklsfyear";
            return @__ctrl;
        }

        /// <summary>
        /// Finance-year panel, child 31, wrapped in a 177px fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel7() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel7";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkfyear();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchklsfyear();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Concession-reason caption, child 32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLblConcession() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblConcession = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LblConcession";
            @__ctrl.Text = "ConcessionReason";
            return @__ctrl;
        }

        /// <summary>
        /// Unlike the other All boxes, this one has no client onclick. AutoPostBack sends each
        /// toggle to the server, where ChkbxConcession_OnCheckedChanged on the base page has to
        /// update ChKl_Concession itself. Width is 200px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlChkbxConcession() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.ChkbxConcession = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ChkbxConcession";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.ChkbxConcession_OnCheckedChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Concession list. Each change posts back to ChKl_Concession_OnSelectedIndexChanged on the
        /// base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlChKl_Concession() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.ChKl_Concession = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ChKl_Concession";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ChKl_Concession_OnSelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Concession panel, child 33, wrapped in a 170px fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPnlConcession() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.PnlConcession = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PnlConcession";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlChkbxConcession();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlChKl_Concession();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cblroute, 100px wide. Its onclick runs CheckBoxListSelectRoute(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbroute() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbroute = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbroute";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectRoute(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Route list. Each change posts back to cblroute_OnSelectedIndexChanged on the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblroute() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblroute = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblroute";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblroute_OnSelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Route panel, the first of the three panels inside fldTrans.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel15() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel15";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbroute();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblroute();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cblvechile, 100px wide. Its onclick runs CheckBoxListSelectVehicle(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbvechile() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbvechile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbvechile";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectVehicle(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Vehicle list. Each change posts back to cblvechile_OnSelectedIndexChanged on the base
        /// page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblvechile() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblvechile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblvechile";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblvechile_OnSelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Vehicle panel, the second panel inside fldTrans.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel13() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel13";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbvechile();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblvechile();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cblstage, 100px wide. Its onclick runs CheckBoxListSelectStage(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbstage() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbstage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbstage";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectStage(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Stage list without a postback. Its ticks travel with the next submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblstage() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblstage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblstage";
            return @__ctrl;
        }

        /// <summary>
        /// Stage panel, the third and last panel inside fldTrans.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel14() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel14";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbstage();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblstage();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Transport fieldset, child 34, hidden with display: none. The cbIncTrans script shows it,
        /// and the cbIncHstl script hides it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfldTrans() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fldTrans = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "fldTrans";
            @__ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Three stored text slices of 380, 373 and 368 characters surround the route, vehicle
            // and stage panels, in that order. Their offsets chain: 11263 + 380 = 11643 and 11643
            // + 373 = 12016.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11263, 380, true));
            System.Web.UI.WebControls.Panel @__ctrl1 = this.@__BuildControlPanel15();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11643, 373, true));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlPanel13();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12016, 368, true));
            System.Web.UI.WebControls.Panel @__ctrl3 = this.@__BuildControlPanel14();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Closes the fieldset, cell, row and table that the stored slices opened.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Hostel caption, the first cell of fldHstl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblhtslname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblhtslname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblhtslname";
            @__ctrl.Text = "Hostel";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cblhstlname. Its onclick runs CheckBoxListSelectHstlName(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbhstlname() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbhstlname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbhstlname";
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectHstlName(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Hostel list. Each change posts back to cblhstlname_SelectedIndexChange on the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblhstlname() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblhstlname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblhstlname";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblhstlname_SelectedIndexChange);
            return @__ctrl;
        }

        /// <summary>
        /// Hostel panel, 200px wide and 109px high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel18() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel18";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px; width: 200px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbhstlname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblhstlname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Building caption, the second cell of fldHstl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "Building";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cblbuilding. Its onclick runs CheckBoxListSelectBuildingName(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbbuilding() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbbuilding = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbbuilding";
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectBuildingName(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Building list. Each change posts back to the base page's cbbuilding_SelectedIndexChange;
        /// that handler's name carries the All box's prefix, but it is attached to this list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblbuilding() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblbuilding = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblbuilding";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbbuilding_SelectedIndexChange);
            return @__ctrl;
        }

        /// <summary>
        /// Building panel, 200px wide and 109px high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel20() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel20";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px; width: 200px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbbuilding();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblbuilding();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Room-type caption, the third cell of fldHstl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblroomtype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblroomtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblroomtype";
            @__ctrl.Text = "Room Type";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cblroomtype. Its onclick runs CheckBoxListSelectRoomType(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbroomtype() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbroomtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbroomtype";
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectRoomType(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Room-type list. Each change posts back to cblroomtype_SelectedIndexChange on the base
        /// page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblroomtype() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblroomtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblroomtype";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblroomtype_SelectedIndexChange);
            return @__ctrl;
        }

        /// <summary>
        /// Room-type panel, 200px wide and 109px high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel19() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel19";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px; width: 200px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbroomtype();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblroomtype();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Room-name caption, the last cell of fldHstl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "Room Name";
            return @__ctrl;
        }

        /// <summary>
        /// "All" box for cblrommName. Its onclick runs CheckBoxListSelectRoomName(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbrommName() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbrommName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbrommName";
            @__ctrl.Text = "All";
            @__ctrl.Attributes.Add("onclick", "CheckBoxListSelectRoomName(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Room-name list inside Panel21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblrommName() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblrommName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblrommName";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }

        /// <summary>
        /// Room-name panel, 200px wide and 109px high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel21() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel21";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Attributes.Add("Style", "height: 109px; width: 200px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbrommName();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblrommName();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Hostel fieldset, child 35, hidden with display: none and toggled by the cbIncHstl
        /// script. Its four fieldsets carry no inline size, so each cell's width comes from its
        /// panel's fixed 200px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfldHstl() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fldHstl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "fldHstl";
            @__ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblhtslname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset>\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlPanel18();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset>\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl4 = this.@__BuildControlPanel20();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllblroomtype();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset>\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl6 = this.@__BuildControlPanel19();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset>\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl8 = this.@__BuildControlPanel21();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
            return @__ctrl;
        }

        /// <summary>
        /// First rblrptType item: Detailed, value "0", preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Detailed";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }

        /// <summary>
        /// Second rblrptType item: Cumulative, value "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cumulative";
            @__ctrl.Value = "1";
            return @__ctrl;
        }

        /// <summary>
        /// Adds Detailed then Cumulative, at indexes 0 and 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Detailed/Cumulative switch, child 36. AutoPostBack submits the form on each switch so
        /// that rblrptType_Selected runs on the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblrptType() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblrptType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rblrptType";
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control18(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rblrptType_Selected);
            return @__ctrl;
        }

        /// <summary>
        /// Report caption, child 37.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblrpt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrpt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrpt";
            @__ctrl.Text = "Report";
            return @__ctrl;
        }

        /// <summary>
        /// Main report drop-down, child 38, 100px wide. Each change posts back to
        /// ddlMainreport_Selected. The btngo client script also reads its selected text before the
        /// Go submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlMainreport() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlMainreport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlMainreport";
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlMainreport_Selected);
            return @__ctrl;
        }

        /// <summary>
        /// Sort drop-down, child 39, 80px wide. The render method labels it with an "Order By"
        /// span; it has no postback of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlordBy() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlordBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlordBy";
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Paymode option inside tdPaid, so it exists in the browser only after server code shows
        /// that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbPaymode() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbPaymode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbPaymode";
            @__ctrl.Text = "Paymode";
            return @__ctrl;
        }

        /// <summary>
        /// Total-paid option inside tdPaid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbtotPaid() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbtotPaid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbtotPaid";
            @__ctrl.Text = "Total Paid";
            return @__ctrl;
        }

        /// <summary>
        /// Total-balance option inside tdPaid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbtotBal() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbtotBal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbtotBal";
            @__ctrl.Text = "Total Balance";
            return @__ctrl;
        }

        /// <summary>
        /// Table cell, child 40, spanning 3 columns. With Visible = false it emits no &lt;td&gt; at
        /// all, so the row renders without it, and its three boxes are not posted until server code
        /// shows the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdPaid() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdPaid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ColSpan = 3;
            @__ctrl.ID = "tdPaid";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <fieldset style=\"height: 15px; width: 273px;\">\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbPaymode();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl2 = this.@__BuildControlcbtotPaid();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl3 = this.@__BuildControlcbtotBal();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </fieldset>\r\n                                "));
            return @__ctrl;
        }

        /// <summary>
        /// Range toggle inside tdRange. Its client change handler empties both range boxes and
        /// enables them when ticked or disables them when cleared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbRange() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbRange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbRange";
            @__ctrl.Text = "Range";
            return @__ctrl;
        }

        /// <summary>
        /// Range drop-down, 100px wide; it has no items here and no postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlRange() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlRange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlRange";
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Starts disabled: the control renders a disabled attribute, which the cbRange client
        /// handler removes when the box is ticked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtFromRange() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFromRange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFromRange";
            @__ctrl.Enabled = false;
            @__ctrl.Attributes.Add("Style", "height: 20px;\r\n                                            width: 60px;");
            return @__ctrl;
        }

        /// <summary>
        /// Limits keystrokes in txtFromRange to digits. TargetControlID holds the server ID,
        /// resolved within the same naming container, so renaming txtFromRange requires changing
        /// this string too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            @__ctrl.TargetControlID = "txtFromRange";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            @__ctrl.InvalidChars = "/\\";
            return @__ctrl;
        }

        /// <summary>
        /// Upper bound of the range. It starts disabled and is enabled by the same cbRange handler
        /// as txtFromRange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtToRange() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtToRange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtToRange";
            @__ctrl.Enabled = false;
            @__ctrl.Attributes.Add("Style", "height: 20px;\r\n                                            width: 60px;");
            return @__ctrl;
        }

        /// <summary>
        /// Limits keystrokes in txtToRange to digits; it is tied to that box by its server ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.TargetControlID = "txtToRange";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            @__ctrl.InvalidChars = "/\\";
            return @__ctrl;
        }

        /// <summary>
        /// Range cell, child 41, spanning 6 columns and hidden on the server. The cbRange client
        /// script finds its elements only after server code has made this cell visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdRange() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdRange = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ColSpan = 6;
            @__ctrl.ID = "tdRange";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <fieldset style=\"height: 21px; width: 361px;\">\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbRange();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControlddlRange();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span>From</span>\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxtFromRange();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4 = this.@__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span>To</span>\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControltxtToRange();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.@__BuildControlFilteredTextBoxExtender2();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </fieldset>\r\n                                "));
            return @__ctrl;
        }

        /// <summary>
        /// Go button, child 42. Its client click handler first reads ddlMainreport's selected text;
        /// if the click is not cancelled, the postback runs btngo_Click on the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtngo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btngo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btngo";
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "Go";
            @__ctrl.Click += new System.EventHandler(this.btngo_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Column-order button, child 43, a 30-by-30 image. The "Text" attribute is written
        /// straight into the HTML tag. A click posts back to lnkcolorder_Click, whose handler type
        /// also receives the click coordinates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControllnkcolorder() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.lnkcolorder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkcolorder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.Add("Text", "All");
            @__ctrl.ImageUrl = "~/Hostel Gete Images/images (1)ppp.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.lnkcolorder_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Red validation message, hidden with display: none. The btnExcel client check shows it
        /// with a prompt when the report name is empty, and another script function empties its
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblvalidation1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblvalidation1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblvalidation1";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Attributes.Add("Style", "display: none;");
            return @__ctrl;
        }

        /// <summary>
        /// "Report Name" caption, hidden on the server until code makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblrptname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrptname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrptname";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Report Name";
            return @__ctrl;
        }

        /// <summary>
        /// Export file-name box, hidden on the server and 180px wide. Each key press calls the
        /// client function display().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtexcelname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtexcelname";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.Add("onkeypress", "display()");
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }

        /// <summary>
        /// Lets txtexcelname take digits, letters and the characters ( ) , . [ ] _ , the custom set
        /// enabled by including Custom in FilterType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender4() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender4";
            @__ctrl.TargetControlID = "txtexcelname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "(),.[]_";
            @__ctrl.InvalidChars = "/\\";
            return @__ctrl;
        }

        /// <summary>
        /// Excel export button, hidden on the server. Its client click handler refuses an empty
        /// txtexcelname by showing lblvalidation1 and cancelling the submit; otherwise the postback
        /// runs btnExcel_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnExcel";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Export To Excel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Click += new System.EventHandler(this.btnExcel_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Print-setting button, hidden on the server. Its click posts back to btnprintmaster_Click
        /// on the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnprintmasterhed() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprintmasterhed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmasterhed";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Print Setting";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Print button. It sets no Visible value, so it renders by default, unlike the export and
        /// print-setting buttons beside it. Its click posts back to btn_print_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_print() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_print = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_print";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Print";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btn_print_Click);
            return @__ctrl;
        }

        /// <summary>
        /// PrintMaster user control, created with new rather than LoadControl, so
        /// InitializeAsUserControl must bind it to this page and initialize it. It starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_printmaster_ascx @__BuildControlPrintcontrolhed() {
            usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_printmaster_ascx();
            this.Printcontrolhed = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrolhed";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Output-actions div, child 44. It holds the validation message, file-name box, export and
        /// print buttons and the PrintMaster control, in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlprint() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.print = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "print";
            // Visible is set to true explicitly, so server code can hide the whole block by
            // changing this single property.
            @__ctrl.Visible = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblvalidation1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblrptname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxtexcelname();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4 = this.@__BuildControlFilteredTextBoxExtender4();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlbtnExcel();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlbtnprintmasterhed();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    \r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl7 = this.@__BuildControlbtn_print();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    \r\n                    "));
            usercontrols_printmaster_ascx @__ctrl8 = this.@__BuildControlPrintcontrolhed();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the single sheet of the spread grid and names it "Sheet1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control22() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }

        /// <summary>
        /// Adds that one sheet to the grid's Sheets collection, so the grid starts with exactly one
        /// sheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Report grid, child 45. It is hidden on the server until a report is produced, and is
        /// 980px wide with its border drawn by inline style instead of BorderWidth, which is set to
        /// 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlspreadDet() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.spreadDet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "spreadDet";
            @__ctrl.Visible = false;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(980D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.Add("Style", "overflow: auto; border: 0px solid #999999;\r\n                            border-radius: 10px; background-color: White; box-shadow: 0px 0px 8px #999999;\r\n                            left: 81px;");
            @__ctrl.Attributes.Add("class", "spreadborder");
            this.@__BuildControl__control21(@__ctrl.Sheets);
            return @__ctrl;
        }

        /// <summary>
        /// Close icon of the column-order overlay. It has no server handler: its client click hides
        /// divcolorder and returns false, which cancels the image button's submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgcolumn() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.imgcolumn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgcolumn";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            @__ctrl.Attributes.Add("Style", "height: 30px; width: 30px; position: absolute; margin-top: 83px; margin-left: 403px;");
            return @__ctrl;
        }

        /// <summary>
        /// Green bold heading at the top of the column-order dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblcolr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcolr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblcolr";
            @__ctrl.Text = "Column Order";
            @__ctrl.Attributes.Add("Style", "font-family: Book Antiqua;\r\n                                            font-size: 20px; font-weight: bold; color: Green;");
            return @__ctrl;
        }

        /// <summary>
        /// "Report Type" caption beside the add, select and delete controls for column-order
        /// reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblrptype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrptype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrptype";
            @__ctrl.Text = "Report Type";
            return @__ctrl;
        }

        /// <summary>
        /// Add button with no server handler. Its client click shows divaddtype, empties txtdesc
        /// and returns false, so the form is not submitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnAdd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnAdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAdd";
            @__ctrl.Text = "+";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            return @__ctrl;
        }

        /// <summary>
        /// Saved report-type drop-down. Each change posts back to ddlreport_SelectedIndexChanged.
        /// The btnDel and btncolorderOK client scripts read its selected text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlreport() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlreport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlreport";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlreport_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Delete button. Its client click reads ddlreport's selected text first; the server click
        /// then runs btnDel_OnClick on the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnDel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnDel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnDel";
            @__ctrl.Text = "-";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Click += new System.EventHandler(this.btnDel_OnClick);
            return @__ctrl;
        }

        /// <summary>
        /// "Select All" box for the column list. Its onchange calls columnOrderCbl(), which first
        /// empties txtcolorder and then reads this box and cblcolumnorder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_column() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_column = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_column";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.Attributes.Add("onchange", "return columnOrderCbl()");
            return @__ctrl;
        }

        /// <summary>
        /// Holds the chosen column order as text. The inline width of 800px overrides the 20-column
        /// size hint for display.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtcolorder() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtcolorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtcolorder";
            @__ctrl.Columns = 20;
            @__ctrl.Attributes.Add("Style", "height: 70px; width: 800px;");
            return @__ctrl;
        }

        /// <summary>
        /// Column choices with RepeatColumns 5 and horizontal direction, so items fill rows left to
        /// right. For example, 12 items give rows of 5, 5 and 2. Each click calls columnOrderCb().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblcolumnorder() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblcolumnorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblcolumnorder";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(43D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(800D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.Add("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            @__ctrl.RepeatColumns = 5;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Attributes.Add("onclick", "return columnOrderCb()");
            return @__ctrl;
        }

        /// <summary>
        /// Second order box, filled from cblcolumnorderAlt by client script and checked by
        /// btncolorderOK.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtallot() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtallot = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtallot";
            @__ctrl.Columns = 20;
            @__ctrl.Attributes.Add("Style", "height: 70px; width: 800px;");
            return @__ctrl;
        }

        /// <summary>
        /// Alternate column choices, laid out five per row like cblcolumnorder. Each click calls
        /// columnOrderCbAlt().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblcolumnorderAlt() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblcolumnorderAlt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblcolumnorderAlt";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(43D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(800D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.Add("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            @__ctrl.RepeatColumns = 5;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Attributes.Add("onclick", "return columnOrderCbAlt()");
            return @__ctrl;
        }

        /// <summary>
        /// OK button of the column-order dialog. The client script rejects a "Select" report type
        /// and empty order boxes, marking each empty box with backColor. Only when both checks pass
        /// does the postback run btncolorderOK_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtncolorderOK() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btncolorderOK = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btncolorderOK";
            @__ctrl.CssClass = " textbox btn1 comm";
            @__ctrl.Attributes.Add("Style", "height: 28px;\r\n                                                width: 65px;");
            @__ctrl.Text = "OK";
            @__ctrl.Click += new System.EventHandler(this.btncolorderOK_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Clear button with no server handler. Its client click empties both order boxes, unticks
        /// the column lists and Select All, and returns false so nothing is submitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnclear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnclear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnclear";
            @__ctrl.CssClass = " textbox btn1 comm";
            @__ctrl.Attributes.Add("Style", "height: 28px; width: 65px;");
            @__ctrl.Text = "Clear";
            return @__ctrl;
        }

        /// <summary>
        /// White dialog box inside the column-order overlay, 850px wide with a thick top border. It
        /// holds the report-type row, the two order boxes with their lists, and the OK and Clear
        /// buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div2 = @__ctrl;
            @__ctrl.ID = "Div2";
            @__ctrl.Attributes.Add("class", "table");
            @__ctrl.Attributes.Add("style", "background-color: White; height: 580px;\r\n                        width: 850px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 90px;\r\n                        border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            <table>\r\n                                <tr>\r\n                                    <td align=\"center\">\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblcolr();
            @__parser.AddParsedSubObject(@__ctrl1);
            // 435-character stored slice, 12384 to 12819, placed between the heading label and the
            // report-type caption.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12384, 435, true));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblrptype();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.Button @__ctrl3 = this.@__BuildControlbtnAdd();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControlddlreport();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlbtnDel();
            @__parser.AddParsedSubObject(@__ctrl5);
            // 423-character stored slice, starting at 12819, placed between btnDel and the Select
            // All box.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12819, 423, true));
            System.Web.UI.WebControls.CheckBox @__ctrl6 = this.@__BuildControlcb_column();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControltxtcolorder();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl8 = this.@__BuildControlcblcolumnorder();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControltxtallot();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl10 = this.@__BuildControlcblcolumnorderAlt();
            @__parser.AddParsedSubObject(@__ctrl10);
            // 306-character stored slice, starting at 13242, placed between cblcolumnorderAlt and
            // the OK button.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13242, 306, true));
            System.Web.UI.WebControls.Button @__ctrl11 = this.@__BuildControlbtncolorderOK();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl12 = this.@__BuildControlbtnclear();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }

        /// <summary>
        /// Full-screen overlay, child 46, hidden with display: none at z-index 1000. The close
        /// icon's script hides it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivcolorder() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divcolorder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divcolorder";
            @__ctrl.Attributes.Add("style", "height: 100%; display: none; z-index: 1000;\r\n                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.ImageButton @__ctrl1 = this.@__BuildControlimgcolumn();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                \r\n                <center>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlDiv2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n                \r\n            "));
            return @__ctrl;
        }

        /// <summary>
        /// Bold "Description" caption in the add-type dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbldesc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldesc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldesc";
            @__ctrl.Text = "Description";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Report-type name entry, 400px wide. The btnAdd client script empties it each time the
        /// dialog opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtdesc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtdesc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtdesc";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.Add("Style", "font-family: \'Book Antiqua\';\r\n                                        margin-left: 13px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Add button of the dialog. The client script stops an empty txtdesc with an alert;
        /// otherwise the postback runs btnaddtype_Click on the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnaddtype() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnaddtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnaddtype";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new System.EventHandler(this.btnaddtype_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Exit button with no server handler. Its client click hides divaddtype and returns false
        /// to stop the submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnexittype() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexittype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexittype";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1";
            return @__ctrl;
        }

        /// <summary>
        /// Inner white box of the add-type dialog, 467px wide and 120px high, holding the
        /// description label, text box and the two buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpanel_description11() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.panel_description11 = @__ctrl;
            @__ctrl.ID = "panel_description11";
            @__ctrl.Attributes.Add("class", "table");
            @__ctrl.Attributes.Add("style", "background-color: White;\r\n                        height: 120px; width: 467px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                        margin-top: 200px; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n                                <td align=\"center\">\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllbldesc();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td align=\"center\">\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltxtdesc();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td align=\"center\">\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl3 = this.@__BuildControlbtnaddtype();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl4 = this.@__BuildControlbtnexittype();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    "));
            return @__ctrl;
        }

        /// <summary>
        /// Add-type overlay, child 47, hidden with display: none. Its z-index of 10000 exceeds
        /// divcolorder's 1000, so when both overlays are shown this dialog sits on top.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivaddtype() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divaddtype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divaddtype";
            @__ctrl.Attributes.Add("style", "height: 100%; z-index: 10000; width: 100%;\r\n                background-color: rgba(54, 25, 25, .2); position: absolute; top: 0; left: 0px;\r\n                display: none;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControlpanel_description11();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "MainContent" template as 48 children whose add order sets their Controls
        /// index, 0 through 47. SetRenderMethodDelegate hands rendering to __RenderContent2, which
        /// addresses children only by those indexes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent2(global::System.Web.UI.Control @__ctrl) {
            // Built first so that ScriptManager1 becomes index 0 and renders ahead of the inline
            // script.
            System.Web.UI.ScriptManager @__ctrl1 = this.@__BuildControlScriptManager1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlsphd();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControllblclg();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Panel @__ctrl4 = this.@__BuildControlPanel24();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllblbatch();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Panel @__ctrl6 = this.@__BuildControlPanel4();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControllbldeg();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Panel @__ctrl8 = this.@__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControllbldept();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Panel @__ctrl10 = this.@__BuildControlPanel2();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Label @__ctrl11 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Panel @__ctrl12 = this.@__BuildControlPanel3();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.RadioButtonList @__ctrl13 = this.@__BuildControlrblsemType();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14 = this.@__BuildControlyearsemfield();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.RadioButtonList @__ctrl15 = this.@__BuildControlrbFeesType();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.CheckBox @__ctrl16 = this.@__BuildControlcbIncStud();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17 = this.@__BuildControlfldTransClick();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.CheckBox @__ctrl18 = this.@__BuildControlcbIncHstl();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.CheckBox @__ctrl19 = this.@__BuildControlcbAcdYear();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.DropDownList @__ctrl20 = this.@__BuildControlddlAcademic();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.RadioButtonList @__ctrl21 = this.@__BuildControlrblTypeNew();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22 = this.@__BuildControlfldstud();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Label @__ctrl23 = this.@__BuildControllblsem();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.Panel @__ctrl24 = this.@__BuildControlPanel8();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Label @__ctrl25 = this.@__BuildControllblheader();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Panel @__ctrl26 = this.@__BuildControlPanel5();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Label @__ctrl27 = this.@__BuildControllblledger();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Panel @__ctrl28 = this.@__BuildControlPanel6();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Label @__ctrl29 = this.@__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.Panel @__ctrl30 = this.@__BuildControlPanel22();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Label @__ctrl31 = this.@__BuildControllblfyear();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.Panel @__ctrl32 = this.@__BuildControlPanel7();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.Label @__ctrl33 = this.@__BuildControlLblConcession();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.WebControls.Panel @__ctrl34 = this.@__BuildControlPnlConcession();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl35 = this.@__BuildControlfldTrans();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl36 = this.@__BuildControlfldHstl();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.RadioButtonList @__ctrl37 = this.@__BuildControlrblrptType();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.WebControls.Label @__ctrl38 = this.@__BuildControllblrpt();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.WebControls.DropDownList @__ctrl39 = this.@__BuildControlddlMainreport();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.WebControls.DropDownList @__ctrl40 = this.@__BuildControlddlordBy();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl41 = this.@__BuildControltdPaid();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl42 = this.@__BuildControltdRange();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.WebControls.Button @__ctrl43 = this.@__BuildControlbtngo();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.WebControls.ImageButton @__ctrl44 = this.@__BuildControllnkcolorder();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl45 = this.@__BuildControlprint();
            @__parser.AddParsedSubObject(@__ctrl45);
            FarPoint.Web.Spread.FpSpread @__ctrl46 = this.@__BuildControlspreadDet();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl47 = this.@__BuildControldivcolorder();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl48 = this.@__BuildControldivaddtype();
            @__parser.AddParsedSubObject(@__ctrl48);
            // After this call the container no longer renders its children in sequence; any child
            // that __RenderContent2 does not reference by index never reaches the HTML.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent2));
        }

        /// <summary>
        /// Writes the body markup and inline script, then each child of the main content by its
        /// fixed index. Every Write call and every WriteUTF8ResourceString slice must stay in this
        /// order, or the HTML tags and script braces stop balancing.
        /// </summary>
        private void @__RenderContent2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    <body>\r\n        ");
            // Index 0 is ScriptManager1, rendered before any custom script.
            parameterContainer.Controls[0].RenderControl(@__w);
            // Opens the script block. Client IDs carry the master page's naming prefixes, so each
            // helper receives the real ID of its list at render time instead of a hard-coded one.
            @__w.Write("\r\n        <script type=\"text/javascript\">\r\n            //college\r\n            function CheckBoxListSelectCollege(cbControl) {\r\n                var chkBoxList = document.getElementById(\'");
            @__w.Write(this.cbl_college.ClientID);
            // Script text between the injected IDs comes from consecutive stored slices. For
            // example, 13548 + 642 = 14190, the next offset, so the slices must be read in exactly
            // this sequence.
            this.WriteUTF8ResourceString(@__w, 13548, 642, true);
            @__w.Write(this.cbl_batch.ClientID);
            this.WriteUTF8ResourceString(@__w, 14190, 644, true);
            @__w.Write(this.cbl_degree.ClientID);
            this.WriteUTF8ResourceString(@__w, 14834, 648, true);
            @__w.Write(this.cbl_dept.ClientID);
            this.WriteUTF8ResourceString(@__w, 15482, 644, true);
            @__w.Write(this.cbl_sect.ClientID);
            this.WriteUTF8ResourceString(@__w, 16126, 654, true);
            @__w.Write(this.cbl_type.ClientID);
            this.WriteUTF8ResourceString(@__w, 16780, 651, true);
            @__w.Write(this.cbl_seat.ClientID);
            this.WriteUTF8ResourceString(@__w, 17431, 658, true);
            @__w.Write(this.cblinclude.ClientID);
            this.WriteUTF8ResourceString(@__w, 18089, 654, true);
            @__w.Write(this.cbl_stutype.ClientID);
            this.WriteUTF8ResourceString(@__w, 18743, 645, true);
            @__w.Write(this.cbl_religion.ClientID);
            this.WriteUTF8ResourceString(@__w, 19388, 647, true);
            @__w.Write(this.cbl_community.ClientID);
            this.WriteUTF8ResourceString(@__w, 20035, 640, true);
            @__w.Write(this.cbl_sem.ClientID);
            this.WriteUTF8ResourceString(@__w, 20675, 643, true);
            @__w.Write(this.chkl_studhed.ClientID);
            this.WriteUTF8ResourceString(@__w, 21318, 643, true);
            @__w.Write(this.chkl_studled.ClientID);
            this.WriteUTF8ResourceString(@__w, 21961, 651, true);
            @__w.Write(this.chklsfyear.ClientID);
            this.WriteUTF8ResourceString(@__w, 22612, 644, true);
            @__w.Write(this.cblroute.ClientID);
            this.WriteUTF8ResourceString(@__w, 23256, 646, true);
            @__w.Write(this.cblvechile.ClientID);
            this.WriteUTF8ResourceString(@__w, 23902, 644, true);
            @__w.Write(this.cblstage.ClientID);
            this.WriteUTF8ResourceString(@__w, 24546, 653, true);
            @__w.Write(this.cblhstlname.ClientID);
            this.WriteUTF8ResourceString(@__w, 25199, 659, true);
            @__w.Write(this.cblbuilding.ClientID);
            this.WriteUTF8ResourceString(@__w, 25858, 652, true);
            @__w.Write(this.cblroomtype.ClientID);
            this.WriteUTF8ResourceString(@__w, 26510, 652, true);
            @__w.Write(this.cblrommName.ClientID);
            this.WriteUTF8ResourceString(@__w, 27162, 648, true);
            @__w.Write(this.chkl_paid.ClientID);
            this.WriteUTF8ResourceString(@__w, 27810, 646, true);
            @__w.Write(this.cblgender.ClientID);
            this.WriteUTF8ResourceString(@__w, 28456, 647, true);
            // From here the script wires client click and change handlers. Handlers that return
            // false cancel the button's postback.
            @__w.Write(this.btnAdd.ClientID);
            // Opening the add-type dialog also empties txtdesc, so each new entry starts blank.
            @__w.Write("\').click(function () {\r\n                    $(\'#");
            @__w.Write(this.divaddtype.ClientID);
            @__w.Write("\').show();\r\n                    $(\'#");
            @__w.Write(this.txtdesc.ClientID);
            @__w.Write("\').val(\'\');\r\n                    return false;\r\n                });\r\n                $(\'#");
            @__w.Write(this.btnDel.ClientID);
            // The delete handler starts by reading ddlreport's selected text; the rest of its
            // logic comes from the next stored slice.
            @__w.Write("\').click(function () {\r\n                    var rptText = $(\'#");
            @__w.Write(this.ddlreport.ClientID);
            this.WriteUTF8ResourceString(@__w, 29103, 582, true);
            @__w.Write(this.btnexittype.ClientID);
            @__w.Write("\').click(function () {\r\n                    $(\'#");
            @__w.Write(this.divaddtype.ClientID);
            // The exit handler only hides the dialog and returns false, so no postback occurs.
            @__w.Write("\').hide();\r\n                    return false;\r\n                });\r\n\r\n                $(\'#");
            @__w.Write(this.btnaddtype.ClientID);
            @__w.Write("\').click(function () {\r\n                    var txtval = $(\'#");
            @__w.Write(this.txtdesc.ClientID);
            // The add handler returns false only for an empty description; a filled one lets the
            // click post back to btnaddtype_Click.
            @__w.Write("\').val();\r\n                    if (txtval == null || txtval == \"\") {\r\n                        alert(\"Please enter the report type!\");\r\n                        return false;\r\n                    }\r\n                });\r\n\r\n                $(\'#");
            @__w.Write(this.btnclear.ClientID);
            @__w.Write("\').click(function () {\r\n                    $(\'#");
            @__w.Write(this.txtcolorder.ClientID);
            @__w.Write("\').val(\'\');\r\n                    $(\'#");
            @__w.Write(this.txtallot.ClientID);
            // [id*=cblcolumnorder] matches every element whose id contains that text, which
            // includes the items of cblcolumnorderAlt as well as those of cblcolumnorder.
            @__w.Write("\').val(\'\');\r\n                    $(\"[id*=cblcolumnorder]\").removeAttr(\'checked\');\r\n                    $(\"[id*=cblcolumnorderAlt]\").removeAttr(\'checked\');\r\n                    $(\'#");
            @__w.Write(this.cb_column.ClientID);
            @__w.Write("\').removeAttr(\'checked\');\r\n                    return false;\r\n                });\r\n\r\n                $(\'#");
            @__w.Write(this.imgcolumn.ClientID);
            @__w.Write("\').click(function () {\r\n                    $(\'#");
            @__w.Write(this.divcolorder.ClientID);
            // The close icon hides divcolorder and returns false, so the image button does not
            // submit.
            @__w.Write("\').hide();\r\n                    return false;\r\n                });\r\n                $(\'#");
            @__w.Write(this.btngo.ClientID);
            @__w.Write("\').click(function () {\r\n                    var rptText = $(\'#");
            @__w.Write(this.ddlMainreport.ClientID);
            // The Go check reads ddlMainreport's selected text; the condition that follows is held
            // in the 285-character slice at 29685.
            this.WriteUTF8ResourceString(@__w, 29685, 285, true);
            @__w.Write(this.btncolorderOK.ClientID);
            @__w.Write("\').click(function () {\r\n                    var rptText = $(\'#");
            @__w.Write(this.ddlreport.ClientID);
            @__w.Write("\').find(\'option:selected\').text();\r\n                    var textval = $(\'#");
            @__w.Write(this.txtcolorder.ClientID);
            @__w.Write("\').val();\r\n                    var textvalAllot = $(\'#");
            @__w.Write(this.txtallot.ClientID);
            // A report type of "Select" stops the OK submit with an alert.
            @__w.Write("\').val();\r\n                    if (rptText.trim() == null || rptText == \"Select\") {\r\n                        alert(\"Please select any one report type!\");\r\n                        return false;\r\n                    }\r\n                    $(\'#");
            @__w.Write(this.txtcolorder.ClientID);
            @__w.Write("\').removeClass(\"backColor\");\r\n                    $(\'#");
            @__w.Write(this.txtallot.ClientID);
            // Both order boxes are cleared of backColor first, so that only the boxes still empty
            // are marked again below.
            @__w.Write("\').removeClass(\"backColor\");\r\n                    if ((textval == \"\" || textval == null) || (textvalAllot == \"\" || textvalAllot == null)) {\r\n                        if (textval == \"\" || textval == null) {\r\n                            $(\'#");
            @__w.Write(this.txtcolorder.ClientID);
            @__w.Write("\').addClass(\"backColor\");\r\n                        }\r\n                        if (textvalAllot == \"\" || textvalAllot == null) {\r\n                            $(\'#");
            @__w.Write(this.txtallot.ClientID);
            // After the alert, returning false stops the postback; when both boxes hold text, the
            // click proceeds to btncolorderOK_Click.
            @__w.Write("\').addClass(\"backColor\");\r\n                        }\r\n                        alert(\"Please Select columns!\");\r\n                        return false;\r\n                    }\r\n                });\r\n                //include hostel\r\n                $(\'#");
            @__w.Write(this.cbIncHstl.ClientID);
            @__w.Write("\').change(function () {\r\n                    $(\'#");
            @__w.Write(this.cbIncTrans.ClientID);
            @__w.Write("\').removeAttr(\'checked\');\r\n                    $(\'#");
            @__w.Write(this.fldTrans.ClientID);
            // Hostel and transport exclude each other: ticking or clearing hostel always unticks
            // transport and hides fldTrans before handling fldHstl.
            @__w.Write("\').hide();\r\n                    if ($(this).is(\':checked\')) {\r\n                        $(\'#");
            @__w.Write(this.fldHstl.ClientID);
            @__w.Write("\').show();\r\n                        $(\'#");
            @__w.Write(this.fldTransClick.ClientID);
            @__w.Write("\').removeClass(\"backColor\");\r\n                    }\r\n                    else {\r\n                        $(\'#");
            @__w.Write(this.fldHstl.ClientID);
            @__w.Write("\').hide();\r\n                        $(\'#");
            @__w.Write(this.fldTransClick.ClientID);
            @__w.Write("\').removeClass(\"backColor\");\r\n                    }\r\n                    return false;\r\n                });\r\n                //include student details\r\n                $(\'#");
            @__w.Write(this.cbIncStud.ClientID);
            // Turning student details on resets every category tick and the category All box, so
            // the revealed fieldset starts with nothing chosen.
            @__w.Write("\').change(function () {\r\n                    if ($(this).is(\':checked\')) {\r\n                        $(\"[id*=cblinclude]\").removeAttr(\'checked\');\r\n                        $(\'#");
            @__w.Write(this.cbinclude.ClientID);
            @__w.Write("\').removeAttr(\'checked\');\r\n                        $(\'#");
            @__w.Write(this.fldstud.ClientID);
            @__w.Write("\').show();\r\n                    }\r\n                    else {\r\n                        $(\'#");
            @__w.Write(this.fldstud.ClientID);
            @__w.Write("\').hide();\r\n                    }\r\n                    return false;\r\n                });\r\n                //include Transport Details\r\n                $(\'#");
            @__w.Write(this.cbIncTrans.ClientID);
            @__w.Write("\').change(function () {\r\n                    $(\'#");
            @__w.Write(this.cbIncHstl.ClientID);
            @__w.Write("\').removeAttr(\'checked\');\r\n                    $(\'#");
            @__w.Write(this.fldHstl.ClientID);
            // Mirror of the hostel handler: transport unticks hostel and hides fldHstl, then shows
            // or hides fldTrans.
            @__w.Write("\').hide();\r\n                    if ($(this).is(\':checked\')) {\r\n                        $(\'#");
            @__w.Write(this.fldTrans.ClientID);
            @__w.Write("\').show();\r\n                        //                        $(\'#");
            @__w.Write(this.fldTransClick.ClientID);
            @__w.Write("\').addClass(\"backColor\");\r\n                    }\r\n                    else {\r\n                        $(\'#");
            @__w.Write(this.fldTrans.ClientID);
            @__w.Write("\').hide();\r\n                        //                        $(\'#");
            @__w.Write(this.fldTransClick.ClientID);
            @__w.Write("\').removeClass(\"backColor\");\r\n                    }\r\n                    return false;\r\n                });\r\n                $(\'#");
            @__w.Write(this.btnExcel.ClientID);
            @__w.Write("\').click(function () {\r\n                    var txtval = $(\'#");
            @__w.Write(this.txtexcelname.ClientID);
            // An empty file name shows lblvalidation1 with a prompt and cancels the export
            // postback.
            @__w.Write("\').val();\r\n                    if (txtval == null || txtval == \"\") {\r\n                        $(\'#");
            @__w.Write(this.lblvalidation1.ClientID);
            @__w.Write("\').show();\r\n                        $(\'#");
            @__w.Write(this.lblvalidation1.ClientID);
            @__w.Write("\').text(\"Please Enter Your  Report Name\");\r\n                        return false;\r\n                    }\r\n                });\r\n\r\n                //range 31.07.2017\r\n                $(\'#");
            @__w.Write(this.cbRange.ClientID);
            @__w.Write("\').change(function () {\r\n                    $(\'#");
            @__w.Write(this.txtFromRange.ClientID);
            // Both range boxes are emptied on every toggle, so stale bounds never survive a change
            // of the Range box.
            @__w.Write("\').val(\'\');\r\n                    $(\'#");
            @__w.Write(this.txtToRange.ClientID);
            @__w.Write("\').val(\'\');\r\n                    if ($(this).is(\':checked\')) {\r\n                        $(\'#");
            @__w.Write(this.txtFromRange.ClientID);
            @__w.Write("\').removeAttr(\'disabled\');\r\n                        $(\'#");
            @__w.Write(this.txtToRange.ClientID);
            @__w.Write("\').removeAttr(\'disabled\');\r\n                    }\r\n                    else {\r\n                        $(\'#");
            @__w.Write(this.txtFromRange.ClientID);
            // Clearing Range disables both boxes again, matching their initial server-side Enabled
            // = false.
            @__w.Write("\').attr(\'disabled\', \'disabled\');\r\n                        $(\'#");
            @__w.Write(this.txtToRange.ClientID);
            // Closes the ready handler and starts columnOrderCbl, the Select All handler, which
            // first clears the backColor mark and the contents of txtcolorder.
            @__w.Write("\').attr(\'disabled\', \'disabled\');\r\n                    }\r\n                });\r\n            });\r\n            function columnOrderCbl() {\r\n                $(\'#");
            @__w.Write(this.txtcolorder.ClientID);
            @__w.Write("\').removeClass(\"backColor\");\r\n                var txtval = document.getElementById(\'");
            @__w.Write(this.txtcolorder.ClientID);
            @__w.Write("\');\r\n                txtval.value = \"\";\r\n                var getval = \"\";\r\n                var cball = document.getElementById(\'");
            @__w.Write(this.cb_column.ClientID);
            @__w.Write("\');\r\n                var cblall = document.getElementById(\'");
            @__w.Write(this.cblcolumnorder.ClientID);
            // The rest of columnOrderCbl, and the header of the next function, come from a
            // 1078-character slice.
            this.WriteUTF8ResourceString(@__w, 29970, 1078, true);
            @__w.Write(this.txtcolorder.ClientID);
            // This function keeps the previous order text in oldval before clearing the box, then
            // rebuilds it; its logic continues in the 1227-character slice.
            @__w.Write("\');\r\n                var oldval = txtval.value.toString();\r\n                txtval.value = \"\";\r\n                var newval = \"\";\r\n                var getval = \"\";\r\n                var count = 0;\r\n                var cball = document.getElementById(\'");
            @__w.Write(this.cb_column.ClientID);
            @__w.Write("\');\r\n                var cblall = document.getElementById(\'");
            @__w.Write(this.cblcolumnorder.ClientID);
            this.WriteUTF8ResourceString(@__w, 31048, 1227, true);
            @__w.Write(this.txtallot.ClientID);
            @__w.Write("\').removeClass(\"backColor\");\r\n                var txtval = document.getElementById(\'");
            @__w.Write(this.txtallot.ClientID);
            // Same pattern for txtallot, driven by cblcolumnorderAlt; the reference to cb_column
            // here is written inside a script comment.
            @__w.Write("\');\r\n                var oldval = txtval.value.toString();\r\n                txtval.value = \"\";\r\n                var newval = \"\";\r\n                var getval = \"\";\r\n                var count = 0;\r\n                //  var cball = document.getElementById(\'");
            @__w.Write(this.cb_column.ClientID);
            @__w.Write("\');\r\n                var cblall = document.getElementById(\'");
            @__w.Write(this.cblcolumnorderAlt.ClientID);
            this.WriteUTF8ResourceString(@__w, 32275, 1018, true);
            @__w.Write(this.lblvalidation1.ClientID);
            // Ends the function that empties lblvalidation1, closes the script, and opens the page
            // layout.
            @__w.Write("\').innerHTML = \"\";\r\n            }\r\n        </script>\r\n        <div>\r\n            <center>\r\n                <div>\r\n                    ");
            // Index 1 is the sphd heading span.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 33293, 514, true);
            // Index 2, the college caption, follows a 514-character slice that opens the filter
            // table.
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 100px; width: 270px;\">\r\n                                            ");
            // Index 3, Panel24, inside a 270px by 100px fieldset.
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            // Index 4, the batch caption.
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 100px; width: 90px;\">\r\n                                            ");
            // Index 5, Panel4, inside a 90px fieldset.
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            // Index 6, the degree caption.
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset>\r\n                                            ");
            // Index 7, Panel1, inside an unsized fieldset; its own 200px width sets the cell.
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            // Index 8, the department caption.
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 109px; width: 270px;\">\r\n                                            ");
            // Index 9, Panel2, inside a 270px fieldset.
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            // Index 10, the section caption.
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 109px; width: 124px;\">\r\n                                            ");
            // Index 11, Panel3, inside a 124px fieldset.
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 33807, 551, true);
            // Index 12, rblsemType, rendered after a 551-character slice.
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("\r\n                                    </fieldset>\r\n                                </td>\r\n                                <td>\r\n                                    ");
            // Index 13, yearsemfield; it writes nothing while its Visible is false.
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n                                    <fieldset style=\"height: 15px; width: 143px;\">\r\n                                        ");
            // Index 14, rbFeesType, inside a 143px fieldset.
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("\r\n                                    </fieldset>\r\n                                </td>\r\n                                <td>\r\n                                    <fieldset style=\"height: 15px; width: 119px;\">\r\n                                        ");
            // Index 15, cbIncStud, inside a 119px fieldset.
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write("\r\n                                    </fieldset>\r\n                                </td>\r\n                                <td>\r\n                                    ");
            // Index 16, fldTransClick, holding cbIncTrans.
            parameterContainer.Controls[16].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n                                    <fieldset style=\"height: 15px; width: 64px;\">\r\n                                        ");
            // Index 17, cbIncHstl, inside a 64px fieldset.
            parameterContainer.Controls[17].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 34358, 552, true);
            // Index 18, cbAcdYear, after a 552-character slice.
            parameterContainer.Controls[18].RenderControl(@__w);
            @__w.Write("\r\n                                                    ");
            // Index 19, ddlAcademic, in the same cell as cbAcdYear.
            parameterContainer.Controls[19].RenderControl(@__w);
            @__w.Write("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
            // Index 20, rblTypeNew.
            parameterContainer.Controls[20].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 34910, 449, true);
            // Index 21, fldstud, after a 449-character slice.
            parameterContainer.Controls[21].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 35359, 305, true);
            // Index 22, the semester caption, after a 305-character slice.
            parameterContainer.Controls[22].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 109px; width: 110px;\">\r\n                                            ");
            // Index 23, Panel8, inside a 110px fieldset.
            parameterContainer.Controls[23].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            // Index 24, the header caption.
            parameterContainer.Controls[24].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 109px; width: 150px;\">\r\n                                            ");
            // Index 25, Panel5, inside a 150px fieldset.
            parameterContainer.Controls[25].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            // Index 26, the ledger caption.
            parameterContainer.Controls[26].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset>\r\n                                            ");
            // Index 27, Panel6, inside an unsized fieldset.
            parameterContainer.Controls[27].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            // Index 28, the pay-mode caption.
            parameterContainer.Controls[28].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 109px; width: 118px;\">\r\n                                            ");
            // Index 29, Panel22, inside a 118px fieldset.
            parameterContainer.Controls[29].RenderControl(@__w);
            @__w.Write("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            // Index 30, the finance-year caption.
            parameterContainer.Controls[30].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 109px; width: 177px;\">\r\n                                            ");
            // Index 31, Panel7, inside a 177px fieldset.
            parameterContainer.Controls[31].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 35664, 256, true);
            // Index 32, the concession caption, after a 256-character slice.
            parameterContainer.Controls[32].RenderControl(@__w);
            @__w.Write("\r\n                                        <fieldset style=\"height: 109px; width: 170px;\">\r\n                                            ");
            // Index 33, PnlConcession, inside a 170px fieldset.
            parameterContainer.Controls[33].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 35920, 384, true);
            // Index 34, fldTrans, after a 384-character slice.
            parameterContainer.Controls[34].RenderControl(@__w);
            @__w.Write("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td colspan=\"6\">\r\n                        ");
            // Index 35, fldHstl, in a row cell spanning six columns.
            parameterContainer.Controls[35].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 36304, 341, true);
            // Index 36, rblrptType, after a 341-character slice; 36304 + 341 = 36645 marks the end
            // of the last stored slice this page reads.
            parameterContainer.Controls[36].RenderControl(@__w);
            @__w.Write("\r\n                                    </fieldset>\r\n                                </td>\r\n                                <td>\r\n                                    ");
            // Index 37, the report caption.
            parameterContainer.Controls[37].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td colspan=\"2\">\r\n                                    ");
            // Index 38, ddlMainreport, in a cell spanning two columns.
            parameterContainer.Controls[38].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td colspan=\"2\">\r\n                                    <span>Order By</span>\r\n                                    ");
            // Index 39, ddlordBy, after its "Order By" span.
            parameterContainer.Controls[39].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                ");
            // Index 40, tdPaid. As a table cell it supplies its own <td>, or nothing while hidden.
            parameterContainer.Controls[40].RenderControl(@__w);
            @__w.Write("\r\n                                ");
            // Index 41, tdRange, which also supplies its own <td>.
            parameterContainer.Controls[41].RenderControl(@__w);
            @__w.Write("\r\n                                <td>\r\n                                    ");
            // Index 42, the Go button.
            parameterContainer.Controls[42].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n                                    ");
            // Index 43, the column-order image button.
            parameterContainer.Controls[43].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n            <center>\r\n                ");
            // Index 44, the print div, centred below the filter table.
            parameterContainer.Controls[44].RenderControl(@__w);
            @__w.Write("\r\n            </center>\r\n            <br />\r\n            <table>\r\n                <tr>\r\n                    <td>\r\n                        ");
            // Index 45, the spread grid, placed in its own table.
            parameterContainer.Controls[45].RenderControl(@__w);
            @__w.Write("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        </center>\r\n        <br />\r\n        \r\n        <center>\r\n            ");
            // Index 46, the column-order overlay.
            parameterContainer.Controls[46].RenderControl(@__w);
            @__w.Write("\r\n        </center>\r\n        \r\n        <center>\r\n            ");
            // Index 47, the add-type overlay; the closing body tag follows it.
            parameterContainer.Controls[47].RenderControl(@__w);
            @__w.Write("\r\n        </center>\r\n    </body>\r\n");
        }

        /// <summary>
        /// Sets the page directives and registers the two content templates. Their builders run
        /// later, when the master page instantiates its placeholders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(financemod_financeuniversalreportmultiple_aspx @__ctrl) {
            @__ctrl.Title = "";
            // Content templates are matched to the master's ContentPlaceHolder controls by ID. A
            // name here with no matching placeholder in this master makes the page fail to load.
            @__ctrl.MasterPageFile = "~/FinanceMod/FinanceSubSiteMaster.master";
            // With event validation off, postbacks carrying values the server did not render, such
            // as list ticks changed by client script, are not rejected.
            @__ctrl.EnableEventValidation = false;
            // Keeps the browser's scroll position across the many AutoPostBack round trips
            // triggered by the filter lists.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // Culture is initialized before any content template is registered, so controls built
            // afterwards format text under the request's culture.
            this.InitializeCulture();
            // "head" gets the single stored literal from __BuildControlContent1.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            // "MainContent" gets the 48-child tree from __BuildControlContent2.
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // These whitespace literals come from the markup around the content regions and render
            // nothing visible.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Called once per instance, early in the lifecycle, before any control events run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Registering the shared string resource must come before building the tree, because
            // the content builders and the render method read slices from it by offset.
            this.SetStringResourcePointer(global::ASP.financemod_financeuniversalreportmultiple_aspx.@__stringResource, 0);
            // Builds the page-level tree: the directives, the culture and the two content
            // templates.
            this.@__BuildControlTree(this);
            // Attaches the cached dependency list, so edits to any of the six files invalidate
            // this page.
            this.AddWrappedFileDependencies(global::ASP.financemod_financeuniversalreportmultiple_aspx.@__fileDependencies);
            // Turns on request validation for this request; the form, query string and cookies are
            // checked when code first reads them.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed identity value that the framework queries for this page type; it carries
        /// no meaning to adjust by hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -568015121;
        }
        
        /// <summary>
        /// Entry point for each request; the base Page runs the whole lifecycle, from
        /// FrameworkInitialize through rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
