/*
 * Builds the part of the monitor overview page's control tree that holds the active-time panel,
 * and the content template that places that panel among the page's other panels.
 * FrameworkInitialize calls __BuildControlTree, which sets page options and registers
 * __BuildControlContent1 as the template for ContentPlaceHolder1. When that template is
 * instantiated, the builders run top-down: content, panel, table, row, cells, and finally a
 * sortable, pageable grid of per-user domain and duration columns tied by ID to a SqlDataSource.
 * Each templated column pairs a build delegate that adds children to an item cell with an extract
 * delegate that reads the label's text back out under the column's field name.
 */
namespace ASP {
    
    public partial class monitoroverview_aspx : global::MonitorOverview, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control742(System.Web.UI.Control __ctrl) {
            // Called once per grid row with that row's cell as the container; children are added
            // in markup order (spacing, label, spacing), and that order is the rendered order.
            System.Web.UI.LiteralControl @__ctrl__control743;
            @__ctrl__control743 = this.__BuildControl__control743();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl__control743);
            System.Web.UI.WebControls.Label @__ctrl__control744;
            @__ctrl__control744 = this.__BuildControl__control744();
            @__parser.AddParsedSubObject(@__ctrl__control744);
            System.Web.UI.LiteralControl @__ctrl__control745;
            @__ctrl__control745 = this.__BuildControl__control745();
            @__parser.AddParsedSubObject(@__ctrl__control745);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control742(System.Web.UI.Control __container) {
            // FindControl searches only the container's naming scope; if no "lDomain" exists the
            // result is null and an empty table is returned, but a control with that ID that is
            // not a Label makes the cast throw.
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lDomain")));
            System.Collections.Specialized.OrderedDictionary @__table = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                // The key must match the data field name so that extracted values line up with the
                // columns of the bound data.
                @__table["DOMAIN_NAME"] = @__ctrl.Text;
            }
            return @__table;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control741() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // Pairs the build delegate with the extract delegate so the grid can both create the
            // item cells and read values back from them.
            System.Web.UI.CompiledBindableTemplateBuilder @__tmp1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control742), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control742));
            @__ctrl.ItemTemplate = @__tmp1;
            // The grid passes this string to its Sorting event, so it has to be a column name the
            // data source can sort on.
            @__ctrl.SortExpression = "DOMAIN_NAME";
            // The header text is looked up from the global "Resource" file under key "Domain" and
            // formatted in the current culture, which InitializeCulture set before any builder
            // ran.
            string @__tmp1_resourceValue = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Domain"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.HeaderText = @__tmp1_resourceValue;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control748() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            // Setting TemplateControl to this page makes relative paths and resources inside the
            // template resolve against the page rather than the grid.
            @__ctrl.TemplateControl = this;
            // Passes the control and fixed position data to the page inspector helper; page
            // behaviour does not depend on it.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73552, 30, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control749() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // The style sheet skin is applied before ID and Width are set, so the explicit
            // 100-pixel width below takes precedence over any skin width.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTime";
            System.Web.UI.WebControls.Unit @__tmp1_width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = @__tmp1_width;
            // Text is not set here; it is filled per row when the grid data-binds and raises
            // DataBinding on this label.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control749);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73582, 109, false });
            return @__ctrl;
        }
        
        public void __DataBinding__control749(object sender, System.EventArgs e) {
            // The sender is the label of the row being bound; a sender of any other type makes
            // this cast throw.
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer @__container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Text is set only when a data item is current; otherwise the label keeps whatever
            // text it had.
            if ((this.Page.GetDataItem() != null)) {
                // Eval reads the field from the current row, and Convert.ToString uses the request
                // culture, so a double duration of 1.5 renders as "1,5" under a culture that uses
                // a decimal comma.
                string @__tmp1_textValue = System.Convert.ToString(this.Eval("PRODUCTUSAGEF_DURATION"), System.Globalization.CultureInfo.CurrentCulture);
                @__ctrl.Text = @__tmp1_textValue;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control750() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73691, 26, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control747(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl__control748;
            @__ctrl__control748 = this.__BuildControl__control748();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl__control748);
            System.Web.UI.WebControls.Label @__ctrl__control749;
            @__ctrl__control749 = this.__BuildControl__control749();
            @__parser.AddParsedSubObject(@__ctrl__control749);
            System.Web.UI.LiteralControl @__ctrl__control750;
            @__ctrl__control750 = this.__BuildControl__control750();
            @__parser.AddParsedSubObject(@__ctrl__control750);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control747(System.Web.UI.Control __container) {
            // Mirrors the domain extractor: a missing "lTime" gives an empty table, and the
            // duration is returned as the label's display text, not as the original value.
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lTime")));
            System.Collections.Specialized.OrderedDictionary @__table = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__table["PRODUCTUSAGEF_DURATION"] = @__ctrl.Text;
            }
            return @__table;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control746() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tmp1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control747), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control747));
            @__ctrl.ItemTemplate = @__tmp1;
            // Lets long duration text wrap inside the cell instead of stretching the column.
            @__ctrl.ItemStyle.Wrap = true;
            @__ctrl.SortExpression = "PRODUCTUSAGEF_DURATION";
            // Header comes from the "Time" entry of the global resource file, resolved in the
            // current culture.
            string @__tmp1_resourceValue = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Time"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.HeaderText = @__tmp1_resourceValue;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control718(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl__control719;
            @__ctrl__control719 = this.__BuildControl__control719();
            __ctrl.Add(@__ctrl__control719);
            System.Web.UI.WebControls.TemplateField @__ctrl__control724;
            @__ctrl__control724 = this.__BuildControl__control724();
            __ctrl.Add(@__ctrl__control724);
            System.Web.UI.WebControls.TemplateField @__ctrl__control729;
            @__ctrl__control729 = this.__BuildControl__control729();
            __ctrl.Add(@__ctrl__control729);
            System.Web.UI.WebControls.TemplateField @__ctrl__control734;
            @__ctrl__control734 = this.__BuildControl__control734();
            __ctrl.Add(@__ctrl__control734);
            System.Web.UI.WebControls.TemplateField @__ctrl__control741;
            @__ctrl__control741 = this.__BuildControl__control741();
            __ctrl.Add(@__ctrl__control741);
            System.Web.UI.WebControls.TemplateField @__ctrl__control746;
            @__ctrl__control746 = this.__BuildControl__control746();
            __ctrl.Add(@__ctrl__control746);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvActiveTimeUser() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // Assigned to the page field before configuration so code in the base page can reach
            // the grid through gvActiveTimeUser.
            this.gvActiveTimeUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvActiveTimeUser";
            // With column generation off, only the six template fields added below are shown.
            @__ctrl.AutoGenerateColumns = false;
            System.Web.UI.WebControls.Unit @__tmp1_width = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = @__tmp1_width;
            // Each row's USER_ID is kept in the grid's DataKeys, so handlers can identify the user
            // of a row without showing the id.
            @__ctrl.DataKeyNames = new string[] { "USER_ID" };
            // The data source is found by ID when the grid binds, so sqlDataSourceActiveTimeUser
            // must stay in the same naming container; it is added to the same cell below.
            @__ctrl.DataSourceID = "sqlDataSourceActiveTimeUser";
            @__ctrl.AllowPaging = true;
            // With 50 rows per page, 120 users give three pages of 50, 50 and 20 rows.
            @__ctrl.PageSize = 50;
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            // Columns must be in place before binding; the collection is filled by the builder
            // rather than by generation.
            this.__BuildControl__control718(@__ctrl.Columns);
            // Handlers live in the base page; Sorting and PageIndexChanging are raised before the
            // grid applies the new sort or page index.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvActiveTimeUser_Sorting);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvActiveTimeUser_PageIndexChanging);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 70836, 2995, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceActiveTimeUser() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            // Only the ID is set in this builder; connection string and select command are not
            // assigned here, so querying depends on them being assigned before the grid binds.
            this.sqlDataSourceActiveTimeUser = @__ctrl;
            @__ctrl.ID = "sqlDataSourceActiveTimeUser";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73854, 102, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControltdActiveTimeUser() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            this.tdActiveTimeUser = @__ctrl;
            // Skin is applied first so the top alignment and 350-pixel width below win; the width
            // matches the grid's.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tdActiveTimeUser";
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            System.Web.UI.WebControls.Unit @__tmp1_width = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = @__tmp1_width;
            System.Web.UI.WebControls.Label @__ctrl__control722;
            @__ctrl__control722 = this.__BuildControllAcitveTimeUser();
            // Children are added in render order: heading label, spacing, error label, grid, then
            // the data source, which renders nothing visible.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl__control722);
            System.Web.UI.LiteralControl @__ctrl__control717;
            @__ctrl__control717 = this.__BuildControl__control717();
            @__parser.AddParsedSubObject(@__ctrl__control717);
            System.Web.UI.WebControls.Label @__ctrl__control738;
            @__ctrl__control738 = this.__BuildControllErrorATU();
            @__parser.AddParsedSubObject(@__ctrl__control738);
            System.Web.UI.WebControls.GridView @__ctrl__control718;
            @__ctrl__control718 = this.__BuildControlgvActiveTimeUser();
            @__parser.AddParsedSubObject(@__ctrl__control718);
            System.Web.UI.WebControls.SqlDataSource @__ctrl__control744;
            @__ctrl__control744 = this.__BuildControlsqlDataSourceActiveTimeUser();
            @__parser.AddParsedSubObject(@__ctrl__control744);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 70409, 3572, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control658(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl__control659;
            @__ctrl__control659 = this.__BuildControltdRatioOfRunningComputer();
            __ctrl.Add(@__ctrl__control659);
            System.Web.UI.WebControls.TableCell @__ctrl__control688;
            @__ctrl__control688 = this.__BuildControltdActiveTimeComputer();
            __ctrl.Add(@__ctrl__control688);
            System.Web.UI.WebControls.TableCell @__ctrl__control717;
            @__ctrl__control717 = this.__BuildControltdActiveTimeUser();
            __ctrl.Add(@__ctrl__control717);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControlrow() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            // The row is kept in the page field row, and its cells are filled through its Cells
            // collection.
            this.row = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "row";
            this.__BuildControl__control658(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63995, 10008, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control657(System.Web.UI.WebControls.TableRowCollection __ctrl) {
            System.Web.UI.WebControls.TableRow @__ctrl__control658;
            @__ctrl__control658 = this.__BuildControlrow();
            __ctrl.Add(@__ctrl__control658);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table __BuildControltable() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            // The table is kept in the page field table; its one row is added through the Rows
            // collection.
            this.table = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "table";
            this.__BuildControl__control657(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63948, 10077, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control751() {
            System.Web.UI.LiteralControl @__ctrl;
            // Unlike the other literals this one has no TemplateControl set, which does not change
            // its plain-text output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74025, 4, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpGridViewActiveTime() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pGridViewActiveTime = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pGridViewActiveTime";
            // The panel starts hidden, so neither it nor any child renders until page code sets
            // Visible to true; the children are still created and stay in the control tree.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl__control656;
            @__ctrl__control656 = this.__BuildControl__control656();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Order here is render order: spacing, the table with the three cells, then trailing
            // spacing.
            @__parser.AddParsedSubObject(@__ctrl__control656);
            System.Web.UI.WebControls.Table @__ctrl__control654;
            @__ctrl__control654 = this.__BuildControltable();
            @__parser.AddParsedSubObject(@__ctrl__control654);
            System.Web.UI.LiteralControl @__ctrl__control751;
            @__ctrl__control751 = this.__BuildControl__control751();
            @__parser.AddParsedSubObject(@__ctrl__control751);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63869, 10172, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control752() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74041, 4, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllError() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lError = @__ctrl;
            @__ctrl.TemplateControl = this;
            // SkinID has to be set before ApplyStyleSheetSkin, because the skin lookup uses it;
            // set afterwards, the "errorLabel" skin would not be applied.
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(this);
            // Hidden by default; its text comes from the "NoDataFound" resource, so page code only
            // has to make it visible when there are no results.
            @__ctrl.Visible = false;
            @__ctrl.ID = "lError";
            string @__tmp1_textValue = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "NoDataFound"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Text = @__tmp1_textValue;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74045, 132, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control753() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74177, 8, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl__control2;
            @__ctrl__control2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl__control2);
            ASP.listheader_ascx @__ctrl__control1;
            @__ctrl__control1 = this.__BuildControlListHeader1();
            @__parser.AddParsedSubObject(@__ctrl__control1);
            System.Web.UI.LiteralControl @__ctrl__control3;
            @__ctrl__control3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl__control3);
            System.Web.UI.WebControls.Table @__ctrl__control7;
            @__ctrl__control7 = this.__BuildControltblFilter();
            @__parser.AddParsedSubObject(@__ctrl__control7);
            System.Web.UI.LiteralControl @__ctrl__control101;
            @__ctrl__control101 = this.__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl__control101);
            System.Web.UI.WebControls.Panel @__ctrl__control102;
            @__ctrl__control102 = this.__BuildControlpGridviewWWWUrl();
            @__parser.AddParsedSubObject(@__ctrl__control102);
            System.Web.UI.LiteralControl @__ctrl__control150;
            @__ctrl__control150 = this.__BuildControl__control150();
            @__parser.AddParsedSubObject(@__ctrl__control150);
            System.Web.UI.WebControls.Panel @__ctrl__control151;
            @__ctrl__control151 = this.__BuildControlpGridViewWWWCategory();
            @__parser.AddParsedSubObject(@__ctrl__control151);
            System.Web.UI.LiteralControl @__ctrl__control311;
            @__ctrl__control311 = this.__BuildControl__control311();
            @__parser.AddParsedSubObject(@__ctrl__control311);
            System.Web.UI.WebControls.Panel @__ctrl__control312;
            @__ctrl__control312 = this.__BuildControlpGridViewProgramsRun();
            @__parser.AddParsedSubObject(@__ctrl__control312);
            System.Web.UI.LiteralControl @__ctrl__control376;
            @__ctrl__control376 = this.__BuildControl__control376();
            @__parser.AddParsedSubObject(@__ctrl__control376);
            System.Web.UI.WebControls.Panel @__ctrl__control377;
            @__ctrl__control377 = this.__BuildControlpGridViewProgramsFront();
            @__parser.AddParsedSubObject(@__ctrl__control377);
            System.Web.UI.LiteralControl @__ctrl__control431;
            @__ctrl__control431 = this.__BuildControl__control431();
            @__parser.AddParsedSubObject(@__ctrl__control431);
            System.Web.UI.WebControls.Panel @__ctrl__control432;
            @__ctrl__control432 = this.__BuildControlpGridViewPrintJob();
            @__parser.AddParsedSubObject(@__ctrl__control432);
            System.Web.UI.LiteralControl @__ctrl__control546;
            @__ctrl__control546 = this.__BuildControl__control546();
            @__parser.AddParsedSubObject(@__ctrl__control546);
            System.Web.UI.WebControls.Panel @__ctrl__control547;
            @__ctrl__control547 = this.__BuildControlpGridViewUserLogins();
            @__parser.AddParsedSubObject(@__ctrl__control547);
            System.Web.UI.LiteralControl @__ctrl__control608;
            @__ctrl__control608 = this.__BuildControl__control608();
            @__parser.AddParsedSubObject(@__ctrl__control608);
            System.Web.UI.WebControls.Panel @__ctrl__control609;
            @__ctrl__control609 = this.__BuildControlpGridViewHardware();
            @__parser.AddParsedSubObject(@__ctrl__control609);
            System.Web.UI.LiteralControl @__ctrl__control655;
            @__ctrl__control655 = this.__BuildControl__control655();
            @__parser.AddParsedSubObject(@__ctrl__control655);
            System.Web.UI.WebControls.Panel @__ctrl__control656;
            @__ctrl__control656 = this.__BuildControlpGridViewActiveTime();
            @__parser.AddParsedSubObject(@__ctrl__control656);
            System.Web.UI.LiteralControl @__ctrl__control752;
            @__ctrl__control752 = this.__BuildControl__control752();
            @__parser.AddParsedSubObject(@__ctrl__control752);
            System.Web.UI.WebControls.Label @__ctrl__control132;
            @__ctrl__control132 = this.__BuildControllError();
            @__parser.AddParsedSubObject(@__ctrl__control132);
            System.Web.UI.LiteralControl @__ctrl__control753;
            @__ctrl__control753 = this.__BuildControl__control753();
            @__parser.AddParsedSubObject(@__ctrl__control753);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.monitoroverview_aspx @__ctrl) {
            // Page options are set before any child exists: the master page, the "Basic" theme,
            // event validation off so posted values are not checked against rendered ones, and
            // view state that is never encrypted.
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            @__ctrl.EnableEventValidation = false;
            @__ctrl.Theme = "Basic";
            @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Never;
            // Culture is set before the content template is registered and built, so the resource
            // lookups and culture-aware conversions in the builders use it.
            this.InitializeCulture();
            System.Web.UI.CompiledTemplateBuilder @__tmp1 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1));
            // The key must match a placeholder ID in the master page; the template is only stored
            // here and is built later by the master.
            this.AddContentTemplate("ContentPlaceHolder1", @__tmp1);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal goes directly under the page; with a master page set, only the content
            // template supplies visible content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, then the tree is built; the file dependencies
            // registered last tie the compiled page to the files it was built from.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -270091575;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Request handling is left entirely to the base page, which runs the life cycle that
            // calls FrameworkInitialize.
            base.ProcessRequest(context);
        }
        /// <summary>
        /// The method is looked up once, when the type is initialized, by the name "SetTraceData",
        /// and is shared by every instance of the page.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
