/*
 * Builds part of a page's control tree in code: a third-width table cell that holds nested tables,
 * one of which contains a grid with three columns filled from the fields USAGEURL_URL,
 * USAGETITLE_DURATION and USER_USERNAME. It also builds a title label, a thin styled spacer row
 * and three stacked-column chart series. Each builder creates fresh controls, calls the builders
 * for its children and appends their results in call order, so that order is the order they render
 * in. The grid's template methods run once per row to create its labels; the matching extract
 * methods read the label text back into an ordered dictionary keyed by field name. The fields
 * gvTop5Web, tblGridTop5SW, Td1 and Label2 are assigned as their controls are built.
 */
namespace ASP {
    public partial class selriroview_aspx : global::SelriRoView, global::System.Web.IHttpHandler {
        /// <summary>
        /// Builds the only cell of the 8px spacer row made by __BuildControl__control44. Its inline
        /// style tiles Images/milk.png and draws a 1px solid bottom border in #B9B9B9, and its
        /// single child is the literal returned by __BuildControl__control47.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control46() {
            global::System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            // The page's stylesheet-theme skin is applied before any explicit setting, so values
            // assigned later in this method override the skin's values for the same properties.
            // The other builders here follow the same order for the same reason.
            __ctrl.ApplyStyleSheetSkin(this);

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-image: url(Images/milk.png); background-repeat: repeat; border-b" +
                    "ottom-color: #B9B9B9; border-bottom-width: 1px; border-bottom-style: solid;");

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control47();
            // Children are added through IParserAccessor, the path used for markup content, and
            // not through Controls.Add. The same pattern recurs in every builder that nests
            // children.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            // Hands the finished control and a fixed set of values to the page-inspector trace
            // hook before returning it. Every builder that calls this does so after its children
            // are attached.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4246, 244, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the row's existing cell collection in place rather than returning a new one. It
        /// adds exactly one cell, so the spacer row is a single column wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(global::System.Web.UI.WebControls.TableCellCollection __ctrl) {
            global::System.Web.UI.WebControls.TableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl1);
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow __BuildControl__control44() {
            global::System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            // The skin is applied first, so the inline "height: 8px" set next is not replaced by
            // it.
            __ctrl.ApplyStyleSheetSkin(this);

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 8px;");

            // Cells are added after the row's own attributes are set; the cell builder appends to
            // __ctrl.Cells directly.
            this.__BuildControl__control45(__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4187, 338, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// A line break literal placed ahead of the grid inside the cell built by
        /// __BuildControl__control50, so the grid starts one line below the cell's top.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                      <br />             \r\n                      ");
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4616, 67, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for each row of the first grid column. Like the other literals
        /// created inside templates, it is given this page as its TemplateControl, which the outer
        /// literals such as __BuildControl__control51 are not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5252, 38, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label for the first column; it runs once per grid row. Each row gets its own
        /// label with ID "lWeb", and FindControl in __ExtractValues__control54 relies on that ID to
        /// locate it within one row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control56() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lWeb";
            
            __ctrl.CssClass = "labelSelriRoView";
            
            // The text is not set here. It is filled later by __DataBinding__control56 when the
            // row's data binding reaches this label, so a label that is never bound keeps empty
            // text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control56);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5290, 112, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the label to the USAGEURL_URL field of the current row. The sender is cast to
        /// Label, so this handler must only be wired to Label controls, as
        /// __BuildControl__control56 does.
        /// </summary>
        public void __DataBinding__control56(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Text is written only when the page reports a current data item; otherwise the label
            // keeps whatever text it already had.
            if((this.Page.GetDataItem() != null)) {
                // Convert.ToString with a null value returns an empty string, so a missing field
                // value gives an empty label instead of an exception. Numbers or dates would be
                // formatted with the request thread's current culture.
                target.Text = System.Convert.ToString(this.Eval("USAGEURL_URL"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                               ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5402, 33, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Template build method for the first column: for each row the grid passes that row's
        /// container, and this method appends whitespace, the lWeb label and more whitespace to it,
        /// in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control55();
            // The container is reached through IParserAccessor, and all three children go through
            // the same accessor, so they keep the order they are added in.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extract method paired with __BuildControl__control54 by the template builder. It returns
        /// the row's values keyed by field name, here only USAGEURL_URL taken from the label's
        /// current text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control54(global::System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary __extVals = new System.Collections.Specialized.OrderedDictionary();
            global::System.Web.UI.WebControls.Label lWeb;
            // The search is limited to the given container, so with one "lWeb" per row it finds
            // the label of that row only.
            lWeb = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lWeb")));
            // When the label is absent, the key is never added and an empty dictionary is returned
            // instead of null.
            if ((lWeb != null)) {
                __extVals["USAGEURL_URL"] = lWeb.Text;
            }
            return __extVals;
        }
        
        /// <summary>
        /// First grid column: the URL column, left-aligned in both header and cells, with wrapping
        /// turned off so long URLs stay on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control53() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder __tb;
            // The builder pairs the method that creates a row's controls with the method that
            // reads their values back; both must look for the same control ID ("lWeb") for the
            // round trip to return the value.
            __tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control54), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control54));
            __ctrl.ItemTemplate = __tb;
            ((System.Web.UI.WebControls.TableItemStyle)(__ctrl.ItemStyle)).Wrap = false;

            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            // The header comes from the global resource class "Resource", key "Web", looked up for
            // the current UI culture. A missing key yields null, which Convert.ToString turns into
            // an empty header.
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Web"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the second column's template, with the same role as
        /// __BuildControl__control55.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5720, 38, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the second column's per-row label with ID "lTotalTime", bound later by
        /// __DataBinding__control61.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control61() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lTotalTime";
            
            __ctrl.CssClass = "labelSelriRoView";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control61);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5758, 126, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the USAGETITLE_DURATION value of the current row into the label. It uses the same
        /// guard and null-to-empty conversion as __DataBinding__control56.
        /// </summary>
        public void __DataBinding__control61(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("USAGETITLE_DURATION"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace after the second column's label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5884, 34, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Template build method for the second column; it appends whitespace, the lTotalTime label
        /// and whitespace to each row's container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control59(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control60();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control62();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the lTotalTime label back under the USAGETITLE_DURATION key; if the label is not
        /// in the container, the dictionary comes back empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control59(global::System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary __extVals = new System.Collections.Specialized.OrderedDictionary();
            global::System.Web.UI.WebControls.Label lTotalTime;
            lTotalTime = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lTotalTime")));
            if ((lTotalTime != null)) {
                __extVals["USAGETITLE_DURATION"] = lTotalTime.Text;
            }
            return __extVals;
        }
        
        /// <summary>
        /// Second grid column: total time, centred in header and cells; its header text comes from
        /// resource key "TotalTime".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control58() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder __tb;
            // The build and extract methods here both use ID "lTotalTime"; renaming the label in
            // one place only would make extraction return nothing.
            __tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control59), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control59));
            __ctrl.ItemTemplate = __tb;
            ((System.Web.UI.WebControls.TableItemStyle)(__ctrl.ItemStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "TotalTime"), System.Globalization.CultureInfo.CurrentCulture);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the third column's template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6199, 38, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the third column's per-row label with ID "lUser", bound later by
        /// __DataBinding__control66.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control66() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lUser";
            
            __ctrl.CssClass = "labelSelriRoView";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control66);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6237, 116, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the USER_USERNAME value of the current row into the label, with the same guard
        /// and conversion as the other two binding handlers.
        /// </summary>
        public void __DataBinding__control66(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace after the third column's label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control67() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6353, 34, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Template build method for the third column; it appends whitespace, the lUser label and
        /// whitespace to each row's container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control64(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control65();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control66();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the lUser label back under the USER_USERNAME key; if the label is absent, the
        /// dictionary is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control64(global::System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary __extVals = new System.Collections.Specialized.OrderedDictionary();
            global::System.Web.UI.WebControls.Label lUser;
            lUser = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lUser")));
            if ((lUser != null)) {
                __extVals["USER_USERNAME"] = lUser.Text;
            }
            return __extVals;
        }
        
        /// <summary>
        /// Third grid column: user name, right-aligned in header and cells; its header text comes
        /// from resource key "TopUser".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control63() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control64), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control64));
            __ctrl.ItemTemplate = __tb;
            ((System.Web.UI.WebControls.TableItemStyle)(__ctrl.ItemStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "TopUser"), System.Globalization.CultureInfo.CurrentCulture);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three template columns to the grid's column collection in display order: URL,
        /// total time, user. Changing the order of these calls reorders the rendered columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control53();
            __ctrl.Add(__ctrl1);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control58();
            __ctrl.Add(__ctrl2);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control63();
            __ctrl.Add(__ctrl3);
            
        }
        
        /// <summary>
        /// Styles the grid header row by assigning only a CSS class, labelSelriRoViewHeader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control68(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "labelSelriRoViewHeader";
            
        }
        
        /// <summary>
        /// Builds the grid that lists rows from the data source control with ID
        /// "sqlDataSourceTop5Web", using only the three template columns defined above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvTop5Web() {
            global::System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            // The page field gvTop5Web points to this instance from here on, before its properties
            // and columns are set.
            this.gvTop5Web = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "gvTop5Web";
            
            // With automatic columns off, only the columns added by __BuildControl__control52
            // appear; fields in the data that no template binds are not shown.
            __ctrl.AutoGenerateColumns = false;
            
            // The skin was already applied on the previous line; the flag is set after that call.
            __ctrl.EnableTheming = false;
            
            __ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            // The URL field is the row key, so each row's DataKeys entry holds its USAGEURL_URL
            // value.
            __ctrl.DataKeyNames = new string[] {
                    "USAGEURL_URL"};
            
            // The data source is found by this ID when the grid binds, so a control with exactly
            // this ID must be reachable from the grid.
            __ctrl.DataSourceID = "sqlDataSourceTop5Web";
            
            // The page size is fixed at 5.
            __ctrl.PageSize = 5;

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            // With gridlines off, no cell borders are drawn; row separation comes only from the
            // header CSS class and the cell styling.
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;

            // Columns are added before the header style is configured; the grid's Columns and
            // HeaderStyle are separate objects, so either order gives the same result.
            this.__BuildControl__control52(__ctrl.Columns);
            
            this.__BuildControl__control68(__ctrl.HeaderStyle);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4683, 1945, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Top-aligned cell holding the line break literal followed by the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control50() {
            global::System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control51();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.GridView __ctrl2;
            // The grid is added after the line break literal, so it renders below it in this cell.
            __ctrl2 = this.__BuildControlgvTop5Web();
            __parser.AddParsedSubObject(__ctrl2);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4581, 2088, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the one cell that holds the grid to the row's cell collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(global::System.Web.UI.WebControls.TableCellCollection __ctrl) {
            global::System.Web.UI.WebControls.TableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control50();
            __ctrl.Add(__ctrl1);
            
        }
        
        /// <summary>
        /// Row that holds the grid cell. No height is set, unlike the 8px spacer row above it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow __BuildControl__control48() {
            global::System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);

            this.__BuildControl__control49(__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4545, 2159, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the rows of tblGridTop5SW in order: the row from __BuildControl__control23, the
        /// 8px spacer row, then the row with the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(global::System.Web.UI.WebControls.TableRowCollection __ctrl) {
            global::System.Web.UI.WebControls.TableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            __ctrl.Add(__ctrl1);
            
            global::System.Web.UI.WebControls.TableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control44();
            __ctrl.Add(__ctrl2);
            
            global::System.Web.UI.WebControls.TableRow __ctrl3;
            __ctrl3 = this.__BuildControl__control48();
            __ctrl.Add(__ctrl3);
            
        }
        
        /// <summary>
        /// Builds the full-size table stored in tblGridTop5SW, whose rows come from
        /// __BuildControl__control22.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table __BuildControltblGridTop5SW() {
            global::System.Web.UI.WebControls.Table __ctrl;
            __ctrl = new System.Web.UI.WebControls.Table();
            // The field is set as soon as the table exists, so it refers to the same instance that
            // is placed into the cell built by __BuildControl__control20.
            this.tblGridTop5SW = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "tblGridTop5SW";
            
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            __ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            this.__BuildControl__control22(__ctrl.Rows);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1926, 4808, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Literal that closes a center element after the nested table; it must stay paired with
        /// the matching opening tag, or the page's HTML nesting breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            </center>\r\n         ");
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6734, 36, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Top-aligned cell that holds the literal from __BuildControl__control21, the table
        /// tblGridTop5SW and the closing literal, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control20() {
            global::System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Table __ctrl2;
            __ctrl2 = this.__BuildControltblGridTop5SW();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1851, 4935, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the one cell built by __BuildControl__control20 to the row's cell collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(global::System.Web.UI.WebControls.TableCellCollection __ctrl) {
            global::System.Web.UI.WebControls.TableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl1);
            
        }
        
        /// <summary>
        /// Row wrapping that single cell; it is the second row added by __BuildControl__control14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow __BuildControl__control18() {
            global::System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);

            this.__BuildControl__control19(__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1825, 4986, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the outer table's rows: first the row from __BuildControl__control15, then the row
        /// holding tblGridTop5SW.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(global::System.Web.UI.WebControls.TableRowCollection __ctrl) {
            global::System.Web.UI.WebControls.TableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl1);
            
            global::System.Web.UI.WebControls.TableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl2);
            
        }
        
        /// <summary>
        /// Outer table with no padding, spacing or border, sized to 100% of its container in both
        /// directions, so the inner tables fill the cell Td1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table __BuildControl__control13() {
            global::System.Web.UI.WebControls.Table __ctrl;
            __ctrl = new System.Web.UI.WebControls.Table();
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.CellPadding = 0;

            __ctrl.CellSpacing = 0;

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("border", "0");

            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            __ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            this.__BuildControl__control14(__ctrl.Rows);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1430, 5402, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal after the outer table inside Td1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6832, 6, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the HTML cell Td1 and stores it in the Td1 field. It holds two literals, the
        /// label from __BuildControlLabel1, the outer table and a trailing literal, added in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // HtmlTableCell is given the tag name "td", so it renders as a data cell rather than a
            // header cell.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td1 = __ctrl;
            __ctrl.VAlign = "top";

            __ctrl.ID = "Td1";
            
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 33%; height: 100%");

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Table __ctrl4;
            __ctrl4 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(__ctrl5);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1195, 5648, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Literal with three non-breaking spaces that indents whatever is rendered after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n      \r\n      &nbsp;&nbsp;&nbsp;");
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6912, 34, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the title label stored in Label2; its text is the localized "DayWorkingTime"
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = __ctrl;
            // SkinID is set before the skin is applied, so the named skin "SelriRoViewTitles" is
            // chosen; setting it after ApplyStyleSheetSkin would leave the default skin in place.
            __ctrl.SkinID = "SelriRoViewTitles";
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "Label2";
            
            // The text comes from the global "Resource" class for the current UI culture; a
            // missing key gives an empty label.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "DayWorkingTime"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6946, 127, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows the title label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n      \r\n     ");
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7073, 15, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Cell with the same background image and bottom border style as
        /// __BuildControl__control46, but with no children, so only that styling shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control76() {
            global::System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-image: url(Images/milk.png); background-repeat: repeat; border-b" +
                    "ottom-color: #B9B9B9; border-bottom-width: 1px; border-bottom-style: solid;");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7267, 202, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Adds that one cell to the 5px row's cell collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(global::System.Web.UI.WebControls.TableCellCollection __ctrl) {
            global::System.Web.UI.WebControls.TableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control76();
            __ctrl.Add(__ctrl1);
            
        }
        
        /// <summary>
        /// Spacer row 5px high, containing the single styled cell from __BuildControl__control75.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow __BuildControl__control74() {
            global::System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 5px;");

            this.__BuildControl__control75(__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7220, 274, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Literal that opens a center element; the matching close must come from a later literal
        /// for the HTML to nest correctly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control80() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <center>\r\n              ");
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7565, 38, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Work" series: orange stacked columns with each point's value printed on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Series __BuildControl__control82() {
            global::System.Web.UI.DataVisualization.Charting.Series __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.Series();
            // StackedColumn series that share x values are drawn one above another, so a column's
            // height is their sum; for example Work 6, Web 2 and Other 1 give a column 9 high.
            __ctrl.ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.StackedColumn;
            __ctrl.Name = "SeriesWork";
            __ctrl.IsValueShownAsLabel = true;
            __ctrl.Color = System.Drawing.Color.Orange;
            // "F0" prints values with no decimals, rounding: 12.6 shows as "13" and 0.4 shows as
            // "0".
            __ctrl.LabelFormat = "F0";
            __ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            // Name identifies the series within the collection, while LegendText is what the
            // legend shows; the two can differ, as with "SeriesWork" and "Work".
            __ctrl.LegendText = "Work";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Web" series: green stacked columns with the same label format and font as
        /// the Work series.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Series __BuildControl__control83() {
            global::System.Web.UI.DataVisualization.Charting.Series __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.Series();
            __ctrl.ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.StackedColumn;
            __ctrl.Name = "SeriesWeb";
            __ctrl.IsValueShownAsLabel = true;
            __ctrl.Color = System.Drawing.Color.Green;
            __ctrl.LabelFormat = "F0";
            __ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            __ctrl.LegendText = "Web";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Other" series: light green stacked columns, formatted like the other two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Series __BuildControl__control84() {
            global::System.Web.UI.DataVisualization.Charting.Series __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.Series();
            __ctrl.ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.StackedColumn;
            __ctrl.Name = "SeriesOther";
            __ctrl.IsValueShownAsLabel = true;
            __ctrl.Color = System.Drawing.Color.LightGreen;
            __ctrl.LabelFormat = "F0";
            __ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            __ctrl.LegendText = "Other";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three series to the chart's series collection in the order Work, Web, Other.
        /// Their names "SeriesWork", "SeriesWeb" and "SeriesOther" must stay distinct, because
        /// series are looked up by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(global::System.Web.UI.DataVisualization.Charting.SeriesCollection __ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Series __ctrl1;
            __ctrl1 = this.__BuildControl__control82();
            __ctrl.Add(__ctrl1);
            
            global::System.Web.UI.DataVisualization.Charting.Series __ctrl2;
            __ctrl2 = this.__BuildControl__control83();
            __ctrl.Add(__ctrl2);
            
            global::System.Web.UI.DataVisualization.Charting.Series __ctrl3;
            __ctrl3 = this.__BuildControl__control84();
            __ctrl.Add(__ctrl3);
            
        }
    }
}
