/*
 * Builds part of the control tree for the monitor overview page. It covers the end of a paged,
 * sortable grid held in a hidden panel, then a print heading and three pie charts of print counts:
 * per user, per computer and per printer. Each builder creates one control, applies the page's
 * style-sheet skin before its own properties, then attaches children in render order through
 * IParserAccessor.AddParsedSubObject or a collection's Add. Most builders finish by passing the
 * control to __PageInspector_SetTraceData. Grids and charts are not given rows here; each one
 * names a SqlDataSource by ID and pulls data from it when it binds. Builders also store controls
 * in page fields such as gvProgramsFront and chartPrintJobUsers, which the inherited
 * MonitorOverview handlers wired here read later.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.DataVisualization.Charting;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class monitoroverview_aspx : global::MonitorOverview, global::System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Returns the whitespace literal that follows the count label inside each row of the PC
        /// count column. __BuildControl__control420 calls it last, once for each row the template
        /// is instantiated into.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control423() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text is only a line break and indentation, so it changes the HTML layout but
            // nothing visible in the browser.
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n             ");
            
            #line 40 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // Makes this page the literal's TemplateControl, the same link most builders here set
            // before returning their control.
            @__ctrl.
            #line default
            #line hidden
            TemplateControl = this;
            // The five-slot array carries the new control in slot 0 and fixed values in slots 2 to
            // 4, while slot 1 stays null. Every builder in this class that sets trace data uses
            // this shape, with slot 4 true for plain text literals and false for labels, grids,
            // panels, charts and data sources.
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 40249;
            debugNodeParams[3] = 15;
            debugNodeParams[4] = true;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one instance of the PC count item template: a leading literal, the count label,
        /// then a trailing literal. The order of the AddParsedSubObject calls is the order in which
        /// the three pieces render in the cell. The template builder in __BuildControl__control419
        /// calls this method once for each grid row, so every row gets its own separate set of
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control420(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control421();
            // Casting the container to IParserAccessor lets children be added the same way parsed
            // markup adds them, which appends each one to the container's Controls collection.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The label added here is the one __ExtractValues__control420 later finds by the ID
            // lPCCount, so it must keep that ID for extraction to return a value.
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control422();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control423();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads the PC count back out of one rendered row for two-way binding. It finds the label
        /// lPCCount inside the given row container and returns an ordered dictionary that maps
        /// "PC_COUNT" to the label's text. If no such label exists in the container, the dictionary
        /// comes back empty rather than null. For example, a row whose label shows "12" yields one
        /// entry, PC_COUNT = "12", as a string and not a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control420(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary @__table;
            // The direct cast fails with an exception if a control named lPCCount exists but is
            // not a Label; a missing control just gives null.
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lPCCount")));
            @__table = new global::System.Collections.Specialized.OrderedDictionary();
            // Without this guard a row lacking the label would throw; with it, the key is simply
            // absent from the result.
            if ((@__ctrl != null)) {
                @__table["PC_COUNT"] = @__ctrl.Text;
            }
            return @__table;
        }
        
        #line hidden
        /// <summary>
        /// Builds the PC count column of the programs grid as a TemplateField. It is the ninth of
        /// the ten columns that __BuildControl__control378 adds to the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control419() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 33 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The bindable template pairs two delegates: one that instantiates the cell controls
            // for each row (__BuildControl__control420) and one that reads values back from them
            // (__ExtractValues__control420). Both must agree on the label ID, or extraction finds
            // nothing.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control420), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control420));
            
            #line default
            #line hidden
            
            #line 33 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // Because the grid has AllowSorting on, this expression turns the header into a sort
            // link. Clicking it raises Sorting carrying "PC_COUNT", which gvProgramsFront_Sorting
            // receives.
            @__ctrl.SortExpression = "PC_COUNT";
            
            #line default
            #line hidden
            
            #line 33 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The header comes from the global resource class Resource under the key PCCount and
            // is formatted with the current culture, so it follows the language of each request
            // rather than being fixed.
            @__ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("Resource", "PCCount"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace literal for each row of the user count column;
        /// __BuildControl__control425 adds it before the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control426() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                ");
            
            #line 44 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // Makes this page the literal's TemplateControl, as the other builders here do.
            @__ctrl.
            #line default
            #line hidden
            TemplateControl = this;
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 40445;
            debugNodeParams[3] = 18;
            debugNodeParams[4] = true;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lUserCount label shown in each row of the user count column. It wires a
        /// DataBinding handler that fills the label from the row's data, and it must keep the ID
        /// lUserCount for __ExtractValues__control425 to find it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control427() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 44 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.
            #line default
            #line hidden
            TemplateControl = this;
            
            #line 44 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The skin is applied before ID and event wiring, so any property set explicitly
            // afterwards wins over the skin's value. No SkinID is set, so only the default Label
            // skin of the page's style-sheet theme can apply.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 44 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ID = "lUserCount";
            
            #line default
            #line hidden
            
            #line 44 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The handler runs when the row that holds this label is data-bound, which is when the
            // USER_COUNT value becomes available.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control427);
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 40463;
            debugNodeParams[3] = 88;
            debugNodeParams[4] = false;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the user count label from the row being bound. It evaluates USER_COUNT on the
        /// current data item and turns it into text with the current culture. For example, a count
        /// of 7 becomes "7", while a decimal value of 1234.5 would become "1234,5" under a culture
        /// that uses a comma as its decimal separator.
        /// </summary>
        public void @__DataBinding__control427(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            // The binding container is cast to IDataItemContainer, which the grid rows this
            // template lives in implement.
            @__container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // When the page reports no current data item, the label keeps whatever text it already
            // has instead of being overwritten.
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(
                
                #line 44 "e:\weberrorpad\866644328\monitoroverview.aspx"
                this.Eval("USER_COUNT")
                
                #line default
                #line hidden
                , global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal placed after the user count label in each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control428() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n            ");
            
            #line 50 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // Makes this page the literal's TemplateControl, as the other builders here do.
            @__ctrl.
            #line default
            #line hidden
            TemplateControl = this;
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 40551;
            debugNodeParams[3] = 14;
            debugNodeParams[4] = true;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one instance of the user count item template: leading literal, lUserCount label,
        /// trailing literal, in that render order. It mirrors __BuildControl__control420 and is
        /// called once per grid row by the template built in __BuildControl__control424.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control425(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control426();
            // Adding through IParserAccessor appends each control to the cell in the order given.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control427();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control428();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads the user count back out of one row for two-way binding. It finds lUserCount in the
        /// row container and returns a dictionary mapping "USER_COUNT" to the label's text. When
        /// the label is absent, the dictionary is empty. For example, a label showing "5" yields
        /// USER_COUNT = "5" as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control425(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary @__table;
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lUserCount")));
            @__table = new global::System.Collections.Specialized.OrderedDictionary();
            // Skips the entry rather than throwing when the row has no lUserCount label.
            if ((@__ctrl != null)) {
                @__table["USER_COUNT"] = @__ctrl.Text;
            }
            return @__table;
        }
        
        #line hidden
        /// <summary>
        /// Builds the user count column of the programs grid. It is the tenth and last column that
        /// __BuildControl__control378 adds, so it renders at the right-hand end of the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control424() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 41 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The build delegate creates each row's cell controls, and the extract delegate reads
            // the label text back; both depend on the ID lUserCount.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control425), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control425));
            
            #line default
            #line hidden
            
            #line 41 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // Clicking this column's header raises Sorting with "USER_COUNT", handled by
            // gvProgramsFront_Sorting.
            @__ctrl.SortExpression = "USER_COUNT";
            
            #line default
            #line hidden
            
            #line 41 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The header text is the Resource entry UserCount, formatted with the current culture
            // so it changes per request language.
            @__ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("Resource", "UserCount"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the grid's ten template columns in order; the order of the Add calls is the column
        /// order from left to right. The gvProgramsFront builder calls this right after turning off
        /// AutoGenerateColumns, so the grid shows these fields rather than one column per data
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control378(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control379();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control384();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3 = this.@__BuildControl__control389();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4 = this.@__BuildControl__control394();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5 = this.@__BuildControl__control399();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TemplateField @__ctrl6 = this.@__BuildControl__control404();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.TemplateField @__ctrl7 = this.@__BuildControl__control409();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.TemplateField @__ctrl8 = this.@__BuildControl__control414();
            @__ctrl.Add(@__ctrl8);
            // The last two columns are PC count and user count, built by
            // __BuildControl__control419 and __BuildControl__control424.
            global::System.Web.UI.WebControls.TemplateField @__ctrl9 = this.@__BuildControl__control419();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.TemplateField @__ctrl10 = this.@__BuildControl__control424();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Builds the programs grid. It stores the grid in the gvProgramsFront field, sets paging,
        /// sorting, data keys and its data source by ID, adds its columns, and wires four handlers
        /// from the page class. The grid gets its rows from sqlDataSourceProgramsFront when it
        /// binds, not from this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvProgramsFront() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line 27 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The field is assigned first, so page handlers and code-behind can reach the grid
            // through this.gvProgramsFront once the tree is built.
            this.gvProgramsFront = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The skin goes on before the properties below, so the explicit settings that follow
            // override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 27 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ID = "gvProgramsFront";
            
            #line default
            #line hidden
            
            #line 27 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // With automatic columns off, only the template columns added by
            // __BuildControl__control378 appear.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 27 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // After binding, each row's PRODUCTUSAGEFILE_FLAGS value is kept in the grid's
            // DataKeys at that row's index. Handlers can read it there even though it is not shown
            // as a column.
            @__ctrl.DataKeyNames = new string[] {
                    "PRODUCTUSAGEFILE_FLAGS"};
            
            #line default
            #line hidden
            
            #line 27 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The grid finds its data source by this ID when it binds. Renaming
            // sqlDataSourceProgramsFront in one place without the other breaks that lookup.
            @__ctrl.DataSourceID = "sqlDataSourceProgramsFront";
            
            #line default
            #line hidden
            
            #line 27 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 27 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // Rows are split into pages of 50. For example, 120 rows give three pages holding 50,
            // 50 and 20 rows, and the pager lets the user move between them.
            @__ctrl.PageSize = 50;
            
            #line default
            #line hidden
            
            #line 27 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // Sorting is enabled for the grid as a whole; each column opts in through its
            // SortExpression.
            @__ctrl.AllowSorting = true;
            
            #line default
            #line hidden
            
            #line 27 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The CSS class is rendered on the grid's table, so page styles target it through
            // "myGridView".
            @__ctrl.CssClass = "myGridView";
            
            #line default
            #line hidden
            // Columns are added after the grid's own properties are set and before its events are
            // wired.
            this.@__BuildControl__control378(@__ctrl.Columns);
            
            #line 27 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // gv_DataBound runs once after all rows of the current page have been bound.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            
            #line default
            #line hidden
            
            #line 27 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // gvProgramsFront_Sorting receives the clicked column's SortExpression, such as
            // "PC_COUNT" or "USER_COUNT", before the grid re-sorts.
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvProgramsFront_Sorting);
            
            #line default
            #line hidden
            
            #line 27 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // gvProgramsFront_PageIndexChanging runs before the grid moves to the requested page,
            // and it can cancel the move through the event arguments.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvProgramsFront_PageIndexChanging);
            
            #line default
            #line hidden
            
            #line 27 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // gvProgramsFront_RowDataBound runs for each row after the row's template controls,
            // such as lUserCount, have had their own DataBinding handlers run.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvProgramsFront_RowDataBound);
            
            #line default
            #line hidden
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 36317;
            debugNodeParams[3] = 4338;
            debugNodeParams[4] = false;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed between the grid and its data source inside the
        /// panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control429() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text is only spaces and line breaks, so it adds nothing visible to the page.
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n     \r\n     ");
            
            #line default
            #line hidden
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 40655;
            debugNodeParams[3] = 15;
            debugNodeParams[4] = true;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SqlDataSource that feeds the programs grid and stores it in
        /// sqlDataSourceProgramsFront. Only its ID is set in this method; the grid reaches it
        /// through its DataSourceID of the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceProgramsFront() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            
            #line 92 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // Storing the data source in a field lets page code adjust it, for example its
            // parameters, before the grid binds.
            this.sqlDataSourceProgramsFront = @__ctrl;
            
            #line default
            #line hidden
            
            #line 92 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // This ID must equal gvProgramsFront's DataSourceID string for the grid to find its
            // rows.
            @__ctrl.ID = "sqlDataSourceProgramsFront";
            
            #line default
            #line hidden
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 40670;
            debugNodeParams[3] = 93;
            debugNodeParams[4] = false;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that closes the panel's contents, after the data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control430() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n\r\n");
            
            #line default
            #line hidden
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 40763;
            debugNodeParams[3] = 4;
            debugNodeParams[4] = true;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel that wraps the programs grid and its data source, and stores it in
        /// pGridViewProgramsFront. The panel starts hidden, so nothing inside it renders until code
        /// sets it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpGridViewProgramsFront() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 21 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The panel is stored in its field before its children are added, so page code can
            // toggle it through pGridViewProgramsFront.
            this.pGridViewProgramsFront = @__ctrl;
            
            #line default
            #line hidden
            
            #line 21 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.
            #line default
            #line hidden
            TemplateControl = this;
            
            #line 21 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The skin is applied before the ID and Visible settings, so Visible = false below is
            // not overridden by a skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 21 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ID = "pGridViewProgramsFront";
            
            #line default
            #line hidden
            
            #line 21 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // While Visible is false, neither the panel nor its children render, including the
            // grid.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            // Children are appended in render order: a leading literal, the grid, whitespace, the
            // data source, then closing whitespace. The data source is not visible markup, so its
            // position only affects where it sits in the control tree.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control377();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2 = this.@__BuildControlgvProgramsFront();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control429();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl4 = this.@__BuildControlsqlDataSourceProgramsFront();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control430();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 36235;
            debugNodeParams[3] = 4544;
            debugNodeParams[4] = false;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that follows the programs panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control431() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n\r\n");
            
            #line 107 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // Makes this page the literal's TemplateControl, as the other builders here do.
            @__ctrl.
            #line default
            #line hidden
            TemplateControl = this;
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 40779;
            debugNodeParams[3] = 4;
            debugNodeParams[4] = true;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns whitespace that comes before the print pages heading label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control432() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n    \r\n   ");
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 40848;
            debugNodeParams[3] = 11;
            debugNodeParams[4] = true;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label for the print section and stores it in lPrintPages. It selects
        /// a named skin, applies it, and then sets its text from the Resource entry PrintPages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllPrintPages() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 112 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The field is set before styling, so page code can change the heading through
            // lPrintPages.
            this.lPrintPages = @__ctrl;
            
            #line default
            #line hidden
            
            #line 111 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // SkinID has to be set before ApplyStyleSheetSkin, because that call picks the skin by
            // the SkinID in effect at that moment. Setting it afterwards would have no effect on
            // this control.
            @__ctrl.SkinID = "SelriRoViewTitles";
            
            #line default
            #line hidden
            
            #line 111 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The skin is applied before the label's text, so the localized text assigned below is
            // the one that shows.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 111 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ID = "lPrintPages";
            
            #line default
            #line hidden
            
            #line 108 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The heading text is the Resource value for PrintPages, formatted with the current
            // culture so it follows the request language.
            @__ctrl.Text = global::System.Convert.ToString(
            
            #line default
            #line hidden
            this.GetGlobalResourceObject("Resource", "PrintPages"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 40859;
            debugNodeParams[3] = 128;
            debugNodeParams[4] = false;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal containing a line break element that separates the heading from the
        /// first chart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control433() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"      \r\n\r\n    <br />\r\n\r\n    ");
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 40987;
            debugNodeParams[3] = 28;
            debugNodeParams[4] = true;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the title of the per-user print chart: aligned top left, in a 12-point font, with
        /// a foreground color of red 255, green 128 and blue 0. The text is the Resource value for
        /// User. The computer and printer chart titles use the same settings with different
        /// resource keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title @__BuildControl__control435() {
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            
            #line 126 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Alignment = System.Drawing.ContentAlignment.TopLeft;
            
            #line default
            #line hidden
            
            #line 126 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // A new Font object is created each time the title is built, so every chart gets its
            // own instance.
            @__ctrl.Font = new System.Drawing.Font("Century Gothic", 12F);
            
            #line default
            #line hidden
            
            #line 126 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            #line default
            #line hidden
            
            #line 126 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The title text follows the current culture, just like the grid headers.
            @__ctrl.Text = global::System.Convert.ToString(
            
            #line default
            #line hidden
            this.GetGlobalResourceObject("Resource", "User"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single title to the per-user chart's Titles collection;
        /// __BuildControlchartPrintJobUsers calls this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control434(global::System.Web.UI.DataVisualization.Charting.TitleCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl1 = this.@__BuildControl__control435();
            @__ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Builds the pie series of the per-user chart. On data binding, each row of the source
        /// becomes one slice: the label comes from USER_USERNAME and the size from PRINT_COUNT. For
        /// example, two rows with counts 30 and 10 draw slices covering 75% and 25% of the pie.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Series @__BuildControl__control437() {
            global::System.Web.UI.DataVisualization.Charting.Series @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Series();
            
            #line 148 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // In a pie chart, each point's share of the total Y value sets the angle of its slice.
            @__ctrl.ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Pie;
            
            #line default
            #line hidden
            
            #line 148 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Name = "Series1";
            
            #line default
            #line hidden
            
            #line 150 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.BackImageTransparentColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 149 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ToolTip = "";
            
            #line default
            #line hidden
            
            #line 150 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The chart fills in the legend keywords for each point: #AXISLABEL becomes the
            // point's axis label, taken from the user name column, and #VAL becomes its value. For
            // example, a user with 30 prints appears as "name (30)".
            @__ctrl.LegendText = "#AXISLABEL (#VAL)";
            
            #line default
            #line hidden
            
            #line 152 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.LabelBackColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 152 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.LabelBorderColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 152 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // "F3" is the fixed-point format with three decimals, so a value of 30 prints as
            // 30.000, using the current culture's decimal separator.
            @__ctrl.LabelFormat = "F3";
            
            #line default
            #line hidden
            
            #line 151 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            
            #line default
            #line hidden
            
            #line 150 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ShadowColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 150 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // XValueMember and YValueMembers name the source columns that data binding reads. If
            // either column is missing from the result set, binding the chart fails.
            @__ctrl.XValueMember = "USER_USERNAME";
            
            #line default
            #line hidden
            
            #line 149 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // PRINT_COUNT must convert to a number, because it sets the slice size.
            @__ctrl.YValueMembers = "PRINT_COUNT";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the per-user pie series to the chart's Series collection, so the chart holds
        /// exactly one series.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control436(global::System.Web.UI.DataVisualization.Charting.SeriesCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Series @__ctrl1 = this.@__BuildControl__control437();
            @__ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Builds the legend shared in style by the charts here: small font, docked at the bottom
        /// and centered. The Wide table style spreads its entries across several columns instead of
        /// stacking them, and the transparent background lets the page show through.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Legend @__BuildControl__control439() {
            global::System.Web.UI.DataVisualization.Charting.Legend @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Legend();
            
            #line 136 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            
            #line default
            #line hidden
            
            #line 136 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Name = "Legend2";
            
            #line default
            #line hidden
            
            #line 136 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.TableStyle = System.Web.UI.DataVisualization.Charting.LegendTableStyle.Wide;
            
            #line default
            #line hidden
            
            #line 136 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Alignment = System.Drawing.StringAlignment.Center;
            
            #line default
            #line hidden
            
            #line 136 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Bottom;
            
            #line default
            #line hidden
            
            #line 136 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the per-user chart's legend to its Legends collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control438(global::System.Web.UI.DataVisualization.Charting.LegendCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Legend @__ctrl1 = this.@__BuildControl__control439();
            @__ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Builds the plotting area of the per-user chart. All its background and shadow colors are
        /// transparent, so the pie appears directly on the page background.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.ChartArea @__BuildControl__control441() {
            global::System.Web.UI.DataVisualization.Charting.ChartArea @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.ChartArea();
            
            #line 155 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Name = "ChartArea1";
            
            #line default
            #line hidden
            
            #line 153 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.BackSecondaryColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 155 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 154 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ShadowColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single chart area to the per-user chart's ChartAreas collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control440(global::System.Web.UI.DataVisualization.Charting.ChartAreaCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.ChartArea @__ctrl1 = this.@__BuildControl__control441();
            @__ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Builds the per-user print chart and stores it in chartPrintJobUsers. It sets the data
        /// source ID, rendering options, size and a five-color custom palette, then adds one title,
        /// series, legend and chart area through the helpers above. The chart gets its rows from
        /// sqlDataSourcePrintJobUsers when it binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Chart @__BuildControlchartPrintJobUsers() {
            global::System.Web.UI.DataVisualization.Charting.Chart @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Chart();
            
            #line 123 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The chart is stored in its field before configuration, so page code can reach it
            // through chartPrintJobUsers.
            this.chartPrintJobUsers = @__ctrl;
            
            #line default
            #line hidden
            
            #line 123 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The skin is applied before the explicit settings below, so those settings take
            // precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 123 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ID = "chartPrintJobUsers";
            
            #line default
            #line hidden
            
            #line 123 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // This ID must match the data source built by __BuildControlsqlDataSourcePrintJobUsers
            // for the chart to get its rows.
            @__ctrl.DataSourceID = "sqlDataSourcePrintJobUsers";
            
            #line default
            #line hidden
            
            #line 130 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The Graphics style smooths the edges of shapes such as the pie slices; the quality
            // of text rendering is set separately through TextAntiAliasingQuality below.
            @__ctrl.AntiAliasing = System.Web.UI.DataVisualization.Charting.AntiAliasingStyles.Graphics;
            
            #line default
            #line hidden
            
            #line 131 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.EnableViewState = true;
            
            #line default
            #line hidden
            
            #line 131 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 131 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.TextAntiAliasingQuality = System.Web.UI.DataVisualization.Charting.TextAntiAliasingQuality.SystemDefault;
            
            #line default
            #line hidden
            
            #line 132 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The chart is drawn as a 500 by 350 pixel PNG image.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 132 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 132 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ImageType = System.Web.UI.DataVisualization.Charting.ChartImageType.Png;
            
            #line default
            #line hidden
            
            #line 123 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // With the built-in palette set to None, slice colors come from PaletteCustomColors.
            // Points take those colors in order and start again at the first after the fifth, so a
            // sixth user's slice has the same color as the first.
            @__ctrl.Palette = System.Web.UI.DataVisualization.Charting.ChartColorPalette.None;
            
            #line default
            #line hidden
            
            #line 131 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.PaletteCustomColors = new System.Drawing.Color[] {
                    System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(160)))), ((int)(((byte)(0))))),
                    System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(97)))), ((int)(((byte)(0))))),
                    System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(202)))), ((int)(((byte)(63))))),
                    System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(234)))), ((int)(((byte)(67))))),
                    System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(200)))), ((int)(((byte)(146)))))};
            
            #line default
            #line hidden
            // The collections are filled after the chart's own properties. Each helper adds
            // exactly one item.
            this.@__BuildControl__control434(@__ctrl.Titles);
            this.@__BuildControl__control436(@__ctrl.Series);
            this.@__BuildControl__control438(@__ctrl.Legends);
            this.@__BuildControl__control440(@__ctrl.ChartAreas);
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 41015;
            debugNodeParams[3] = 1638;
            debugNodeParams[4] = false;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that follows the per-user chart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control442() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n\r\n    ");
            
            #line default
            #line hidden
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 42653;
            debugNodeParams[3] = 8;
            debugNodeParams[4] = true;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SqlDataSource for the per-user chart and stores it in
        /// sqlDataSourcePrintJobUsers. Only its ID is set here, and the chart finds it through that
        /// ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourcePrintJobUsers() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            
            #line 175 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // Storing it in a field lets page code adjust the data source before the chart binds.
            this.sqlDataSourcePrintJobUsers = @__ctrl;
            
            #line default
            #line hidden
            
            #line 175 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ID = "sqlDataSourcePrintJobUsers";
            
            #line default
            #line hidden
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 42661;
            debugNodeParams[3] = 92;
            debugNodeParams[4] = false;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that precedes the per-computer chart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control443() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n\r\n    ");
            
            #line default
            #line hidden
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 42753;
            debugNodeParams[3] = 8;
            debugNodeParams[4] = true;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the per-computer chart's title with the same alignment, font and color as the
        /// per-user title; its text is the Resource value for Computer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title @__BuildControl__control445() {
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            
            #line 277 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Alignment = System.Drawing.ContentAlignment.TopLeft;
            
            #line default
            #line hidden
            
            #line 277 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Font = new System.Drawing.Font("Century Gothic", 12F);
            
            #line default
            #line hidden
            
            #line 277 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            #line default
            #line hidden
            
            #line 277 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Text = global::System.Convert.ToString(
            
            #line default
            #line hidden
            this.GetGlobalResourceObject("Resource", "Computer"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single title to the per-computer chart; __BuildControlchartPrintJobComputers
        /// calls this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control444(global::System.Web.UI.DataVisualization.Charting.TitleCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl1 = this.@__BuildControl__control445();
            @__ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Builds the per-computer pie series: one slice per row of its source, labeled from
        /// COMPUTER_NAME and sized by PRINT_COUNT. Apart from the X column, it differs from the
        /// per-user series only in its tooltip and legend text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Series @__BuildControl__control447() {
            global::System.Web.UI.DataVisualization.Charting.Series @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Series();
            
            #line 299 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Pie;
            
            #line default
            #line hidden
            
            #line 299 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Name = "Series1";
            
            #line default
            #line hidden
            
            #line 301 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.BackImageTransparentColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 300 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The tooltip shows each slice's share of the total as a percentage with one decimal
            // place. For example, 30 prints out of 120 shows 25.0 percent, formatted for the
            // current culture.
            @__ctrl.ToolTip = "#PERCENT{P1}";
            
            #line default
            #line hidden
            
            #line 301 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // #VALY is replaced by the point's Y value, so a computer with 12 prints shows as
            // "name (12)" in the legend.
            @__ctrl.LegendText = "#AXISLABEL (#VALY)";
            
            #line default
            #line hidden
            
            #line 303 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.LabelBackColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 303 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.LabelBorderColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 303 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // As in the per-user series, point labels use three fixed decimals.
            @__ctrl.LabelFormat = "F3";
            
            #line default
            #line hidden
            
            #line 302 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            
            #line default
            #line hidden
            
            #line 301 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ShadowColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 301 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // Each computer name becomes a slice's axis label, and from there its legend label.
            @__ctrl.XValueMember = "COMPUTER_NAME";
            
            #line default
            #line hidden
            
            #line 300 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.YValueMembers = "PRINT_COUNT";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the per-computer series to the chart's Series collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control446(global::System.Web.UI.DataVisualization.Charting.SeriesCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Series @__ctrl1 = this.@__BuildControl__control447();
            @__ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Builds the per-computer legend with the same bottom-docked, wide layout as the per-user
        /// legend.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Legend @__BuildControl__control449() {
            global::System.Web.UI.DataVisualization.Charting.Legend @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Legend();
            
            #line 287 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            
            #line default
            #line hidden
            
            #line 287 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Name = "Legend2";
            
            #line default
            #line hidden
            
            #line 287 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.TableStyle = System.Web.UI.DataVisualization.Charting.LegendTableStyle.Wide;
            
            #line default
            #line hidden
            
            #line 287 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Alignment = System.Drawing.StringAlignment.Center;
            
            #line default
            #line hidden
            
            #line 287 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Bottom;
            
            #line default
            #line hidden
            
            #line 287 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the per-computer legend to its chart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control448(global::System.Web.UI.DataVisualization.Charting.LegendCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Legend @__ctrl1 = this.@__BuildControl__control449();
            @__ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Builds the per-computer chart area, fully transparent like the per-user one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.ChartArea @__BuildControl__control451() {
            global::System.Web.UI.DataVisualization.Charting.ChartArea @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.ChartArea();
            
            #line 306 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Name = "ChartArea1";
            
            #line default
            #line hidden
            
            #line 304 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.BackSecondaryColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 306 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 305 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ShadowColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the per-computer chart area to its chart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control450(global::System.Web.UI.DataVisualization.Charting.ChartAreaCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.ChartArea @__ctrl1 = this.@__BuildControl__control451();
            @__ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Builds the per-computer print chart and stores it in chartPrintJobComputers. It has the
        /// same size, rendering options and palette as the per-user chart and draws its data from
        /// sqlDataSourcePrintJobComputers. It adds its title, series, legend and area through
        /// __BuildControl__control444 to __BuildControl__control450.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Chart @__BuildControlchartPrintJobComputers() {
            global::System.Web.UI.DataVisualization.Charting.Chart @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Chart();
            
            #line 274 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The chart is stored in its field first, so page code can reach it through
            // chartPrintJobComputers.
            this.chartPrintJobComputers = @__ctrl;
            
            #line default
            #line hidden
            
            #line 274 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 274 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ID = "chartPrintJobComputers";
            
            #line default
            #line hidden
            
            #line 274 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // This ID must match the data source built by
            // __BuildControlsqlDataSourcePrintJobComputers.
            @__ctrl.DataSourceID = "sqlDataSourcePrintJobComputers";
            
            #line default
            #line hidden
            
            #line 281 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.AntiAliasing = System.Web.UI.DataVisualization.Charting.AntiAliasingStyles.Graphics;
            
            #line default
            #line hidden
            
            #line 281 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 281 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.TextAntiAliasingQuality = System.Web.UI.DataVisualization.Charting.TextAntiAliasingQuality.SystemDefault;
            
            #line default
            #line hidden
            
            #line 283 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 283 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 284 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The image format and the 500 by 350 size match the per-user chart, so the two render
            // side by side consistently.
            @__ctrl.ImageType = System.Web.UI.DataVisualization.Charting.ChartImageType.Png;
            
            #line default
            #line hidden
            
            #line 281 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.EnableViewState = true;
            
            #line default
            #line hidden
            
            #line 281 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Palette = System.Web.UI.DataVisualization.Charting.ChartColorPalette.None;
            
            #line default
            #line hidden
            
            #line 282 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The five custom colors are the same as in the per-user chart, and they are assigned
            // in point order. A computer therefore takes the color of whichever user has the same
            // position in the other chart.
            @__ctrl.PaletteCustomColors = new System.Drawing.Color[] {
                    System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(160)))), ((int)(((byte)(0))))),
                    System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(97)))), ((int)(((byte)(0))))),
                    System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(202)))), ((int)(((byte)(63))))),
                    System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(234)))), ((int)(((byte)(67))))),
                    System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(200)))), ((int)(((byte)(146)))))};
            
            #line default
            #line hidden
            // The title, series, legend and chart area are added after the chart's own properties,
            // exactly one of each.
            this.@__BuildControl__control444(@__ctrl.Titles);
            this.@__BuildControl__control446(@__ctrl.Series);
            this.@__BuildControl__control448(@__ctrl.Legends);
            this.@__BuildControl__control450(@__ctrl.ChartAreas);
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 42761;
            debugNodeParams[3] = 1662;
            debugNodeParams[4] = false;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that follows the per-computer chart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control452() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n\r\n    ");
            
            #line default
            #line hidden
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 44423;
            debugNodeParams[3] = 8;
            debugNodeParams[4] = true;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SqlDataSource for the per-computer chart and stores it in
        /// sqlDataSourcePrintJobComputers. Only its ID is set here, and the chart locates it by
        /// that ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourcePrintJobComputers() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            
            #line 326 "e:\weberrorpad\866644328\monitoroverview.aspx"
            this.sqlDataSourcePrintJobComputers = @__ctrl;
            
            #line default
            #line hidden
            
            #line 326 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ID = "sqlDataSourcePrintJobComputers";
            
            #line default
            #line hidden
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 44431;
            debugNodeParams[3] = 96;
            debugNodeParams[4] = false;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed after the per-computer data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control453() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n\r\n    ");
            
            #line default
            #line hidden
            System.Object[] debugNodeParams = new System.Object[5];
            debugNodeParams[0] = @__ctrl;
            debugNodeParams[2] = 44527;
            debugNodeParams[3] = 8;
            debugNodeParams[4] = true;
            this.__PageInspector_SetTraceData(debugNodeParams);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the per-printer chart's title with the same top-left alignment, font and color as
        /// the other two; its text is the Resource value for Printer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title @__BuildControl__control455() {
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            
            #line 428 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Alignment = System.Drawing.ContentAlignment.TopLeft;
            
            #line default
            #line hidden
            
            #line 428 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Font = new System.Drawing.Font("Century Gothic", 12F);
            
            #line default
            #line hidden
            
            #line 428 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            #line default
            #line hidden
            
            #line 428 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Text = global::System.Convert.ToString(
            
            #line default
            #line hidden
            this.GetGlobalResourceObject("Resource", "Printer"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single title to a chart's Titles collection for the per-printer chart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control454(global::System.Web.UI.DataVisualization.Charting.TitleCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl1 = this.@__BuildControl__control455();
            @__ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Builds the per-printer pie series: one slice per row, labeled from PRINTJOB_PRINTER and
        /// sized by PRINT_COUNT. For example, printers with 8 and 24 jobs take 25% and 75% of the
        /// pie.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Series @__BuildControl__control457() {
            global::System.Web.UI.DataVisualization.Charting.Series @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Series();
            
            #line 450 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Pie;
            
            #line default
            #line hidden
            
            #line 450 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Name = "Series1";
            
            #line default
            #line hidden
            
            #line 452 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.BackImageTransparentColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 451 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ToolTip = "";
            
            #line default
            #line hidden
            
            #line 452 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // The legend shows each printer's label followed by its Y value in parentheses, as in
            // the per-computer chart.
            @__ctrl.LegendText = "#AXISLABEL (#VALY)";
            
            #line default
            #line hidden
            
            #line 454 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.LabelBackColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 454 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.LabelBorderColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 454 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // Point labels use three fixed decimals, so 8 prints as 8.000.
            @__ctrl.LabelFormat = "F3";
            
            #line default
            #line hidden
            
            #line 453 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            
            #line default
            #line hidden
            
            #line 452 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ShadowColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 452 "e:\weberrorpad\866644328\monitoroverview.aspx"
            // Each printer value becomes a slice's axis label, which the legend keyword #AXISLABEL
            // then shows.
            @__ctrl.XValueMember = "PRINTJOB_PRINTER";
            
            #line default
            #line hidden
            
            #line 451 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.YValueMembers = "PRINT_COUNT";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the per-printer series to a chart's Series collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control456(global::System.Web.UI.DataVisualization.Charting.SeriesCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Series @__ctrl1 = this.@__BuildControl__control457();
            @__ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Builds the per-printer legend: bottom-docked, centered, wide layout and transparent
        /// background, like the other legends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Legend @__BuildControl__control459() {
            global::System.Web.UI.DataVisualization.Charting.Legend @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Legend();
            
            #line 438 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            
            #line default
            #line hidden
            
            #line 438 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Name = "Legend2";
            
            #line default
            #line hidden
            
            #line 438 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.TableStyle = System.Web.UI.DataVisualization.Charting.LegendTableStyle.Wide;
            
            #line default
            #line hidden
            
            #line 438 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Alignment = System.Drawing.StringAlignment.Center;
            
            #line default
            #line hidden
            
            #line 438 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Bottom;
            
            #line default
            #line hidden
            
            #line 438 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the per-printer legend to a chart's Legends collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control458(global::System.Web.UI.DataVisualization.Charting.LegendCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Legend @__ctrl1 = this.@__BuildControl__control459();
            @__ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Builds the per-printer chart area, with transparent background and shadow so only the
        /// pie and legend stand out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.ChartArea @__BuildControl__control461() {
            global::System.Web.UI.DataVisualization.Charting.ChartArea @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.ChartArea();
            
            #line 457 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.Name = "ChartArea1";
            
            #line default
            #line hidden
            
            #line 455 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.BackSecondaryColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 457 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 456 "e:\weberrorpad\866644328\monitoroverview.aspx"
            @__ctrl.ShadowColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the per-printer chart area to a chart's ChartAreas collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control460(global::System.Web.UI.DataVisualization.Charting.ChartAreaCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.ChartArea @__ctrl1 = this.@__BuildControl__control461();
            @__ctrl.Add(@__ctrl1);
        }
    }
}
