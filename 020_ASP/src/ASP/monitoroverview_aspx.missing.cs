/*
 * Builds the control tree of a monitoring overview page and wires its controls to event handlers
 * inherited from MonitorOverview. The constructor records the page's file dependencies once per
 * application domain, raises the request time limit and hooks the page's Init event. At Init,
 * every SqlDataSource outside a data-bound control gets a Selecting handler that cancels selects
 * whose command text is empty. The filter area is composed from small builder helpers: a literal
 * maker, a cell maker, a row maker, a table maker, and label, list-item, text-box, calendar and
 * button makers. Each named control is also stored in a field, so the inherited handlers can reach
 * it after the tree is built. Grid columns are template fields made by two column helpers: one
 * shows a bound label, the other a link button that carries a data value as its command argument.
 */
namespace ASP {
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    public partial class monitoroverview_aspx : global::MonitorOverview, System.Web.IHttpHandler, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// Static, so it is shared by every instance of the page. It is set only after the
        /// dependency list has been stored, so each later instance skips that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list that the first instance built. Later instances read it
        /// rather than rebuilding it.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every request that creates the page. It sets the page's virtual path, fills the
        /// shared dependency list on first use, raises the script timeout and attaches the Init
        /// hook that cancels empty selects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public monitoroverview_aspx() {
            string[] dependencies;
            // Set before anything else, so later "~/" paths such as the image URLs below resolve
            // against this page's location.
            this.AppRelativeVirtualPath = "~/MonitorOverview.aspx";
            // Only the first instance enters this block; every other instance finds the flag
            // already true.
            if ((monitoroverview_aspx.@__initialized == false)) {
                // The six entries cover the page, its master page, the ListHeader user control and
                // the code file of each. A change to any of them invalidates the compiled page.
                dependencies = new string[6];
                dependencies[0] = "~/MonitorOverview.aspx";
                dependencies[1] = "~/MasterPage.master";
                dependencies[2] = "~/MasterPage.master.cs";
                dependencies[3] = "~/MonitorOverview.aspx.cs";
                dependencies[4] = "~/ListHeader.ascx";
                dependencies[5] = "~/ListHeader.ascx.cs";
                monitoroverview_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                monitoroverview_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds, so this value sits far beyond the default limit
            // for a request.
            this.Server.ScriptTimeout = 30000000;
            // The handler is attached here, and the tree is already built when Init fires, so the
            // walk sees every control made by the builders below.
            this.Init += delegate(object sender, System.EventArgs e) { this.SkipEmptySelects(this); };
        }
        
        /// <summary>
        /// Loads the tracing helper type by its assembly-qualified name and returns the public
        /// static method with the given name. It returns null when either the type or the method
        /// cannot be found.
        /// </summary>
        static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // The first false means a missing assembly or type yields null instead of an
            // exception. The second false keeps the name match case-sensitive.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                // GetMethod returns null when the type has no public method of that name, and that
                // null is passed back to the caller.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the trace parameters to the helper method only when it was found, so tracing is
        /// a silent no-op without it. Null is the target because the method is static.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if (@__PageInspector_SetTraceDataMethod != null) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        // Grids are bound before their data source has a command (Page_Load's Return=1 branch before
        // btShow_Click, the nested category grids with their row before RowDataBound); ASP.NET
        // returns no data for an empty SelectCommand, Mono runs it.
        // Data-bound controls are not walked: reading their Controls would build their rows before view state.
        private void SkipEmptySelects(System.Web.UI.Control @__parent) {
            // Walks the tree depth-first. For example, the walk goes from tblFilter through its
            // row and cells into tblFilterSelection, skips ddlFilterSelection because it is
            // data-bound, and hooks sqlDataSourceSelectFilter, which sits beside it in the same
            // cell.
            foreach (System.Web.UI.Control @__ctrl in @__parent.Controls) {
                // A SqlDataSource is not searched further. A control that is neither a
                // SqlDataSource nor data-bound is recursed into, so tables, rows, cells and panels
                // are searched at any depth.
                if (@__ctrl is System.Web.UI.WebControls.SqlDataSource) ((System.Web.UI.WebControls.SqlDataSource)(@__ctrl)).Selecting += this.SkipEmptySelect;
                else if (!(@__ctrl is System.Web.UI.WebControls.BaseDataBoundControl)) this.SkipEmptySelects(@__ctrl);
            }
        }
        
        /// <summary>
        /// Runs just before a hooked data source executes its select. Setting Cancel stops the
        /// query, so the bound control receives no rows.
        /// </summary>
        private void SkipEmptySelect(object sender, System.Web.UI.WebControls.SqlDataSourceSelectingEventArgs e) {
            // Only an empty command is cancelled. A data source that has not been given a
            // SelectCommand yet, such as sqlDataSourceUserLogins, returns nothing, while one with
            // a real query runs normally.
            e.Cancel = e.Command.CommandText.Length == 0;
        }

        #region literals, filter and list header
        
        /// <summary>
        /// Shared literal maker used by every text fragment on the page. Setting TemplateControl
        /// ties the literal to this page as its owning template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control800(string @__text) {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@__text);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Injects the client function postBackByObject. It finds the clicked element through
        /// srcElement or target, whichever the browser supplies. It posts back with an empty target
        /// and argument only when that element is a checkbox input, so other clicks inside the
        /// domain tree do nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            return this.@__BuildControl__control800("\r\n    <script language=\"javascript\" type=\"text/javascript\">\r\n        function postBackByObject(mEvent) {\r\n            var o;\r\n            if (mEvent.srcElement) {\r\n                o = mEvent.srcElement;\r\n            }\r\n            else if (mEvent.target) {\r\n                o = mEvent.target;\r\n            }\r\n            if (o.tagName == \"INPUT\" && o.type == \"checkbox\") {\r\n                __doPostBack(\"\", \"\");\r\n            }\r\n        }\r\n    </script>\r\n ");
        }
        
        /// <summary>
        /// Spacing markup of two line breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            return this.@__BuildControl__control800("<br />\r\n <br />\r\n");
        }
        
        /// <summary>
        /// Spacing markup of one line break, wrapped in whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control101() {
            return this.@__BuildControl__control800("\r\n <br />\r\n ");
        }
        
        /// <summary>
        /// The field is assigned before InitializeAsUserControl runs, so the page can reach the
        /// header control as soon as it exists. The ID is set afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.listheader_ascx @__BuildControlListHeader1() {
            global::ASP.listheader_ascx @__ctrl;
            @__ctrl = new global::ASP.listheader_ascx();
            this.ListHeader1 = @__ctrl;
            // Links the user control to this page so that it can take part in the page life cycle
            // even though it was built in code.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ListHeader1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a table cell aligned to the top left. With no children it yields an empty cell,
        /// which is how tblFilterViewTypeUserPC pads its second row to two columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control801(params System.Web.UI.Control[] @__children) {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // Each child is added through the parser interface, the same way markup content would
            // be added, so the children render in argument order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            foreach (System.Web.UI.Control @__child in @__children) {
                @__parser.AddParsedSubObject(@__child);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a middle-aligned row from the given cells, kept in argument order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control802(params System.Web.UI.WebControls.TableCell[] @__cells) {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Cells.AddRange(@__cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// The skin is applied before the ID and rows are set, so skin properties apply to the
        /// table itself. The rows are added in argument order, top to bottom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControl__control803(string @__id, params System.Web.UI.WebControls.TableRow[] @__rows) {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            @__ctrl.Rows.AddRange(@__rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps one control in a single-cell row. For example, calling it with Label1 yields one
        /// row holding one top-left cell that contains Label1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control804(System.Web.UI.Control @__child) {
            return this.@__BuildControl__control802(this.@__BuildControl__control801(@__child));
        }
        
        /// <summary>
        /// Builds a skinned label whose text comes from the global resource class "Resource" under
        /// the given key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control805(string @__id, string @__skinID, string @__resourceKey) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // SkinID has to be set before ApplyStyleSheetSkin, or the default skin would be used
            // instead of the named one such as "filterTitle".
            @__ctrl.SkinID = @__skinID;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            // Convert.ToString turns a missing resource, which is null, into an empty string, so
            // an unknown key gives a blank label instead of an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", @__resourceKey), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a list item whose visible text is the localized resource and whose value is the
        /// given string. The text can vary with the culture while the value does not.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control806(string @__value, string @__resourceKey) {
            return new System.Web.UI.WebControls.ListItem(System.Convert.ToString(this.GetGlobalResourceObject("Resource", @__resourceKey), System.Globalization.CultureInfo.CurrentCulture), @__value);
        }
        
        /// <summary>
        /// The whole filter bar is one table with a single row of four cells. From left to right
        /// they hold the view type, the period, the domain and the selection filter blocks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilter() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = this.@__BuildControl__control803("tblFilter", this.@__BuildControl__control802(
                this.@__BuildControl__control801(this.@__BuildControltblFilterViewType()),
                this.@__BuildControl__control801(this.@__BuildControltblFilterDate()),
                this.@__BuildControl__control801(this.@__BuildControltblFilterGeographic()),
                this.@__BuildControl__control801(this.@__BuildControltblFilterSelection())));
            // The field is assigned after the nested tables are built, because each inner builder
            // has already stored its own fields by then.
            this.tblFilter = @__ctrl;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the view-type block: a title label, the view drop-down and a 2×2 grid of the two
        /// radio buttons and the Show button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterViewType() {
            this.Label1 = this.@__BuildControl__control805("Label1", "filterTitle", "ViewType");
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.DropDownList();
            this.ddlView = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "ddlView";
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(189D, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack makes each change of view post back at once and raise
            // ddlView_SelectedIndexChanged.
            @__ctrl1.AutoPostBack = true;
            // An item's value is its position in this array, not its key. For example, "CPU" is at
            // index 6, so its item has the value "6" and its text is the localized "CPU" resource.
            // Reordering the keys changes the values the handlers receive.
            string[] @__keys = new string[] {"WWW", "WWWCategory", "ProgramsRun", "ProgramsFront", "UserLogins", "Printers", "CPU", "RAM", "Disk", "CDROM", "Keyboard", "Mouse", "NetworkIn", "NetworkOut", "ActiveTime"};
            for (int @__i = 0; @__i < @__keys.Length; @__i++) {
                @__ctrl1.Items.Add(this.@__BuildControl__control806(@__i.ToString(), @__keys[@__i]));
            }
            @__ctrl1.SelectedIndexChanged += new System.EventHandler(this.ddlView_SelectedIndexChanged);
            System.Web.UI.WebControls.RadioButton @__ctrl2;
            @__ctrl2 = new System.Web.UI.WebControls.RadioButton();
            this.rbComputer = @__ctrl2;
            @__ctrl2.ApplyStyleSheetSkin(this.Page);
            @__ctrl2.ID = "rbComputer";
            @__ctrl2.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl2.AutoPostBack = true;
            // Computer starts checked. Both radio buttons share the group "ViewType", so checking
            // User clears Computer in the browser, and both post back on change.
            @__ctrl2.Checked = true;
            @__ctrl2.GroupName = "ViewType";
            @__ctrl2.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl2.CheckedChanged += new System.EventHandler(this.rbComputer_CheckedChanged);
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = new System.Web.UI.WebControls.Button();
            this.btShow = @__ctrl3;
            @__ctrl3.ApplyStyleSheetSkin(this.Page);
            @__ctrl3.ID = "btShow";
            @__ctrl3.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl3.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Show"), System.Globalization.CultureInfo.CurrentCulture);
            // btShow has no AutoPostBack setting because a Button always submits. Its click goes
            // to btShow_Click.
            @__ctrl3.Click += new System.EventHandler(this.btShow_Click);
            System.Web.UI.WebControls.RadioButton @__ctrl4;
            @__ctrl4 = new System.Web.UI.WebControls.RadioButton();
            this.rbUser = @__ctrl4;
            @__ctrl4.ApplyStyleSheetSkin(this.Page);
            @__ctrl4.ID = "rbUser";
            @__ctrl4.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl4.AutoPostBack = true;
            @__ctrl4.GroupName = "ViewType";
            @__ctrl4.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "User"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl4.CheckedChanged += new System.EventHandler(this.rbUser_CheckedChanged);
            // Row one holds rbComputer and btShow. Row two holds rbUser and an empty cell, so both
            // rows have two cells and the columns line up.
            this.tblFilterViewTypeUserPC = this.@__BuildControl__control803("tblFilterViewTypeUserPC",
                this.@__BuildControl__control802(this.@__BuildControl__control801(@__ctrl2), this.@__BuildControl__control801(@__ctrl3)),
                this.@__BuildControl__control802(this.@__BuildControl__control801(@__ctrl4), this.@__BuildControl__control801()));
            // Spans the full width of its parent cell, which keeps the radio buttons and the
            // button aligned with the drop-down above them.
            this.tblFilterViewTypeUserPC.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // Stacks the title, the drop-down and the radio grid as three single-cell rows.
            this.tblFilterViewType = this.@__BuildControl__control803("tblFilterViewType",
                this.@__BuildControl__control804(this.Label1),
                this.@__BuildControl__control804(@__ctrl1),
                this.@__BuildControl__control804(this.tblFilterViewTypeUserPC));
            return this.tblFilterViewType;
        }
        
        /// <summary>
        /// Text box maker for the date fields. AutoPostBack makes an edited value post back when
        /// the box loses focus, which raises the TextChanged handler passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control807(string @__id, System.EventHandler @__textChanged) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += @__textChanged;
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar trigger button. The named skin "CalendarExtender" is set before the skin is
        /// applied, so that skin's properties are used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control808(string @__id) {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a calendar popup to a text box. The target and the button are given as ID
        /// strings and are matched to controls by ID, so they must equal the IDs used for the text
        /// box and the image button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControl__control809(string @__id, string @__target, string @__button) {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            @__ctrl.ID = @__id;
            @__ctrl.TargetControlID = @__target;
            @__ctrl.PopupButtonID = @__button;
            @__ctrl.FirstDayOfWeek = System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            // Picked dates are written into the text box as two-digit day, two-digit month and
            // four-digit year, separated by dots, and weeks start on Monday.
            @__ctrl.Format = "dd.MM.yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the period block: a title, the period drop-down, the working-hours checkbox and a
        /// 2×2 grid of the From and Till rows, each with a text box, a calendar button and a
        /// calendar popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterDate() {
            this.lFilterDate = this.@__BuildControl__control805("lFilterDate", "filterTitle", "Period");
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.DropDownList();
            this.ddlFilterDate = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "ddlFilterDate";
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(263D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.AutoPostBack = true;
            // As with the view list, an item's value is its index. For example, "Own" is at index
            // 6, so its item has the value "6".
            string[] @__keys = new string[] {"All", "Today", "Week", "Month", "QuarterYear", "Year", "Own"};
            for (int @__i = 0; @__i < @__keys.Length; @__i++) {
                @__ctrl1.Items.Add(this.@__BuildControl__control806(@__i.ToString(), @__keys[@__i]));
            }
            @__ctrl1.SelectedIndexChanged += new System.EventHandler(this.ddlFilterDate_SelectedIndexChanged);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = new System.Web.UI.WebControls.CheckBox();
            this.cbWorkingHours = @__ctrl2;
            @__ctrl2.ApplyStyleSheetSkin(this.Page);
            @__ctrl2.ID = "cbWorkingHours";
            @__ctrl2.AutoPostBack = true;
            @__ctrl2.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "WorkingHours"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl2.CheckedChanged += new System.EventHandler(this.cbWorkingHours_CheckedChanged);
            // The From and Till labels use the "labelTitle_FromTill" skin, unlike the block
            // titles, which use "filterTitle".
            this.lFilterDateFrom = this.@__BuildControl__control805("lFilterDateFrom", "labelTitle_FromTill", "From");
            // Attached after the label is built and before it joins the tree, so the handler runs
            // during the label's own Init.
            this.lFilterDateFrom.Init += new System.EventHandler(this.lFilterDateFrom_Init);
            this.tbFilterDateFrom = this.@__BuildControl__control807("tbFilterDateFrom", new System.EventHandler(this.tbFilterDateFrom_TextChanged));
            this.ibFilterDateFrom = this.@__BuildControl__control808("ibFilterDateFrom");
            // The IDs "tbFilterDateFrom" and "ibFilterDateFrom" passed here are the same IDs given
            // to the two controls just built. The Till side below follows the same pattern.
            this.aceFilterDateFrom = this.@__BuildControl__control809("aceFilterDateFrom", "tbFilterDateFrom", "ibFilterDateFrom");
            this.lFilterDateTo = this.@__BuildControl__control805("lFilterDateTo", "labelTitle_FromTill", "Till");
            this.lFilterDateTo.Init += new System.EventHandler(this.lFilterDateTo_Init);
            this.tbFilterDateTo = this.@__BuildControl__control807("tbFilterDateTo", new System.EventHandler(this.tbFilterDateTo_TextChanged));
            this.ibFilterDateTo = this.@__BuildControl__control808("ibFilterDateTo");
            this.aceFilterDateTo = this.@__BuildControl__control809("aceFilterDateTo", "tbFilterDateTo", "ibFilterDateTo");
            // Each row puts the label in its first cell. The text box, calendar button and popup
            // share the second cell, so the button renders right after the box.
            this.tblFilterDateFromTill = this.@__BuildControl__control803("tblFilterDateFromTill",
                this.@__BuildControl__control802(this.@__BuildControl__control801(this.lFilterDateFrom), this.@__BuildControl__control801(this.tbFilterDateFrom, this.ibFilterDateFrom, this.aceFilterDateFrom)),
                this.@__BuildControl__control802(this.@__BuildControl__control801(this.lFilterDateTo), this.@__BuildControl__control801(this.tbFilterDateTo, this.ibFilterDateTo, this.aceFilterDateTo)));
            // Stacks the title, the drop-down, the checkbox and the From/Till grid as four
            // single-cell rows.
            this.tblFilterDate = this.@__BuildControl__control803("tblFilterDate",
                this.@__BuildControl__control804(this.lFilterDate),
                this.@__BuildControl__control804(@__ctrl1),
                this.@__BuildControl__control804(@__ctrl2),
                this.@__BuildControl__control804(this.tblFilterDateFromTill));
            return this.tblFilterDate;
        }
        
        /// <summary>
        /// Fixed-width button with localized text, used for the OK and Cancel buttons of the domain
        /// tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControl__control810(string @__id, string @__resourceKey, System.EventHandler @__click) {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", @__resourceKey), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += @__click;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the domain block: a text box with a drop arrow, a hidden field, and a hidden
        /// panel that holds the domain tree and its OK and Cancel buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterGeographic() {
            this.lFilterDomain = this.@__BuildControl__control805("lFilterDomain", "filterTitle", "Domain");
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.TextBox();
            this.tbDomain = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "tbDomain";
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(227D, System.Web.UI.WebControls.UnitType.Pixel);
            // Starts with the same localized "WithoutSelection" text that the selection filter's
            // list uses for its zero row.
            @__ctrl1.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "WithoutSelection"), System.Globalization.CultureInfo.CurrentCulture);
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = new System.Web.UI.WebControls.ImageButton();
            this.downArrowButton = @__ctrl2;
            @__ctrl2.ApplyStyleSheetSkin(this.Page);
            @__ctrl2.ID = "downArrowButton";
            // Theming is turned off for the arrow button, so it keeps its own image and CSS class.
            @__ctrl2.EnableTheming = false;
            @__ctrl2.ImageUrl = "~/Images/ArrowDown.png";
            @__ctrl2.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            @__ctrl2.CssClass = "formButton_downArrow";
            @__ctrl2.Click += new System.Web.UI.ImageClickEventHandler(this.downArrowButton_Click);
            System.Web.UI.WebControls.HiddenField @__ctrl3;
            @__ctrl3 = new System.Web.UI.WebControls.HiddenField();
            // Gets no skin and no other setting. It only carries a value between requests,
            // invisibly.
            this.hfDomain = @__ctrl3;
            @__ctrl3.ID = "hfDomain";
            System.Web.UI.WebControls.TreeView @__ctrl4;
            @__ctrl4 = new System.Web.UI.WebControls.TreeView();
            this.tvDomains = @__ctrl4;
            @__ctrl4.ApplyStyleSheetSkin(this.Page);
            // After its ID, the tree gets an onclick attribute that calls postBackByObject.
            // Ticking a node's checkbox therefore posts back and raises TreeNodeCheckChanged at
            // once, while clicks on node text do not post back.
            @__ctrl4.ID = "tvDomains";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl4)).SetAttribute("onclick", "javascript:postBackByObject(event)");
            @__ctrl4.ShowLines = true;
            @__ctrl4.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl4.TreeNodeCheckChanged += new System.Web.UI.WebControls.TreeNodeEventHandler(this.tvDomains_TreeNodeCheckChanged);
            // The Cancel button's field is named btnDomainCancel, while its handler is
            // btnDomainsCancel_Click.
            this.btnDomainsOK = this.@__BuildControl__control810("btnDomainsOK", "OK", new System.EventHandler(this.btnDomainsOK_Click));
            this.btnDomainCancel = this.@__BuildControl__control810("btnDomainCancel", "Cancel", new System.EventHandler(this.btnDomainsCancel_Click));
            System.Web.UI.WebControls.Panel @__ctrl5;
            @__ctrl5 = new System.Web.UI.WebControls.Panel();
            this.pTreeView = @__ctrl5;
            @__ctrl5.ApplyStyleSheetSkin(this.Page);
            @__ctrl5.ID = "pTreeView";
            // The panel starts hidden. Setting Visible to false also stops the tree and the
            // buttons inside it from rendering until something sets it to true.
            @__ctrl5.Visible = false;
            @__ctrl5.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl5.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl5.Width = new System.Web.UI.WebControls.Unit(255D, System.Web.UI.WebControls.UnitType.Pixel);
            // Besides its class, the panel gets an inline style of absolute positioning with
            // z-index 10, so when shown it floats over the content below instead of pushing that
            // content down.
            @__ctrl5.CssClass = "pTreeView";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl5)).SetAttribute("style", "z-index:10; position:absolute;");
            // The panel's content in order is the tree, a line break, OK, a non-breaking space,
            // and Cancel.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl5));
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.@__BuildControl__control800("<br />"));
            @__parser.AddParsedSubObject(this.btnDomainsOK);
            @__parser.AddParsedSubObject(this.@__BuildControl__control800("&nbsp;"));
            @__parser.AddParsedSubObject(this.btnDomainCancel);
            // The label gets its own row. The text box, arrow, hidden field and panel share one
            // cell, so the floating panel is anchored right after the text box.
            this.tblFilterGeographic = this.@__BuildControl__control803("tblFilterGeographic",
                this.@__BuildControl__control804(this.lFilterDomain),
                this.@__BuildControl__control802(this.@__BuildControl__control801(@__ctrl1, @__ctrl2, @__ctrl3, @__ctrl5)));
            return this.tblFilterGeographic;
        }
        
        /// <summary>
        /// Builds the selection filter block: a title and a drop-down filled from
        /// sqlDataSourceSelectFilter, which is placed in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterSelection() {
            this.Label3 = this.@__BuildControl__control805("Label3", "filterTitle", "SelectionFilter");
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.DropDownList();
            this.ddlFilterSelection = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "ddlFilterSelection";
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            // The drop-down finds its source by this ID when it binds. Because it has no
            // AutoPostBack, a new choice is only read on the next postback raised by another
            // control.
            @__ctrl1.DataSourceID = "sqlDataSourceSelectFilter";
            @__ctrl1.DataTextField = "COLLECTION_NAME";
            @__ctrl1.DataValueField = "COLLECTION_ID";
            System.Web.UI.WebControls.SqlDataSource @__ctrl2;
            @__ctrl2 = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceSelectFilter = @__ctrl2;
            @__ctrl2.ID = "sqlDataSourceSelectFilter";
            // The query adds a row with ID 0 and the localized placeholder to all collection
            // names, with leading blanks trimmed. ORDER BY applies to the whole union, so the
            // placeholder row is sorted by its text among the real names rather than placed first.
            // UNION also drops duplicate rows.
            @__ctrl2.SelectCommand = "SELECT 0 as COLLECTION_ID, @WithoutSelection as COLLECTION_NAME UNION SELECT COLLECTION_ID, ltrim(COLLECTION_NAME) as COLLECTION_NAME FROM TCollection ORDER BY COLLECTION_NAME";
            System.Web.UI.WebControls.Parameter @__ctrl3;
            @__ctrl3 = new System.Web.UI.WebControls.Parameter();
            @__ctrl3.Name = "WithoutSelection";
            @__ctrl3.Type = System.TypeCode.String;
            // The placeholder text is read from the resources when the page is built, so it
            // follows the current culture. It fills @WithoutSelection because the parameter has no
            // other source.
            @__ctrl3.DefaultValue = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "WithoutSelection"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl2.SelectParameters.Add(@__ctrl3);
            this.tblFilterSelection = this.@__BuildControl__control803("tblFilterSelection",
                this.@__BuildControl__control804(this.Label3),
                this.@__BuildControl__control802(this.@__BuildControl__control801(@__ctrl1, @__ctrl2)));
            return this.tblFilterSelection;
        }
        
        #endregion
        
        #region grid columns and panels
        
        /// <summary>
        /// Template-column helper. It passes BuildValueField a builder that adds a label bound to
        /// the given field, between whitespace literals, plus a second callback given the same ID
        /// and field, along with the header resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control811(string @__id, string @__field, string @__resourceKey) {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = this.BuildValueField(c => this.AddTemplateContent(c, "\r\n                ", this.BuildBoundLabel(@__id, System.Web.UI.WebControls.Unit.Empty, @__field), "\r\n            "), c => this.ExtractLabelValue(c, @__id, @__field), @__resourceKey);
            // Sorting by this column sorts on the same field the label shows. For example, the
            // Date column sorts on USAGETITLE_BEGINDATE.
            @__ctrl.SortExpression = @__field;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a link button for a grid row. CommandName holds the name of the argument field,
        /// not its value. For example, lbComputer gets the command name "COMPUTER_ID".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control812(string @__id, string @__textField, string @__argumentField, System.EventHandler @__click) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            @__ctrl.CommandName = @__argumentField;
            // While the row binds, the link's text is taken from the text field and its
            // CommandArgument from the argument field. If no data item is available, the button
            // keeps whatever text and argument it already had.
            @__ctrl.DataBinding += delegate(object sender, System.EventArgs e) {
                if ((this.Page.GetDataItem() != null)) {
                    ((System.Web.UI.WebControls.LinkButton)(sender)).Text = System.Convert.ToString(this.Eval(@__textField), System.Globalization.CultureInfo.CurrentCulture);
                    ((System.Web.UI.WebControls.LinkButton)(sender)).CommandArgument = System.Convert.ToString(this.Eval(@__argumentField), System.Globalization.CultureInfo.CurrentCulture);
                }
            };
            // The click handler gets the button as its sender, so it can read the row's value from
            // CommandArgument.
            @__ctrl.Click += @__click;
            return @__ctrl;
        }
        
        /// <summary>
        /// Link-column helper. It passes null for the second callback, unlike the label columns,
        /// and sorts by the text field. For example, the Product column sorts on PRODUCT_NAME.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control813(string @__id, string @__textField, string @__argumentField, System.EventHandler @__click, string @__resourceKey) {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = this.BuildValueField(c => this.AddTemplateContent(c, "\r\n                ", this.@__BuildControl__control812(@__id, @__textField, @__argumentField, @__click), "\r\n            "), null, @__resourceKey);
            @__ctrl.SortExpression = @__textField;
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between elements in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control102() {
            return this.@__BuildControl__control800("\r\n    ");
        }
        
        /// <summary>
        /// Date column: a label "lDate" bound to USAGETITLE_BEGINDATE under the localized header
        /// "Date".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control104() {
            return this.@__BuildControl__control811("lDate", "USAGETITLE_BEGINDATE", "Date");
        }
        
        /// <summary>
        /// Deeper-indented whitespace literal used inside templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control111() {
            return this.@__BuildControl__control800("\r\n                ");
        }
        
        /// <summary>
        /// The Product, Manufacturer, Licensing, Category and Filename columns all pass
        /// PRODUCTUSAGEFILE_FLAGS and use lbProduct_Click. The handler therefore gets the same
        /// command name and argument from each of them, and only the sender's ID tells which column
        /// was clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control384() {
            return this.@__BuildControl__control813("lbProductFront", "PRODUCT_NAME", "PRODUCTUSAGEFILE_FLAGS", new System.EventHandler(this.lbProduct_Click), "Product");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control389() {
            return this.@__BuildControl__control813("lbManufacturer", "MANUFACTURER_NAME", "PRODUCTUSAGEFILE_FLAGS", new System.EventHandler(this.lbProduct_Click), "Manufacturer");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control394() {
            return this.@__BuildControl__control813("lbLicensing", "PRODUCTLICENSING_NAME", "PRODUCTUSAGEFILE_FLAGS", new System.EventHandler(this.lbProduct_Click), "Licensing");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control399() {
            return this.@__BuildControl__control813("lbCategory", "PRODUCTCATEGORY_NAME", "PRODUCTUSAGEFILE_FLAGS", new System.EventHandler(this.lbProduct_Click), "Category");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control404() {
            return this.@__BuildControl__control813("lbFilenameFront", "FILEHEADER_FILENAME", "PRODUCTUSAGEFILE_FLAGS", new System.EventHandler(this.lbProduct_Click), "Filename");
        }
        
        /// <summary>
        /// Run duration and average-per-day columns, both plain bound labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control409() {
            return this.@__BuildControl__control811("lRunDuration", "RUN_DURATION", "Duration");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control414() {
            return this.@__BuildControl__control811("lRunAverage", "RUN_AVERAGE", "AveragePerDay");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control421() {
            return this.@__BuildControl__control800("\r\n                ");
        }
        
        /// <summary>
        /// A bound label on its own, not wrapped in a column. It shows PC_COUNT under the ID
        /// "lPCCount".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control422() {
            return this.BuildBoundLabel("lPCCount", System.Web.UI.WebControls.Unit.Empty, "PC_COUNT");
        }
        
        /// <summary>
        /// Print-job columns follow, one bound label per PRINTJOB_ field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control499() {
            return this.@__BuildControl__control811("lPrinter", "PRINTJOB_PRINTER", "Printer");
        }
        
        /// <summary>
        /// Unlike the other print-job columns, the document name column is allowed to wrap, so long
        /// file names break across lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control504() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = this.@__BuildControl__control811("lDocument", "PRINTJOB_DOCUMENT", "Document");
            @__ctrl.ItemStyle.Wrap = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control509() {
            return this.@__BuildControl__control811("lPort", "PRINTJOB_PORT", "Port");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control514() {
            return this.@__BuildControl__control811("lPages", "PRINTJOB_PAGESTOTAL", "Pages");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control519() {
            // The Size column shows PRINTJOB_BYTESTOTAL as it comes from the data.
            return this.@__BuildControl__control811("lBytes", "PRINTJOB_BYTESTOTAL", "Size");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control524() {
            return this.@__BuildControl__control811("lPaper", "PRINTJOB_PAPERSIZE", "Paper");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control529() {
            return this.@__BuildControl__control811("lColor", "PRINTJOB_COLOR", "Color");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control534() {
            return this.@__BuildControl__control811("lQuality", "PRINTJOB_QUALITY", "Quality");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control541() {
            return this.@__BuildControl__control800("\r\n                ");
        }
        
        /// <summary>
        /// No SelectCommand is set here, so its command stays empty, and the Selecting hook cancels
        /// any select until a command is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceUserLogins() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceUserLogins = @__ctrl;
            @__ctrl.ID = "sqlDataSourceUserLogins";
            return @__ctrl;
        }
        
        /// <summary>
        /// The user-logins panel starts hidden. It holds the date picker and its source, a Show
        /// button, the chart and its source, and the grid and its source, with spacing literals
        /// between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpGridViewUserLogins() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pGridViewUserLogins = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pGridViewUserLogins";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children render in the order they are added. Each visible control is followed by a
            // whitespace literal and then by its data source, so the grid comes before
            // sqlDataSourceUserLogins. Because sources are matched by ID when binding, this order
            // does not matter for binding.
            @__parser.AddParsedSubObject(this.@__BuildControl__control547());
            @__parser.AddParsedSubObject(this.@__BuildControlddlDateSelect());
            @__parser.AddParsedSubObject(this.@__BuildControl__control548());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceDateSelect());
            @__parser.AddParsedSubObject(this.@__BuildControl__control549());
            @__parser.AddParsedSubObject(this.@__BuildControlbtShowDate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control550());
            @__parser.AddParsedSubObject(this.@__BuildControlchartUserLogins());
            @__parser.AddParsedSubObject(this.@__BuildControl__control559());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceUserLoginsChart());
            @__parser.AddParsedSubObject(this.@__BuildControl__control560());
            @__parser.AddParsedSubObject(this.@__BuildControlgvUserLogins());
            @__parser.AddParsedSubObject(this.@__BuildControl__control606());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceUserLogins());
            @__parser.AddParsedSubObject(this.@__BuildControl__control800("\r\n\r\n "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing and line-break literals placed between the view panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control608() {
            return this.@__BuildControl__control800("\r\n\r\n ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control609() {
            return this.@__BuildControl__control800("\r\n    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control610() {
            return this.@__BuildControl__control800("\r\n    <br />\r\n    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control617() {
            return this.@__BuildControl__control800("\r\n    <br />\r\n    <br />\r\n    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control618() {
            return this.@__BuildControl__control800("\r\n    <br />\r\n    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control619() {
            return this.@__BuildControl__control800("\r\n    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control620() {
            return this.@__BuildControl__control800("\r\n    <br />\r\n    <br />\r\n    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control622() {
            return this.@__BuildControl__control800("\r\n    <br />\r\n    <br />\r\n    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control644() {
            return this.@__BuildControl__control800("\r\n                ");
        }
        
        /// <summary>
        /// Title label for the hardware view, using the "SelriRoViewTitles" skin and the "Monitor"
        /// resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllHardware() {
            this.lHardware = this.@__BuildControl__control805("lHardware", "SelriRoViewTitles", "Monitor");
            return this.lHardware;
        }
        
        /// <summary>
        /// Details heading for the hardware view, using the same skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllHardwareDetails() {
            this.lHardwareDetails = this.@__BuildControl__control805("lHardwareDetails", "SelriRoViewTitles", "Details");
            return this.lHardwareDetails;
        }
        
        /// <summary>
        /// Hardware chart: a 500×350 PNG doughnut bound to sqlDataSourceHardwareChart, with each
        /// computer name as a slice and USAGESTATS_VALUE as its size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Chart @__BuildControlchartHardware() {
            System.Web.UI.DataVisualization.Charting.Chart @__ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Chart();
            this.chartHardware = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chartHardware";
            @__ctrl.DataSourceID = "sqlDataSourceHardwareChart";
            // View state stays on for the chart, so its state is kept across postbacks.
            @__ctrl.EnableViewState = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageType = System.Web.UI.DataVisualization.Charting.ChartImageType.Png;
            System.Web.UI.DataVisualization.Charting.Series @__ctrl1;
            @__ctrl1 = new System.Web.UI.DataVisualization.Charting.Series();
            @__ctrl1.Name = "Series1";
            @__ctrl1.ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Doughnut;
            @__ctrl1.XValueMember = "COMPUTER_NAME";
            @__ctrl1.YValueMembers = "USAGESTATS_VALUE";
            @__ctrl.Series.Add(@__ctrl1);
            System.Web.UI.DataVisualization.Charting.Legend @__ctrl2;
            @__ctrl2 = new System.Web.UI.DataVisualization.Charting.Legend();
            @__ctrl2.Name = "Legend1";
            // The legend is docked below the doughnut, which leaves the chart area free for the
            // slices.
            @__ctrl2.Docking = System.Web.UI.DataVisualization.Charting.Docking.Bottom;
            @__ctrl.Legends.Add(@__ctrl2);
            System.Web.UI.DataVisualization.Charting.ChartArea @__ctrl3;
            @__ctrl3 = new System.Web.UI.DataVisualization.Charting.ChartArea();
            @__ctrl3.Name = "ChartArea1";
            @__ctrl.ChartAreas.Add(@__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Month picker for the hardware view. It shows column "d" and stores column "dt", then
        /// rewrites each stored value after binding. Any change posts back and raises
        /// ddlHardwareMonthSelection_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlHardwareMonthSelection() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlHardwareMonthSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlHardwareMonthSelection";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.DataSourceID = "sqlDataSourceHardwareMonthSelection";
            @__ctrl.DataTextField = "d";
            @__ctrl.DataValueField = "dt";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlHardwareMonthSelection_SelectedIndexChanged);
            // ShowDataHW reads the value with CONVERT style 104 (dd.mm.yyyy), whatever the culture.
            @__ctrl.DataBound += delegate(object sender, System.EventArgs e) {
                foreach (System.Web.UI.WebControls.ListItem @__item in ((System.Web.UI.WebControls.DropDownList)(sender)).Items) {
                    // Each value is parsed with the current culture and written back as
                    // dd.MM.yyyy, so the stored value has the same layout in every culture. A
                    // value that cannot be parsed as a date throws during binding.
                    @__item.Value = System.Convert.ToDateTime(@__item.Value).ToString("dd.MM.yyyy");
                }
            };
            return @__ctrl;
        }
        
        /// <summary>
        /// Like the user-logins source, it has no command here, so its selects are cancelled until
        /// one is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceHardwareMonthSelection() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceHardwareMonthSelection = @__ctrl;
            @__ctrl.ID = "sqlDataSourceHardwareMonthSelection";
            return @__ctrl;
        }
        
        /// <summary>
        /// Month grid for the hardware view. Its cells can be changed per row in
        /// gvHardwareMonth_RowDataBound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvHardwareMonth() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvHardwareMonth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvHardwareMonth";
            @__ctrl.CssClass = "myGridView";
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvHardwareMonth_RowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets up a pager that is passed in: numbered page links with First and Last, shown both
        /// above and below the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control623(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.TopAndBottom;
        }
        
        /// <summary>
        /// Computer column: the link shows COMPUTER_NAME and carries COMPUTER_ID as its argument,
        /// which lbComputer_Click receives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control625() {
            return this.@__BuildControl__control813("lbComputer", "COMPUTER_NAME", "COMPUTER_ID", new System.EventHandler(this.lbComputer_Click), "Computer");
        }
        
        /// <summary>
        /// Domain column: a plain bound label for DOMAIN_NAME.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control632() {
            return this.@__BuildControl__control811("lDomain", "DOMAIN_NAME", "Domain");
        }
        
        /// <summary>
        /// The average-value column is aligned right so that numbers line up by their last digit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control637() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = this.@__BuildControl__control811("lValue", "USAGESTATS_VALUE", "AverageValue");
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            return @__ctrl;
        }
        
        #endregion
    }
}
