/*
 * Completes the passports page's control tree. It builds the outer table tblFilter down to the
 * nested tblFilterViewTypeUserPC, the error label and spacer literals, and template columns for
 * the passport list. Each method returns its control to the one above, so the call chain decides
 * nesting and order. Most template columns pair a build method, whose Label copies one field of
 * the current data item into Text while binding, with an extract method that reads that Text back
 * under the same field name.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class passports_aspx : Passports, IHttpHandler {
        /// <summary>
        /// Adds the three rows of tblFilterViewTypeUserPC in display order: no selection, computer,
        /// user. One local is reused for all three rows, which loses nothing because each row is
        /// added before the next builder runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control15(System.Web.UI.WebControls.TableRowCollection __ctrl) {
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control16();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control19();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control31();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the inner table of filter choices and stores it in tblFilterViewTypeUserPC.
        /// ApplyStyleSheetSkin(this) passes the page itself, the same object other builders reach
        /// through this.Page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table __BuildControltblFilterViewTypeUserPC() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilterViewTypeUserPC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tblFilterViewTypeUserPC";
            this.__BuildControl__control15(@__ctrl.Rows);
            #line 67 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1243, 4399, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cell that holds the whole inner filter table. It is the first cell of the
        /// second row of tblFilterViewType, so the choices sit under the ViewType caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control14() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.__BuildControltblFilterViewTypeUserPC();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1151, 4554, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates whitespace and a single line break, rendered in the cell beside the filter
        /// table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                 \r\n                   \r\n                   <br />\r\n                \r\n               ");
            #line 39 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5795, 102, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second cell of that row, top-left aligned, holding only control37.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control36() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 39 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5737, 176, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the row's two cells from left to right: the filter table first, the spacer second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control13(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control36();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the second row of tblFilterViewType, 30 pixels high and top aligned, below the
        /// 25-pixel caption row built by control9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control12() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control13(@__ctrl.Cells);
            #line 36 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1086, 4857, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the rows of tblFilterViewType in order: the caption row from control9, then the row
        /// holding the choices from control12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control8(System.Web.UI.WebControls.TableRowCollection __ctrl) {
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control9();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control12();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the middle table and stores it in tblFilterViewType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table __BuildControltblFilterViewType() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilterViewType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tblFilterViewType";
            this.__BuildControl__control8(@__ctrl.Rows);
            #line 27 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 684, 5294, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the only cell of tblFilter's only row, which wraps tblFilterViewType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control7() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.__BuildControltblFilterViewType();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 27 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 610, 5396, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single cell to the row's Cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the single middle-aligned row of tblFilter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control5() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.__BuildControl__control6(@__ctrl.Cells);
            #line 26 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 562, 5467, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one row to tblFilter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.WebControls.TableRowCollection __ctrl) {
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the outermost filter table and starts the whole chain: tblFilter, its row and
        /// cell, tblFilterViewType with its two rows, then tblFilterViewTypeUserPC with its three
        /// rows. Every named field along the way is assigned during this call. It is the only table
        /// here given TemplateControl = this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table __BuildControltblFilter() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tblFilter";
            this.__BuildControl__control4(@__ctrl.Rows);
            #line 25 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 511, 5536, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a spacer with a line break, placed after the filter table and before ErrLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n   \r\n    <br />\r\n\r\n    ");
            @__ctrl.TemplateControl = this;
            #line 49 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6047, 25, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the error label, hidden at start. SkinID errorLabel is set before
        /// ApplyStyleSheetSkin because that call picks the skin by SkinID. Its text is taken once
        /// from the NoPassportOverview resource, so showing the message only takes setting Visible
        /// to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlErrLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.ErrLabel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ErrLabel";
            @__ctrl.Visible = false;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "NoPassportOverview"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line 51 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6072, 141, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace that follows ErrLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            @__ctrl.TemplateControl = this;
            #line 52 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6213, 8, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a line break placed before the list area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <br />\r\n      ");
            #line 62 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6259, 20, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets up a pager. NumericFirstLast shows numbered page links plus first and last links,
        /// PageButtonCount 20 shows at most 20 numbers at a time, and Position Bottom places the
        /// pager below the rows. For example, with 45 pages while on page 1, it shows 1 to 20, a
        /// link to the next set and a link to the last page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control41(System.Web.UI.WebControls.PagerSettings __ctrl) {
            __ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            __ctrl.PageButtonCount = 20;
            __ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
        }
        
        /// <summary>
        /// Creates the whitespace before the PASSPORT_ID label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            #line 68 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6903, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label made anew in each row where the template is used. Its Text stays empty
        /// until its DataBinding event fires, which happens when the containing list binds its
        /// data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control46() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control46);
            #line 69 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6925, 84, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the label binds. Casting BindingContainer throws InvalidCastException if the
        /// label sits outside an IDataItemContainer. Only when Page.GetDataItem returns a non-null
        /// item is PASSPORT_ID read with Eval and converted in the current culture. A database null
        /// that arrives as DBNull becomes an empty string through Convert.ToString, so the label
        /// shows blank.
        /// </summary>
        public void __DataBinding__control46(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("PASSPORT_ID"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the trailing whitespace after the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                 ");
            @__ctrl.TemplateControl = this;
            #line 70 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7009, 20, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control44(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control45();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Reads the value back for two-way binding: it finds the control with ID Label1 under the
        /// container and stores its Text under PASSPORT_ID. If no such control is found, it returns
        /// an empty dictionary rather than null. If a control named Label1 exists but is not a
        /// Label, the cast throws InvalidCastException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control44(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label1")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                __values["PASSPORT_ID"] = @__ctrl.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the hidden PASSPORT_ID column. CompiledBindableTemplateBuilder pairs the build
        /// method with the extract method, so the column both displays the value and hands it back.
        /// HeaderText and SortExpression are both the raw field name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control43() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control44, this.__ExtractValues__control44);
            @__ctrl.Visible = false;
            @__ctrl.HeaderText = "PASSPORT_ID";
            @__ctrl.SortExpression = "PASSPORT_ID";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace before the passport link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
            @__ctrl.TemplateControl = this;
            #line 76 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7223, 23, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the link shown in the passport column. Its text is the ShowSign resource, the
        /// same in every row, while its target is set per row during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control51() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hlShowPassport";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "ShowSign"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control51);
            #line 77 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7246, 191, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link target from the current row. For example, PASSPORT_ID 17 gives
        /// ~/Passports.aspx?ShowID=17, so the link reopens this same page with a query value. The
        /// id is turned into text with ToString and concatenated first, so Convert.ToString
        /// receives a finished string.
        /// </summary>
        public void __DataBinding__control51(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink @__ctrl = ((System.Web.UI.WebControls.HyperLink)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.NavigateUrl = global::System.Convert.ToString(("~/Passports.aspx?ShowID=" 
                            + this.Eval("PASSPORT_ID").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the trailing whitespace after the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            #line 78 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7437, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the passport link template: whitespace, hlShowPassport, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control49(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control50();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the visible passport column. Its extract function is null, so this column adds
        /// no values when a two-way bound list collects field values. Sorting still uses
        /// PASSPORT_ID, and the header comes from the Passport resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control48() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control49, null);
            @__ctrl.SortExpression = "PASSPORT_ID";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Passport"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace before the date label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            #line 82 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7648, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the date label. It shares the ID Label1 with the other template labels, and each
        /// extract method looks up that same ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control56() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control56);
            #line 83 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7670, 86, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies PASSPORT_DATE into the label. Convert.ToString with CurrentCulture formats a
        /// DateTime in the current thread's culture, so the same date can read differently under
        /// different cultures.
        /// </summary>
        public void __DataBinding__control56(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("PASSPORT_DATE"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the trailing whitespace after the date label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            #line 84 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7756, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the date template: whitespace, the label, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control54(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control55();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Reads the date label's Text back under PASSPORT_DATE. The value returned is the
        /// culture-formatted string shown on screen, not the original date value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control54(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label1")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                __values["PASSPORT_DATE"] = @__ctrl.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the date column, sortable by PASSPORT_DATE, with its header from the Date
        /// resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control53() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control54, this.__ExtractValues__control54);
            @__ctrl.SortExpression = "PASSPORT_DATE";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Date"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace before the computer name label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            #line 88 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7971, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the computer name label, which also uses the ID Label1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control61() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control61);
            #line 89 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7993, 86, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies COMPUTER_NAME into the label when a data item is current. A DBNull value becomes
        /// an empty string.
        /// </summary>
        public void __DataBinding__control61(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("COMPUTER_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the trailing whitespace after the computer name label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            #line 90 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8079, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the computer name template: whitespace, the label, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control59(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control60();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Returns COMPUTER_NAME taken from the label's Text, or an empty dictionary when Label1 is
        /// not found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control59(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label1")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                __values["COMPUTER_NAME"] = @__ctrl.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the computer column. Its header reuses the Computer resource that also labels
        /// rbComputer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control58() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control59, this.__ExtractValues__control59);
            @__ctrl.SortExpression = "COMPUTER_NAME";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Computer"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace before the registration number label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            #line 94 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8306, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the registration number label, with the shared ID Label1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control66() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control66);
            #line 95 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8328, 88, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies COMPUTER_NUMBER into the label, converted in the current culture. A numeric value
        /// takes on that culture's number format, while a string passes through unchanged.
        /// </summary>
        public void __DataBinding__control66(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("COMPUTER_NUMBER"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the trailing whitespace after the registration number label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            #line 96 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8416, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the registration number template: whitespace, the label, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control64(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control65();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = this.__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Reads Label1's Text back under COMPUTER_NUMBER. The result is an empty dictionary if no
        /// Label1 is found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control64(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label1")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                __values["COMPUTER_NUMBER"] = @__ctrl.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the registration number column, sorted by COMPUTER_NUMBER, with its header from
        /// the RegistrationNumber resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control63() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control64, this.__ExtractValues__control64);
            @__ctrl.SortExpression = "COMPUTER_NUMBER";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "RegistrationNumber"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace before the user label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            #line 100 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8618, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the user label, again with the ID Label1, for the last template column in this
        /// tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control71() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control71);
            #line 101 "Passports.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8640, 77, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the USER field of the current data item into the label, only when GetDataItem
        /// returns an item. A DBNull value becomes an empty string.
        /// </summary>
        public void __DataBinding__control71(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("USER"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
    }
}
