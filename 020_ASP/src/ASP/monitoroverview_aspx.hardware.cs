/*
 * Builds the hardware part of the monitor overview page as a tree of server controls. The tree
 * holds a panel that starts hidden, with labels, a chart, a month drop-down, two grids and three
 * SQL data sources, followed by a title label and a no-data error label. The hardware grid gets
 * its paging, sorting and row events wired to page handlers, and its columns come from
 * TemplateField builders. Each item template pairs a build method, which fills a row container
 * with whitespace literals and bound controls, with an extract method that reads those controls
 * back into a dictionary keyed by field name. DataBinding handlers fill the controls from the
 * current row through Eval.
 */
#pragma warning disable 1591

namespace ASP {

public partial class monitoroverview_aspx : global::MonitorOverview, System.Web.IHttpHandler {
    
    /// <summary>
    /// Creates the lTotal label for one row of the total column. A new label is made each time the
    /// template is instantiated, so every row holds its own lTotal. The ID is unique only within
    /// that row's container, which is why the extract method looks it up on the container it is
    /// given and not on the page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControl__control645() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        // Tying the label to this page lets it resolve relative URLs and resources against the
        // page, wherever it ends up in the grid's control tree.
        @__ctrl.TemplateControl = this;
        ((System.Web.UI.WebControls.Label)@__ctrl).ApplyStyleSheetSkin(this.Page);
        ((System.Web.UI.WebControls.Label)@__ctrl).ID = "lTotal";
        ((System.Web.UI.WebControls.Label)@__ctrl).DataBinding += new System.EventHandler(__DataBinding__control645);
        #line 162 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        // Registers the new control with the page-inspector trace helper before returning it. The
        // values passed along with the control are fixed for this control and are not computed
        // here.
        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    63006,
                    90,
                    false});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills lTotal while its row is being data-bound. Eval reads USAGESTATS_TOTAL from the page's
    /// current data item, and Convert.ToString formats it with the current culture. A total of
    /// 1234.5 therefore shows as "1234.5" under an English culture and as "1234,5" under a culture
    /// with a comma decimal separator. A null or DBNull value becomes an empty string.
    /// </summary>
    public void __DataBinding__control645(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        
        #line 160 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.IDataItemContainer Container;
        
        #line default
        #line hidden
        
        #line 160 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        
        #line default
        #line hidden
        // GetDataItem returns the item of the row currently being bound. When that item is null,
        // Text is left as it was instead of being overwritten.
        if ((((System.Web.UI.TemplateControl)(this)).Page.GetDataItem() != null)) {
            
            #line 160 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
            target.Text = System.Convert.ToString(((object)(this.Eval("USAGESTATS_TOTAL"))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
    }
    
    /// <summary>
    /// Whitespace literal that follows lTotal in each total cell. It only keeps the rendered markup
    /// laid out as written and takes no part in binding or extraction.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control646() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
        @__ctrl.TemplateControl = this;
        #line 163 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    63096,
                    18,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    #line 1 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
    /// <summary>
    /// Item-template body for the total column, called once per row with that row's container. It
    /// adds leading whitespace, the lTotal label and trailing whitespace, in that order, which is
    /// also the order they render in. Going through IParserAccessor adds them to the container's
    /// Controls the same way declared child markup would be.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control643(System.Web.UI.Control __ctrl) {
        #line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        #line 156 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control644();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl1);
        
        #line 160 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control645();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl2);
        
        #line 163 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control646();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl3);
    }
    
    /// <summary>
    /// Reads the total back out of one row for two-way binding. FindControl looks for lTotal only
    /// within the given row container, and the cast throws if a control with that ID is not a
    /// Label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control643(System.Web.UI.Control __container) {
        #line 157 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(__container.FindControl("lTotal")));

        #line default
        #line hidden
        // The dictionary starts empty. If the label is not found, the caller gets an empty
        // dictionary instead of an entry holding null.
        System.Collections.Specialized.OrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
        #line 160 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        if ((target != null)) {
            // The stored value is the label's display string, not the original number. A total
            // bound as 1234.5 comes back as "1234,5" under a comma-decimal culture, so any
            // consumer that parses it must use the same culture.
            orderedDictionary["USAGESTATS_TOTAL"] = target.Text;
        }
        #line default
        #line hidden
        return orderedDictionary;
    }
    
    /// <summary>
    /// Defines the total column. Its item template joins the build and extract methods above, so
    /// the grid can both create each row's cells and later collect their values. Cells are
    /// right-aligned, and a header click sorts by USAGESTATS_TOTAL. The header text is the "Total"
    /// entry of the global Resource file, converted with the current culture, so it follows the
    /// request's language.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control642() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control643), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control643));
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).SortExpression = "USAGESTATS_TOTAL";
        #line 156 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Total"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Leading whitespace literal for each cell of the count column. It renders before lCount and
    /// has no behaviour of its own.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control649() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
        @__ctrl.TemplateControl = this;
        #line 168 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    63348,
                    22,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the lCount label for one row of the count column. Like lTotal, it is created once
    /// per row, and its ID is only unique inside that row's container.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControl__control650() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        ((System.Web.UI.WebControls.Label)@__ctrl).ApplyStyleSheetSkin(this.Page);
        ((System.Web.UI.WebControls.Label)@__ctrl).ID = "lCount";
        ((System.Web.UI.WebControls.Label)@__ctrl).DataBinding += new System.EventHandler(__DataBinding__control650);
        #line 169 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    63370,
                    90,
                    false});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills lCount from the row's USAGESTATS_COUNT field, formatted with the current culture. A
    /// count of 12000 may render with a group separator only if the value's own ToString adds one.
    /// Null and DBNull both give an empty label.
    /// </summary>
    public void __DataBinding__control650(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        
        #line 167 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.IDataItemContainer Container;
        
        #line default
        #line hidden
        
        #line 167 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        
        #line default
        #line hidden
        // Skips the assignment when the current data item is null, so the label keeps its previous
        // Text.
        if ((((System.Web.UI.TemplateControl)(this)).Page.GetDataItem() != null)) {
            
            #line 167 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
            target.Text = System.Convert.ToString(((object)(this.Eval("USAGESTATS_COUNT"))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
    }
    
    /// <summary>
    /// Trailing whitespace literal after lCount in each count cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control651() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
        @__ctrl.TemplateControl = this;
        #line 170 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    63460,
                    18,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    #line 1 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
    /// <summary>
    /// Item-template body for the count column. Per row it adds whitespace, lCount and whitespace
    /// in that order. Changing this order changes where the label renders within the cell but not
    /// what it binds to.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control648(System.Web.UI.Control __ctrl) {
        #line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        #line 165 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control649();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl1);
        
        #line 167 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control650();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl2);
        
        #line 170 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control651();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl3);
    }
    
    /// <summary>
    /// Collects the count for two-way binding by finding lCount inside the given row container. If
    /// the label is absent, the returned dictionary is empty. The cast throws if the ID belongs to
    /// a control that is not a Label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control648(System.Web.UI.Control __container) {
        #line 164 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(__container.FindControl("lCount")));

        #line default
        #line hidden
        System.Collections.Specialized.OrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
        #line 167 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        if ((target != null)) {
            // The count is returned as the label's text, so a bound value of 7 comes back as the
            // string "7".
            orderedDictionary["USAGESTATS_COUNT"] = target.Text;
        }
        #line default
        #line hidden
        return orderedDictionary;
    }
    
    /// <summary>
    /// Defines the count column. Its template uses the count build and extract methods, its cells
    /// are right-aligned, and a header click sorts by USAGESTATS_COUNT. The header comes from the
    /// "DayCount" global resource entry, read with the current culture.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control647() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control648), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control648));
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).SortExpression = "USAGESTATS_COUNT";
        #line 163 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "DayCount"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line 1 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
    /// <summary>
    /// Fills the hardware grid's Columns collection. Each call builds one TemplateField and appends
    /// it, so the order of these calls is the left-to-right column order: the total column comes
    /// fourth and the count column fifth. Reordering the Add calls moves the columns, and with them
    /// any cell positions that code reads by index.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control624(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
        #line hidden
        
        #line 124 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control625();
        
        #line default
        #line hidden
        __ctrl.Add(__ctrl1);
        
        #line 132 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control632();
        
        #line default
        #line hidden
        __ctrl.Add(__ctrl2);
        
        #line 140 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control637();
        
        #line default
        #line hidden
        __ctrl.Add(__ctrl3);
        
        #line 148 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control642();
        
        #line default
        #line hidden
        __ctrl.Add(__ctrl4);
        
        #line 156 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control647();
        
        #line default
        #line hidden
        __ctrl.Add(__ctrl5);
    }
    
    #line 1 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
/// <summary>
/// Creates the hardware grid and assigns it to the page's gvHardware field before any other setup.
/// Page handlers that refer to gvHardware therefore see this same instance.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.GridView __BuildControlgvHardware() {
        System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.GridView();
        System.Web.UI.WebControls.GridView @__parser = (@__ctrl);
        
gvHardware = @__ctrl;
// The style-sheet theme is applied first, so the properties set below override any values the skin
// supplies.
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "gvHardware";
// With automatic columns switched off, the grid shows only the TemplateFields added later, and
// extra columns returned by the query do not appear on their own.
@__ctrl.AutoGenerateColumns = false;
@__ctrl.Width = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
// COMPUTER_ID becomes each row's data key. Handlers can read a row's computer id from
// DataKeys[rowIndex] without it having to appear in any cell.
@__ctrl.DataKeyNames = new string[] {
    "COMPUTER_ID"};
// The grid locates its data source by this ID when it binds. The matching SqlDataSource is created
// later in the panel build, which is fine because the lookup happens at binding time. If no
// control has this ID at that point, binding fails with an exception.
@__ctrl.DataSourceID = "sqlDataSourceHardware";
@__ctrl.AllowPaging = true;
// Sorting uses each column's SortExpression. A header click raises the Sorting event before the
// data is re-sorted, so the handler wired below can inspect or cancel it.
@__ctrl.AllowSorting = true;
@__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
// With paging on and 50 rows per page, a result of 120 rows shows as pages of 50, 50 and 20 rows.
@__ctrl.PageSize = 50;
@__ctrl.CssClass = "myGridView";
        #line 33 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
((System.Web.UI.WebControls.GridView)(@__parser)).RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvHardware_RowDataBound);

        #line default
        #line hidden
        
        #line 110 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
((System.Web.UI.WebControls.GridView)(@__parser)).DataBound += new System.EventHandler(this.gv_DataBound);

        #line default
        #line hidden
        
        #line 236 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
((System.Web.UI.WebControls.GridView)(@__parser)).PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvHardware_PageIndexChanging);

        #line default
        #line hidden
        
        #line 237 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
((System.Web.UI.WebControls.GridView)(@__parser)).Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvHardware_Sorting);

        #line default
        #line hidden
        #line default

        #line 110 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
// Configures the grid's pager bar through its PagerSettings object before the columns are added.
this.__BuildControl__control623(@__ctrl.PagerSettings);

        #line default
        #line hidden
        
        #line 124 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
// Hands the grid's own Columns collection to the column builder, so the fields are added in place
// rather than copied.
this.__BuildControl__control624(@__ctrl.Columns);

        #line default
        #line hidden
        
        #line 111 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        // Registers the finished grid, with its pager and columns already set, with the
        // page-inspector trace helper.
        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    60953,
                    2625,
                    false});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace literal placed between the hardware grid and its data source in the panel's
    /// markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control652() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@" 
     
         ");
        #line 240 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    63578,
                    19,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the data source that gvHardware reads through its DataSourceID. This method sets
    /// only the page field and the ID. The ID must stay "sqlDataSourceHardware", or the grid's
    /// lookup fails when it binds.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceHardware() {
        System.Web.UI.WebControls.SqlDataSource @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
        System.Web.UI.WebControls.SqlDataSource @__parser = (@__ctrl);
        
sqlDataSourceHardware = @__ctrl;
@__ctrl.ID = "sqlDataSourceHardware";
        #line 245 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    63597,
                    92,
                    false});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace literal separating the two SQL data sources inside the panel.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control653() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
         ");
        #line 307 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    63689,
                    11,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates a second SQL data source and assigns it to the page's sqlDataSourceHardwareChart
    /// field. This method sets only that field and the ID, so other code refers to it by either.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceHardwareChart() {
        System.Web.UI.WebControls.SqlDataSource @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
        System.Web.UI.WebControls.SqlDataSource @__parser = (@__ctrl);
        
sqlDataSourceHardwareChart = @__ctrl;
@__ctrl.ID = "sqlDataSourceHardwareChart";
        #line 310 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    63700,
                    97,
                    false});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes a table cell, a row and a table in the panel's markup. It must stay after the grids
    /// and data sources it wraps for the rendered HTML to nest correctly.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control654() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"

     </td>
     </tr>
     
     </table>
   ");
        #line 338 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    63797,
                    53,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the hardware panel and everything inside it. Children are added in markup order,
    /// which is also their render order, with literals carrying the HTML between the server
    /// controls. The month grid comes before the main hardware grid, and the data sources follow
    /// the grids that use them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel __BuildControlpGridViewHardware() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
// The page field is set before children are added, so code using pGridViewHardware reaches the
// panel that actually holds these controls.
pGridViewHardware = @__ctrl;
@__ctrl.ID = "pGridViewHardware";
// The panel starts hidden, so neither it nor any of its children render until code sets Visible to
// true. The child controls are still created and can still be bound.
@__ctrl.Visible = false;
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control609();
        @__parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllHardware();
        @__parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control610();
        @__parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.DataVisualization.Charting.Chart __ctrl4 = this.__BuildControlchartHardware();
        @__parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control617();
        @__parser.AddParsedSubObject(__ctrl5);
        System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControllHardwareDetails();
        @__parser.AddParsedSubObject(__ctrl6);
        System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control618();
        @__parser.AddParsedSubObject(__ctrl7);
        System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControlddlHardwareMonthSelection();
        @__parser.AddParsedSubObject(__ctrl8);
        System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control619();
        @__parser.AddParsedSubObject(__ctrl9);
        System.Web.UI.WebControls.SqlDataSource __ctrl10 = this.__BuildControlsqlDataSourceHardwareMonthSelection();
        @__parser.AddParsedSubObject(__ctrl10);
        System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control620();
        @__parser.AddParsedSubObject(__ctrl11);
        System.Web.UI.WebControls.GridView __ctrl12 = this.__BuildControlgvHardwareMonth();
        @__parser.AddParsedSubObject(__ctrl12);
        System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control622();
        @__parser.AddParsedSubObject(__ctrl13);
        // The main hardware grid, with its columns, pager and event handlers, is built here as the
        // panel's fourteenth child.
        System.Web.UI.WebControls.GridView __ctrl14 = this.__BuildControlgvHardware();
        @__parser.AddParsedSubObject(__ctrl14);
        System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control652();
        @__parser.AddParsedSubObject(__ctrl15);
        // The grid's data source is added after the grid. Only its ID matters for the DataSourceID
        // link, so its position in this list does not affect binding.
        System.Web.UI.WebControls.SqlDataSource __ctrl16 = this.__BuildControlsqlDataSourceHardware();
        @__parser.AddParsedSubObject(__ctrl16);
        System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control653();
        @__parser.AddParsedSubObject(__ctrl17);
        System.Web.UI.WebControls.SqlDataSource __ctrl18 = this.__BuildControlsqlDataSourceHardwareChart();
        @__parser.AddParsedSubObject(__ctrl18);
        // The closing markup literal is added last, so the table tags it closes wrap every server
        // control added above.
        System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control654();
        @__parser.AddParsedSubObject(__ctrl19);
        #line 118 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        // Registers the completed panel, with all nineteen children attached, with the
        // page-inspector trace helper.
        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    57951,
                    5911,
                    false});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace literal that follows the hardware panel in the page markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control655() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"

   ");
        @__ctrl.TemplateControl = this;
        #line 339 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    63862,
                    7,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace literal placed before the running-computer title label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control656() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
   
     ");
        #line 353 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    63936,
                    12,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the title label Label4 and assigns it to the page field of that name.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControlLabel4() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        System.Web.UI.WebControls.Label @__parser = (@__ctrl);
        
Label4 = @__ctrl;
// SkinID is set before ApplyStyleSheetSkin, so the style-sheet theme applies the SelriRoViewTitles
// skin and not the default Label skin.
@__ctrl.SkinID = "SelriRoViewTitles";
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "Label4";
        #line 365 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
((System.Web.UI.WebControls.Label)(@__parser)).Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "RatioOfRunningComputer"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden
        #line 365 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    64154,
                    135,
                    false});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Literal holding a line break between the title label and the error label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control659() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"      

            <br />
            
            ");
        #line 375 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    64289,
                    56,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the error label lErrorRORC, which starts hidden. It renders only after code sets
    /// Visible to true. Its text, read from the NoDataFound resource entry, is fixed here, so
    /// showing it needs no further setup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllErrorRORC() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        System.Web.UI.WebControls.Label @__parser = (@__ctrl);
        
lErrorRORC = @__ctrl;
// The errorLabel skin is chosen before the style-sheet skin is applied, so the label gets that
// skin's styling.
@__ctrl.SkinID = "errorLabel";
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.Visible = false;
@__ctrl.ID = "lErrorRORC";
        #line 378 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
((System.Web.UI.WebControls.Label)(@__parser)).Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "NoDataFound"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden
        #line 378 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    64345,
                    136,
                    false});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Leading whitespace literal for each cell of the computer-id column.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control663() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
        @__ctrl.TemplateControl = this;
        #line 443 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    65197,
                    26,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the lID label for one row of the computer-id column. Every row gets its own
    /// instance, and the ID is unique only inside the row container.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControl__control664() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        ((System.Web.UI.WebControls.Label)@__ctrl).ApplyStyleSheetSkin(this.Page);
        ((System.Web.UI.WebControls.Label)@__ctrl).ID = "lID";
        ((System.Web.UI.WebControls.Label)@__ctrl).DataBinding += new System.EventHandler(__DataBinding__control664);
        #line 444 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    65223,
                    81,
                    false});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills lID with the row's COMPUTER_ID, converted with the current culture. An id of 42 shows
    /// as "42", and a null id shows as an empty string.
    /// </summary>
    public void __DataBinding__control664(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        
        #line 442 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.IDataItemContainer Container;
        
        #line default
        #line hidden
        
        #line 442 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        
        #line default
        #line hidden
        if ((((System.Web.UI.TemplateControl)(this)).Page.GetDataItem() != null)) {
            
            #line 442 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
            target.Text = System.Convert.ToString(((object)(this.Eval("COMPUTER_ID"))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
    }
    
    /// <summary>
    /// Trailing whitespace literal after lID in each computer-id cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control665() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
        @__ctrl.TemplateControl = this;
        #line 445 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    65304,
                    22,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    #line 1 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
    /// <summary>
    /// Item-template body for the computer-id column. Per row it adds whitespace, the lID label and
    /// whitespace, in that order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control662(System.Web.UI.Control __ctrl) {
        #line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        #line 440 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control663();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl1);
        
        #line 442 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control664();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl2);
        
        #line 445 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control665();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl3);
    }
    
    /// <summary>
    /// Reads the computer id back from a row's lID label for two-way binding. It returns an empty
    /// dictionary when the label is not in the container.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control662(System.Web.UI.Control __container) {
        #line 439 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(__container.FindControl("lID")));

        #line default
        #line hidden
        System.Collections.Specialized.OrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
        #line 442 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        if ((target != null)) {
            // The id is returned as text, for example "42", not as the numeric value originally
            // bound.
            orderedDictionary["COMPUTER_ID"] = target.Text;
        }
        #line default
        #line hidden
        return orderedDictionary;
    }
    
    /// <summary>
    /// Defines the computer-id column. The column is hidden, so it is not rendered, but it stays in
    /// the grid's field collection and still occupies a position there. Its cells do not wrap, and
    /// it sorts by COMPUTER_ID. It sets no header text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control661() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control662), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control662));
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).ItemStyle.Wrap = false;
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).Visible = false;
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).SortExpression = "COMPUTER_ID";
        return @__ctrl;
    }
    
    /// <summary>
    /// Leading whitespace literal for each cell of the computer-name column.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control668() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
        @__ctrl.TemplateControl = this;
        #line 449 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    65532,
                    26,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the hidden lComputer label. It is bound to the computer name like a visible label
    /// but never renders, and the extract method can still read it from the row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControl__control669() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        ((System.Web.UI.WebControls.Label)@__ctrl).ApplyStyleSheetSkin(this.Page);
        ((System.Web.UI.WebControls.Label)@__ctrl).ID = "lComputer";
        ((System.Web.UI.WebControls.Label)@__ctrl).Visible = false;
        ((System.Web.UI.WebControls.Label)@__ctrl).DataBinding += new System.EventHandler(__DataBinding__control669);
        #line 450 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    65558,
                    105,
                    false});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills lComputer with the row's COMPUTER_NAME using the current culture. A null name leaves
    /// an empty string.
    /// </summary>
    public void __DataBinding__control669(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        
        #line 448 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.IDataItemContainer Container;
        
        #line default
        #line hidden
        
        #line 448 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        
        #line default
        #line hidden
        if ((((System.Web.UI.TemplateControl)(this)).Page.GetDataItem() != null)) {
            
            #line 448 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
            target.Text = System.Convert.ToString(((object)(this.Eval("COMPUTER_NAME"))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
    }
    
    /// <summary>
    /// Whitespace literal between the hidden label and the link button in each name cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control670() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
        @__ctrl.TemplateControl = this;
        #line 451 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    65663,
                    26,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the lbComputer link button, which shows the computer name as a postback link.
    /// CommandName is "COMPUTER_ID", and CommandArgument is filled at binding time with the row's
    /// id. A click therefore raises Click, handled by lbComputer_Click, and also bubbles a command
    /// to the grid, where the handler can read which computer was chosen from the CommandArgument.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.LinkButton __BuildControl__control671() {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        @__ctrl.TemplateControl = this;
        ((System.Web.UI.WebControls.LinkButton)@__ctrl).ApplyStyleSheetSkin(this.Page);
        ((System.Web.UI.WebControls.LinkButton)@__ctrl).ID = "lbComputer";
        ((System.Web.UI.WebControls.LinkButton)@__ctrl).CommandName = "COMPUTER_ID";
        ((System.Web.UI.WebControls.LinkButton)@__ctrl).DataBinding += new System.EventHandler(__DataBinding__control671);
        ((System.Web.UI.WebControls.LinkButton)@__ctrl).Click += new System.EventHandler(lbComputer_Click);
        #line 452 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    65689,
                    199,
                    false});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Sets both the shown name and the command argument from the same data item. A row with
    /// COMPUTER_ID 17 and COMPUTER_NAME "PC-17" yields Text "PC-17" and CommandArgument "17". Each
    /// assignment checks separately for a null data item.
    /// </summary>
    public void __DataBinding__control671(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
        
        #line 452 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.IDataItemContainer Container;
        
        #line default
        #line hidden
        
        #line 452 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        
        #line default
        #line hidden
        if ((((System.Web.UI.TemplateControl)(this)).Page.GetDataItem() != null)) {
            
            #line 452 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
            target.Text = System.Convert.ToString(((object)(this.Eval("COMPUTER_NAME"))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        if ((((System.Web.UI.TemplateControl)(this)).Page.GetDataItem() != null)) {
            
            #line 452 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
            target.CommandArgument = System.Convert.ToString(((object)(this.Eval("COMPUTER_ID"))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
    }
    
    /// <summary>
    /// Trailing whitespace literal that closes the layout of each computer-name cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control672() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
        @__ctrl.TemplateControl = this;
        #line 453 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    65888,
                    22,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    #line 1 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
    /// <summary>
    /// Item-template body for the computer-name column. It adds whitespace, the hidden lComputer
    /// label, whitespace, the lbComputer link and whitespace, in that order. Only the link renders,
    /// because the label is hidden.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control667(System.Web.UI.Control __ctrl) {
        #line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        #line 448 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control668();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl1);
        
        #line 450 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control669();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl2);
        
        #line 451 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control670();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl3);
        
        #line 452 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.LinkButton __ctrl4 = this.__BuildControl__control671();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl4);
        
        #line 453 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control672();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl5);
    }
    
    /// <summary>
    /// Collects values from a name cell. Both lComputer and lbComputer are looked up, and each cast
    /// throws if its ID belongs to another control type.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control667(System.Web.UI.Control __container) {
        #line 447 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(__container.FindControl("lComputer")));

        #line default
        #line hidden
        #line 448 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.LinkButton target1 = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbComputer")));

        #line default
        #line hidden
        System.Collections.Specialized.OrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
        #line 450 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        if ((target != null)) {
            // COMPUTER_NAME is written from the hidden label first. If the link is also found, the
            // next assignment overwrites it, so the link's text wins. The label's value survives
            // only when the link is missing.
            orderedDictionary["COMPUTER_NAME"] = target.Text;
        }
        #line 451 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        #line 451 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        if ((target1 != null)) {
            orderedDictionary["COMPUTER_NAME"] = target1.Text;
        }
        #line 452 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        #line 452 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        #line 452 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        if ((target1 != null)) {
            // COMPUTER_ID comes from the link's CommandArgument, so this dictionary can hold an id
            // even though the column shows only the name. For the row above, it holds "17".
            orderedDictionary["COMPUTER_ID"] = target1.CommandArgument;
        }
        #line default
        #line hidden
        return orderedDictionary;
    }
    
    /// <summary>
    /// Defines the computer-name column. Its template builds and extracts the label and link above,
    /// a header click sorts by COMPUTER_NAME, and the header text is the "Computer" global resource
    /// entry.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control666() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control667), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control667));
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).SortExpression = "COMPUTER_NAME";
        #line 446 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        ((System.Web.UI.WebControls.TemplateField)@__ctrl).HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Leading whitespace literal for each cell of the domain column.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control675() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
        @__ctrl.TemplateControl = this;
        #line 461 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    66116,
                    26,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the lDomain label for one row of the domain column. The label is created per row and
    /// is unique only within that row's container.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControl__control676() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        ((System.Web.UI.WebControls.Label)@__ctrl).ApplyStyleSheetSkin(this.Page);
        ((System.Web.UI.WebControls.Label)@__ctrl).ID = "lDomain";
        ((System.Web.UI.WebControls.Label)@__ctrl).DataBinding += new System.EventHandler(__DataBinding__control676);
        #line 462 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    66142,
                    86,
                    false});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills lDomain with the row's DOMAIN_NAME, converted with the current culture. A null domain
    /// shows as an empty label.
    /// </summary>
    public void __DataBinding__control676(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        
        #line 460 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.IDataItemContainer Container;
        
        #line default
        #line hidden
        
        #line 460 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        
        #line default
        #line hidden
        if ((((System.Web.UI.TemplateControl)(this)).Page.GetDataItem() != null)) {
            
            #line 460 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
            target.Text = System.Convert.ToString(((object)(this.Eval("DOMAIN_NAME"))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
    }
    
    /// <summary>
    /// Trailing whitespace literal after lDomain in each domain cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control677() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
        @__ctrl.TemplateControl = this;
        #line 463 "N:\\SelriRo_3.7\\MonitorOverview.aspx"

        __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    66228,
                    22,
                    true});

        #line default

        #line hidden
        return @__ctrl;
    }
    
    #line 1 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
    /// <summary>
    /// Item-template body for the domain column. Per row it adds whitespace, the lDomain label and
    /// whitespace, in that order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control674(System.Web.UI.Control __ctrl) {
        #line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        #line 459 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control675();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl1);
        
        #line 460 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control676();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl2);
        
        #line 463 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control677();
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(__ctrl3);
    }
    
    /// <summary>
    /// Reads the domain name back from a row's lDomain label into a dictionary under DOMAIN_NAME.
    /// The dictionary comes back empty when the label is not found in the given container.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control674(System.Web.UI.Control __container) {
        #line 458 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(__container.FindControl("lDomain")));

        #line default
        #line hidden
        System.Collections.Specialized.OrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
        #line 460 "N:\\SelriRo_3.7\\MonitorOverview.aspx"
        if ((target != null)) {
            orderedDictionary["DOMAIN_NAME"] = target.Text;
        }
        #line default
        #line hidden
        return orderedDictionary;
    }
}

}
#pragma warning restore 1591
