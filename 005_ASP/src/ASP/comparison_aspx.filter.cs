/*
 * Builds part of a page's control tree: nested table, row and cell builders that end in a hidden
 * panel holding a collection dropdown fed by a SQL query, plus item templates for data-bound
 * columns that show an ID, a URL, a type and a visit count. Each builder creates one control,
 * stores it in its page field when it has one, applies the theme skin, sets its properties, calls
 * the builders for its children and adds them in order. It then registers the control with the
 * page-inspector hook and returns it to its parent's builder. The string IDs are what link the
 * pieces: the dropdown finds its data source by ID, and each value extractor finds its label or
 * button by ID. The DataBinding handlers run later, once per bound item, and copy fields of the
 * current data item into the template controls.
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Web.SessionState;
    using System.Resources;
    using System.Globalization;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.Security;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Caching;
    using System.Web;
    using System.Web.UI.WebControls.Adapters;
    using System.Web.UI.Adapters;
    using System.Web.UI.WebControls;

    public partial class comparison_aspx : global::Comparison, System.Web.IHttpHandler {

        /// <summary>
        /// Builds the whitespace literal that is the first child of pSelectionFilter2, ahead of
        /// tblSelectionFilter2. A LiteralControl writes its text unchanged, so this only affects
        /// spacing in the emitted markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                ");
            
            #line 18660 ""
// Passes the new control to the page-inspector hook with null, two integers and a flag. In this
// file the flag is true for every LiteralControl and false for every other control type that makes
// this call.
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        18660,
        20,
        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the collection dropdown that sits in the single cell of tblSelectionFilter2. No
        /// items are added here; the list is filled only when it binds against
        /// sqlDataSourceSelectFilter2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlFilterSelection2() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 18908 ""
// Page code reaches the dropdown through this field rather than through FindControl. The field is
// set first, so it refers to this instance from the start.
this.ddlFilterSelection2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 18908 ""
// The stylesheet-theme skin is applied before the explicit settings that follow. As a result, the
// ID, Width and binding fields set below override anything the skin sets for a DropDownList.
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 18908 ""
// The same string is the key that FindControl and postback processing use to locate this control
// within its naming container.
@__ctrl.ID = "ddlFilterSelection2";
            
            #line default
            #line hidden
            
            #line 18917 ""
// A fixed 280-pixel width, which renders as 280px.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 18935 ""
// DataSourceID is resolved by ID when the dropdown binds. sqlDataSourceSelectFilter2 is added to
// the same cell just after the dropdown, so the lookup finds it there. Renaming either ID without
// the other breaks binding.
@__ctrl.DataSourceID = "sqlDataSourceSelectFilter2";
            
            #line default
            #line hidden
            
            #line 18873 ""
// Item text comes from COLLECTION_NAME, which the query left-trims. For the extra row it holds the
// localized WithoutSelection text.
@__ctrl.DataTextField = "COLLECTION_NAME";
            
            #line default
            #line hidden
            
            #line 18721 ""
// Item values come from COLLECTION_ID. When the extra row is chosen, SelectedValue is "0"; each
// real collection carries its own ID.
@__ctrl.DataValueField = "COLLECTION_ID";
            
            #line default
            #line hidden
            
            #line 18908 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        18908,
        197,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control136() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            
            #line 19014 ""
@__ctrl.Name = "WithoutSelection";
            
            #line default
            #line hidden
            
            #line 19014 ""
@__ctrl.Type = System.TypeCode.String;
            
            #line default
            #line hidden
            
            #line 19014 ""
// The text is read from global resource class "Resource" under key "WithoutSelection" each time
// this parameter is built, which happens once per request. Convert.ToString then formats it with
// the current culture.
@__ctrl.DefaultValue = System.Convert.ToString(GetGlobalResourceObject("Resource", "WithoutSelection"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control135(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.Parameter @__parser1;
            
            #line 19014 ""
@__parser1 = this.@__BuildControl__control136();
            
            #line default
            #line hidden
            
            #line 19014 ""
@__ctrl.Add(@__parser1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the SqlDataSource that feeds ddlFilterSelection2. The page reaches it through its
        /// field and the dropdown reaches it through its ID. Its result is one synthetic row with
        /// ID 0 and the localized label, joined with every collection row whose name is
        /// left-trimmed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceSelectFilter2() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            
            #line 19131 ""
// Stored in the page field so page code can change the command or parameters before binding.
this.sqlDataSourceSelectFilter2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 19131 ""
@__ctrl.ID = "sqlDataSourceSelectFilter2";
            
            #line default
            #line hidden
            
            #line 19147 ""
// The first SELECT produces one row per TCollection row, but UNION removes duplicate rows, so the
// 0 row appears once. If TCollection is empty, that SELECT yields nothing and the list has no 0
// row either. ORDER BY applies to the whole union, so the 0 row is sorted by its label among the
// collection names. For example, a label starting with "Z" lands after a collection named "Alpha".
@__ctrl.SelectCommand = "SELECT 0 as COLLECTION_ID, @WithoutSelection as COLLECTION_NAME FROM TCollection " +
"UNION SELECT COLLECTION_ID, ltrim(COLLECTION_NAME) as COLLECTION_NAME FROM TColl" +
"ection ORDER BY COLLECTION_NAME";
            
            #line default
            #line hidden
            
            #line 19010 ""
// The parameter collection only has to be complete before the select runs at binding time. Filling
// it after SelectCommand has been assigned is therefore fine.
this.@__BuildControl__control135(@__ctrl.SelectParameters);
            
            #line default
            #line hidden
            
            #line 19131 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        19131,
        558,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only cell in the row of tblSelectionFilter2. The cell is top- and
        /// left-aligned and holds the dropdown followed by its data source. A SqlDataSource renders
        /// no visible markup, so the cell shows just the dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control134() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            
            #line 18822 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 19123 ""
@__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            
            #line default
            #line hidden
            
            #line 18850 ""
@__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.DropDownList @__parser1;
            
            #line 18908 ""
// The dropdown is built and added first, which puts it first in the cell's Controls and therefore
// first in render order.
@__parser1 = this.@__BuildControlddlFilterSelection2();
            
            #line default
            #line hidden
            
            #line 18822 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.SqlDataSource @__parser2;
            
            #line 19131 ""
// The data source is built next to the dropdown in the same container, which is where the
// DataSourceID lookup searches.
@__parser2 = this.@__BuildControlsqlDataSourceSelectFilter2();
            
            #line default
            #line hidden
            
            #line 18822 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser2);
            
            #line default
            #line hidden
            
            #line 18822 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        18822,
        916,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single cell from control134 to the row's Cells collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control133(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__parser1;
            
            #line 18822 ""
@__parser1 = this.@__BuildControl__control134();
            
            #line default
            #line hidden
            
            #line 18822 ""
@__ctrl.Add(@__parser1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the single row of tblSelectionFilter2: 30 pixels high, with content aligned to
        /// the top.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control132() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            
            #line 18752 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 18803 ""
@__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            
            #line default
            #line hidden
            
            #line 18782 ""
@__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 18731 ""
// Cells are added through the row's own Cells collection after styling. TableRow renders them in
// collection order.
this.@__BuildControl__control133(@__ctrl.Cells);
            
            #line default
            #line hidden
            
            #line 18752 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        18752,
        1021,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one row built by control132 to the table's Rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control131(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            System.Web.UI.WebControls.TableRow @__parser1;
            
            #line 18752 ""
@__parser1 = this.@__BuildControl__control132();
            
            #line default
            #line hidden
            
            #line 18752 ""
@__ctrl.Add(@__parser1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds tblSelectionFilter2, a one-row, one-cell table that lays out the collection
        /// dropdown. It is stored in its page field, skinned and given its ID before its Rows are
        /// filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table @__BuildControltblSelectionFilter2() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            
            #line 18680 ""
this.tblSelectionFilter2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 18680 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 18680 ""
@__ctrl.ID = "tblSelectionFilter2";
            
            #line default
            #line hidden
            
            #line 18704 ""
// Rows are populated through the table's Rows collection. The table renders them in the order they
// are added.
this.@__BuildControl__control131(@__ctrl.Rows);
            
            #line default
            #line hidden
            
            #line 18680 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        18680,
        1123,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the trailing whitespace literal that follows tblSelectionFilter2 inside the
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 19803 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        19803,
        14,
        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pSelectionFilter2, the third panel in cell111. Its children are a literal, the
        /// table and another literal, in that order. The panel starts hidden, but its controls are
        /// still created and can be reached through their page fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlpSelectionFilter2() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 18595 ""
this.pSelectionFilter2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 18595 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 18660 ""
// Visible is false on every request at build time. Because Visible on a parent hides all of its
// descendants, showing the dropdown requires making this panel visible, not just the dropdown.
@__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 18595 ""
@__ctrl.ID = "pSelectionFilter2";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__parser1;
            
            #line 18660 ""
// The order of AddParsedSubObject calls sets the order of Controls and therefore the rendered
// order: literal, table, literal.
@__parser1 = this.@__BuildControl__control130();
            
            #line default
            #line hidden
            
            #line 18595 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Table @__parser2;
            
            #line 18680 ""
@__parser2 = this.@__BuildControltblSelectionFilter2();
            
            #line default
            #line hidden
            
            #line 18595 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__parser3;
            
            #line 19803 ""
@__parser3 = this.@__BuildControl__control137();
            
            #line default
            #line hidden
            
            #line 18595 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser3);
            
            #line default
            #line hidden
            
            #line 18595 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        18595,
        1234,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lone cell of row109, top- and left-aligned. It stacks three panels in order:
        /// pComputer2, pGeograficFilter2 and pSelectionFilter2. The last of these starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control111() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            
            #line 15458 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 13327 ""
@__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            
            #line default
            #line hidden
            
            #line 15095 ""
@__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Panel @__parser1;
            
            #line 15113 ""
// Each panel is built by its own builder and added immediately, so the panels render one after
// another in this cell.
@__parser1 = this.@__BuildControlpComputer2();
            
            #line default
            #line hidden
            
            #line 15458 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Panel @__parser2;
            
            #line 18137 ""
@__parser2 = this.@__BuildControlpGeograficFilter2();
            
            #line default
            #line hidden
            
            #line 15458 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Panel @__parser3;
            
            #line 18595 ""
@__parser3 = this.@__BuildControlpSelectionFilter2();
            
            #line default
            #line hidden
            
            #line 15458 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser3);
            
            #line default
            #line hidden
            
            #line 15458 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        15458,
        4401,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the cell from control111 into the Cells of row109.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control110(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__parser1;
            
            #line 15458 ""
@__parser1 = this.@__BuildControl__control111();
            
            #line default
            #line hidden
            
            #line 15458 ""
@__ctrl.Add(@__parser1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the third row of tblGroup2. It is 30 pixels high and its content is aligned to
        /// the middle, while its single cell sets its own content alignment to the top.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control109() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            
            #line 15394 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 13486 ""
@__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 15418 ""
@__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 15067 ""
this.@__BuildControl__control110(@__ctrl.Cells);
            
            #line default
            #line hidden
            
            #line 15394 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        15394,
        4490,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Rows of tblGroup2 with rows from control103, control106 and control109, in
        /// that order. Row indexes follow this order, so Rows[2] is the row that holds the filter
        /// panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control102(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            System.Web.UI.WebControls.TableRow @__parser1;
            
            #line 14174 ""
@__parser1 = this.@__BuildControl__control103();
            
            #line default
            #line hidden
            
            #line 13721 ""
@__ctrl.Add(@__parser1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TableRow @__parser2;
            
            #line 15031 ""
@__parser2 = this.@__BuildControl__control106();
            
            #line default
            #line hidden
            
            #line 15703 ""
@__ctrl.Add(@__parser2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TableRow @__parser3;
            
            #line 15342 ""
@__parser3 = this.@__BuildControl__control109();
            
            #line default
            #line hidden
            
            #line 15337 ""
@__ctrl.Add(@__parser3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds tblGroup2, stored in its page field, with the three rows added by control102.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table @__BuildControltblGroup2() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            
            #line 14058 ""
this.tblGroup2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 14058 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 14058 ""
@__ctrl.ID = "tblGroup2";
            
            #line default
            #line hidden
            
            #line 13390 ""
this.@__BuildControl__control102(@__ctrl.Rows);
            
            #line default
            #line hidden
            
            #line 14058 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        14058,
        5846,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth cell of the outer filter row. It is top- and left-aligned and its only
        /// child is tblGroup2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control101() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            
            #line 13990 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 13327 ""
@__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            
            #line default
            #line hidden
            
            #line 15095 ""
@__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Table @__parser1;
            
            #line 14058 ""
@__parser1 = this.@__BuildControltblGroup2();
            
            #line default
            #line hidden
            
            #line 13990 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser1);
            
            #line default
            #line hidden
            
            #line 13990 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        13990,
        5938,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the single row of tblFilter with four cells in order: control7, control34,
        /// control64 and control101. Cells[3] is the one holding tblGroup2, so inserting a cell
        /// earlier in this list shifts that index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__parser1;
            
            #line 3841 ""
@__parser1 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 3841 ""
@__ctrl.Add(@__parser1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TableCell @__parser2;
            
            #line 10254 ""
@__parser2 = this.@__BuildControl__control34();
            
            #line default
            #line hidden
            
            #line 3841 ""
@__ctrl.Add(@__parser2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TableCell @__parser3;
            
            #line 11373 ""
@__parser3 = this.@__BuildControl__control64();
            
            #line default
            #line hidden
            
            #line 3841 ""
@__ctrl.Add(@__parser3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TableCell @__parser4;
            
            #line 13990 ""
@__parser4 = this.@__BuildControl__control101();
            
            #line default
            #line hidden
            
            #line 3841 ""
@__ctrl.Add(@__parser4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the only row of tblFilter, with content aligned to the middle. Its four cells
        /// come from control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control5() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            
            #line 755 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 14833 ""
@__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 3863 ""
this.@__BuildControl__control6(@__ctrl.Cells);
            
            #line default
            #line hidden
            
            #line 755 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        755,
        19192,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that row to tblFilter.Rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control4(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            System.Web.UI.WebControls.TableRow @__parser1;
            
            #line 755 ""
@__parser1 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 755 ""
@__ctrl.Add(@__parser1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds tblFilter, the outermost table among these builders; every nested table, row and
        /// cell here ends up beneath it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilter() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            
            #line 709 ""
this.tblFilter = @__ctrl;
            
            #line default
            #line hidden
            
            #line 709 ""
// TemplateControl is set explicitly here, but not on the nested tables built in this file. Those
// nested controls pick it up through their parent once they are placed in the tree.
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 709 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 709 ""
@__ctrl.ID = "tblFilter";
            
            #line default
            #line hidden
            
            #line 794 ""
// The whole nested structure is built here, depth first, when the outer table fills its Rows.
// Every descendant exists before tblFilter is returned.
this.@__BuildControl__control4(@__ctrl.Rows);
            
            #line default
            #line hidden
            
            #line 709 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        709,
        19252,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that follows tblFilter. It writes a &lt;br /&gt; line break between
        /// the filter table and the content after it, and its TemplateControl is set to this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control138() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n   \r\n<br />\r\n\r\n");
            
            #line 19961 ""
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 19961 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        19961,
        17,
        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace literal placed just before lWWWUrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n ");
            
            #line 20041 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        20041,
        5,
        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lWWWUrl label. Its Text is not set here, so it renders empty until page code
        /// fills it through the lWWWUrl field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllWWWUrl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 20046 ""
this.lWWWUrl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20046 ""
// SkinID must be assigned before ApplyStyleSheetSkin, because that call picks the skin by SkinID.
// In the reverse order, the default Label skin would be applied instead of the named one.
@__ctrl.SkinID = "SelriRoViewTitles";
            
            #line default
            #line hidden
            
            #line 20917 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 20046 ""
@__ctrl.ID = "lWWWUrl";
            
            #line default
            #line hidden
            
            #line 20046 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        20046,
        80,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal with two &lt;br /&gt; breaks that follows the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control140() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("      \r\n\r\n    <br />\r\n    <br />\r\n\r\n    ");
            
            #line 20126 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        20126,
        40,
        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal of each item in the ID column. Every control built
        /// for the templates in this file has TemplateControl set to this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control144() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 20781 ""
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 20781 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        20781,
        22,
        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden lID label for each item in the ID column. Its Text is filled only by
        /// the control145 DataBinding handler and is read back by the control143 extractor, which
        /// finds it by the ID "lID".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control145() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 20803 ""
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 20803 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 20803 ""
@__ctrl.ID = "lID";
            
            #line default
            #line hidden
            
            #line 20803 ""
// Nothing is rendered for this label, but its Text remains on the server-side control, so the
// extractor can still return it.
@__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 20803 ""
// The handler is attached when each item is built, so it runs whenever that item's controls are
// data-bound.
@__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control145);
            
            #line default
            #line hidden
            
            #line 20803 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        20803,
        89,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs for each lID label when its item binds. Eval works against the current data item
        /// returned by Page.GetDataItem(), so the guard skips the assignment when that returns null
        /// and Text keeps its existing value.
        /// </summary>
        public void @__DataBinding__control145(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                
                #line 20808 ""
// For example, a data item whose ID field is 42 gives Text "42". A null or DBNull field gives an
// empty string.
@__ctrl.Text = System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control146() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 20892 ""
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 20892 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        20892,
        18,
        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the contents of one ID-column item inside the container passed in: a literal,
        /// the lID label and another literal, in that order. It runs once for each item the column
        /// creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control143(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__parser1;
            
            #line 20781 ""
@__parser1 = this.@__BuildControl__control144();
            
            #line default
            #line hidden
            
            #line 20771 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__parser2;
            
            #line 20803 ""
@__parser2 = this.@__BuildControl__control145();
            
            #line default
            #line hidden
            
            #line 20771 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__parser3;
            
            #line 20892 ""
@__parser3 = this.@__BuildControl__control146();
            
            #line default
            #line hidden
            
            #line 20771 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reads values back for two-way binding. It finds "lID" in the item container and returns
        /// its Text under the key "ID", which matches the Eval field. If no such label exists, the
        /// returned dictionary is empty rather than holding a null entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control143(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary dataValues;
            dataValues = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.Label @__control1;
            
            #line 20803 ""
@__control1 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lID")));
            
            #line default
            #line hidden
            if ((@__control1 != null)) {
                dataValues["ID"] = @__control1.Text;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Defines the ID column. It is hidden, does not wrap, and uses "ID" both as its header and
        /// as the sort expression reported when sorting by it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control142() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 20774 ""
// The CompiledBindableTemplateBuilder pairs the build method with the extractor. The owning
// control can therefore create items with control143 and later read "ID" back from those same
// items.
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control143), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control143));
            
            #line default
            #line hidden
            
            #line 20774 ""
@__ctrl.HeaderText = "ID";
            
            #line default
            #line hidden
            
            #line 20774 ""
@__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 20774 ""
@__ctrl.ItemStyle.Wrap = false;
            
            #line default
            #line hidden
            
            #line 20774 ""
@__ctrl.SortExpression = "ID";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal of each item in the URL column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control149() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 21144 ""
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 21144 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        21144,
        22,
        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold lURL label for each item. Its Text is bound to USAGEURL_URL and read
        /// back by the control148 extractor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control150() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 21166 ""
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 21166 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 21166 ""
@__ctrl.ID = "lURL";
            
            #line default
            #line hidden
            
            #line 21166 ""
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 21166 ""
@__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control150);
            
            #line default
            #line hidden
            
            #line 21166 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        21166,
        102,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs for each lURL label when its item binds. It sets Text from USAGEURL_URL only when
        /// Page.GetDataItem() returns an item, and an empty or DBNull field yields an empty string.
        /// </summary>
        public void @__DataBinding__control150(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                
                #line 21172 ""
@__ctrl.Text = System.Convert.ToString(this.Eval("USAGEURL_URL"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control151() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 21268 ""
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 21268 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        21268,
        18,
        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the contents of one URL-column item: a literal, the lURL label and another
        /// literal, in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control148(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__parser1;
            
            #line 21144 ""
@__parser1 = this.@__BuildControl__control149();
            
            #line default
            #line hidden
            
            #line 21122 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__parser2;
            
            #line 21166 ""
@__parser2 = this.@__BuildControl__control150();
            
            #line default
            #line hidden
            
            #line 21122 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__parser3;
            
            #line 21268 ""
@__parser3 = this.@__BuildControl__control151();
            
            #line default
            #line hidden
            
            #line 21122 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Finds "lURL" in the item container and returns its Text under the key USAGEURL_URL, the
        /// same name the label is bound to. If the label is absent, the dictionary is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control148(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary dataValues;
            dataValues = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.Label @__control1;
            
            #line 21166 ""
@__control1 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lURL")));
            
            #line default
            #line hidden
            if ((@__control1 != null)) {
                dataValues["USAGEURL_URL"] = @__control1.Text;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Defines the URL column. It is 200 pixels wide, sorts by USAGEURL_URL and allows
        /// wrapping, so long text breaks onto further lines within that width instead of widening
        /// the column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control147() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 21152 ""
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control148), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control148));
            
            #line default
            #line hidden
            
            #line 21152 ""
@__ctrl.ItemStyle.Wrap = true;
            
            #line default
            #line hidden
            
            #line 21152 ""
@__ctrl.SortExpression = "USAGEURL_URL";
            
            #line default
            #line hidden
            
            #line 21152 ""
@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 21115 ""
// The header text is read from the global resource class "Resource", key "URL", each time this
// field is built, which happens once per request.
@__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "URL"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal of each item in the type column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control154() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 21498 ""
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 21498 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        21498,
        22,
        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lType label for each item: bold and 130 pixels wide. Because the column
        /// itself sets no width, the label's width is what fixes the size of its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control155() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 21520 ""
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 21520 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 21520 ""
@__ctrl.ID = "lType";
            
            #line default
            #line hidden
            
            #line 21520 ""
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 21520 ""
@__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 21520 ""
@__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control155);
            
            #line default
            #line hidden
            
            #line 21520 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        21520,
        115,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs for each lType label when its item binds and copies ProfileType into Text, guarded
        /// by the same Page.GetDataItem() check as the other handlers.
        /// </summary>
        public void @__DataBinding__control155(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                
                #line 21527 ""
@__ctrl.Text = System.Convert.ToString(this.Eval("ProfileType"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control156() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 21635 ""
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 21635 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        21635,
        18,
        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the contents of one type-column item: a literal, the lType label and another
        /// literal, in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control153(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__parser1;
            
            #line 21498 ""
@__parser1 = this.@__BuildControl__control154();
            
            #line default
            #line hidden
            
            #line 21476 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__parser2;
            
            #line 21520 ""
@__parser2 = this.@__BuildControl__control155();
            
            #line default
            #line hidden
            
            #line 21476 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__parser3;
            
            #line 21635 ""
@__parser3 = this.@__BuildControl__control156();
            
            #line default
            #line hidden
            
            #line 21476 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Finds "lType" in the item container and returns its Text under the key ProfileType. If
        /// the label is missing, the dictionary comes back empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control153(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary dataValues;
            dataValues = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.Label @__control1;
            
            #line 21520 ""
@__control1 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lType")));
            
            #line default
            #line hidden
            if ((@__control1 != null)) {
                dataValues["ProfileType"] = @__control1.Text;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Defines the type column. It does not wrap, sorts by ProfileType and takes its header
        /// from resource key "Type".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control152() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 21506 ""
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control153), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control153));
            
            #line default
            #line hidden
            
            #line 21506 ""
@__ctrl.ItemStyle.Wrap = false;
            
            #line default
            #line hidden
            
            #line 21506 ""
@__ctrl.SortExpression = "ProfileType";
            
            #line default
            #line hidden
            
            #line 21469 ""
@__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Type"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal of each item in the visit-count column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control159() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 21842 ""
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 21842 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        21842,
        22,
        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lbVisitCount1 link button for each item. Its text shows VisitCount1 and its
        /// CommandArgument carries the item's ID. Every row's button shares this Click handler and
        /// the CommandName "USAGEURL_ID", so only CommandArgument tells one row's button from
        /// another's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control160() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 21864 ""
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 21864 ""
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 21682 ""
@__ctrl.ID = "lbVisitCount1";
            
            #line default
            #line hidden
            
            #line 21864 ""
@__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 21864 ""
// A LinkButton raises Command with this CommandName and the CommandArgument, and bubbles that
// command up to its containers, in addition to raising Click.
@__ctrl.CommandName = "USAGEURL_ID";
            
            #line default
            #line hidden
            
            #line 21864 ""
@__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control160);
            
            #line default
            #line hidden
            
            #line 21650 ""
// The Click handler is attached each time the item is built. The button must therefore be rebuilt
// on postback for its click to reach lbVisitCount_Click.
@__ctrl.Click += new System.EventHandler(this.lbVisitCount_Click);
            
            #line default
            #line hidden
            
            #line 21864 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        21864,
        206,
        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds two properties of the link button, each behind its own Page.GetDataItem() check.
        /// For example, an item with VisitCount1 = 17 and ID = 42 shows the link text "17" and
        /// posts CommandArgument "42".
        /// </summary>
        public void @__DataBinding__control160(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                
                #line 21870 ""
@__ctrl.Text = System.Convert.ToString(this.Eval("VisitCount1"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
            if ((this.Page.GetDataItem() != null)) {
                
                #line 21901 ""
@__ctrl.CommandArgument = System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control161() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 22070 ""
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 22070 ""
this.__PageInspector_SetTraceData(new object[] {
        ((object)(@__ctrl)),
        null,
        22070,
        18,
        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the contents of one visit-count item: a literal, the lbVisitCount1 button and
        /// another literal, in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control158(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__parser1;
            
            #line 21842 ""
@__parser1 = this.@__BuildControl__control159();
            
            #line default
            #line hidden
            
            #line 21825 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__parser2;
            
            #line 21864 ""
@__parser2 = this.@__BuildControl__control160();
            
            #line default
            #line hidden
            
            #line 21825 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__parser3;
            
            #line 22070 ""
@__parser3 = this.@__BuildControl__control161();
            
            #line default
            #line hidden
            
            #line 21825 ""
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parser3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Finds "lbVisitCount1" in the item container and returns two entries in this order: its
        /// Text under "VisitCount1", then its CommandArgument under "ID". Both entries are skipped
        /// if the button is missing. The ID column's extractor also reports an "ID" key, and both
        /// values come from the same Eval("ID") at binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control158(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary dataValues;
            dataValues = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.LinkButton @__control1;
            
            #line 21864 ""
@__control1 = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbVisitCount1")));
            
            #line default
            #line hidden
            if ((@__control1 != null)) {
                dataValues["VisitCount1"] = @__control1.Text;
            }
            if ((@__control1 != null)) {
                dataValues["ID"] = @__control1.CommandArgument;
            }
            return dataValues;
        }
    }
}
