/*
 * Builds two template columns and an expandable detail panel for the data page, each piece as a
 * method that creates a control, sets it up and hands it back or fills a given container. Every
 * template pairs a build method with an extract method. The build method adds a whitespace
 * literal, a label and a trailing literal to a per-row container. The extract method reads that
 * label's text back into a dictionary keyed by the column name the label binds with Eval. Labels
 * fill their text in DataBinding handlers that read one column of the current data item and format
 * it with the current culture. The detail panel is a hidden placeholder holding an opening
 * table-row literal, a five-column GridView and the SqlDataSource it names by ID.
 */
namespace ASP {
    public partial class data_aspx : global::Data, System.Web.IHttpHandler {
        #line hidden
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat this method as non-user code, so with Just
        /// My Code on, stepping passes over it. It fills one template container per instantiation,
        /// for example once per grid row, with the file-count label between two literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control107(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control108();
            // Children go in through IParserAccessor, the same entry point markup parsing uses.
            // The order of the AddParsedSubObject calls is the order the pieces render in, so
            // moving a call moves the label relative to its surrounding whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Runs when the data control hosting this template collects a row's values, for example
        /// ahead of an update. A row whose label shows 42 yields one entry,
        /// FILEINSTOTHER_FILESCOUNT mapped to "42". The key matches the column name the label binds
        /// from, so values can round-trip by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control107(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label lFilesCount;
            // FindControl searches within the container's naming container, so another template's
            // label with the same ID in a different row does not collide. The direct cast throws
            // InvalidCastException if a control of another type carries this ID.
            lFilesCount = ((System.Web.UI.WebControls.Label)(__container.FindControl("lFilesCount")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            // When no label is found, the dictionary is returned empty rather than with a null
            // entry, so callers must read a missing key as "no value".
            if ((lFilesCount != null)) {
                __values["FILEINSTOTHER_FILESCOUNT"] = lFilesCount.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the file-count column: its item template, no-wrap cells, a sort expression equal
        /// to the bound column name and a localized header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control106() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            // The builder keeps both delegates, and each time the field instantiates its item
            // template it runs __BuildControl__control107 into that row's container.
            // __ExtractValues__control107 is called later to read the values back.
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control107), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control107));
            __ctrl.ItemTemplate = __tmp;
            // Wrap = false renders the cells with wrapping turned off, so a long number stays on
            // one line and widens the column instead.
            __ctrl.ItemStyle.Wrap = false;
            __ctrl.SortExpression = "FILEINSTOTHER_FILESCOUNT";
            // The header comes from the global resource class named Resource, looked up under the
            // current UI culture when the field is built. Convert.ToString turns a null lookup
            // result into an empty header text.
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "FilesCount"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control113() {
            System.Web.UI.LiteralControl __ctrl;
            // The literal keeps the markup's line break and indentation so the rendered HTML
            // around the label keeps the same layout.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            // Setting TemplateControl ties the literal to this page, so anything resolved through
            // the owning template, such as relative paths, resolves against this page.
            __ctrl.TemplateControl = this;
            #line 148 "data.aspx"
            // The control and a fixed array of tracing values are handed to
            // __PageInspector_SetTraceData before the literal is returned to its caller.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16500, 26, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control114() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            // The style-sheet skin is applied before ID and Width are set, so these explicit
            // values override anything the skin assigns to the same properties.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lExtentMB";
            // Unit(100, Pixel) renders as a 100px width on the label's element.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            // Attaching the handler here means the text is filled only when DataBind reaches this
            // label inside its row. Before that the label stays empty.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control114);
            #line 149 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16526, 112, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the extent label when its row is data-bound. Eval reads FILEINSTOTHER_EXTENTMB
        /// from the current data item, and Convert.ToString formats it with the current culture. A
        /// value of 12.5 therefore shows as "12.5" under an en-US culture and as "12,5" under a
        /// culture that uses a comma decimal separator.
        /// </summary>
        public void __DataBinding__control114(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The assignment is skipped when the page reports no current data item, so the label
            // keeps whatever text it already had.
            if ((this.Page.GetDataItem() != null)) {
                #line 149 "data.aspx"
                // A database null reaches Convert.ToString as DBNull.Value and becomes an empty
                // string, so a missing extent shows a blank cell rather than an error.
                target.Text = System.Convert.ToString(this.Eval("FILEINSTOTHER_EXTENTMB"), System.Globalization.CultureInfo.CurrentCulture);
                #line default
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control115() {
            System.Web.UI.LiteralControl __ctrl;
            // This trailing whitespace literal closes the template body after the label.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __ctrl.TemplateControl = this;
            #line 150 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16638, 22, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control112(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control113();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control115();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns the extent label's current text under FILEINSTOTHER_EXTENTMB. For example, a row
        /// showing "1536" yields that string, not a number, since the value is read back from
        /// Label.Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control112(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label lExtentMB;
            lExtentMB = ((System.Web.UI.WebControls.Label)(__container.FindControl("lExtentMB")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            // A missing label leaves the dictionary empty instead of adding a null value.
            if ((lExtentMB != null)) {
                __values["FILEINSTOTHER_EXTENTMB"] = lExtentMB.Text;
            }
            return __values;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control111() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control112), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control112));
            __ctrl.ItemTemplate = __tmp;
            __ctrl.ItemStyle.Wrap = false;
            __ctrl.SortExpression = "FILEINSTOTHER_EXTENTMB";
            // As with the file-count header, a missing ExtentMB resource entry ends up as an empty
            // header string.
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "ExtentMB"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace that opens the template body which holds the expandable placeholder.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t    ");
            __ctrl.TemplateControl = this;
            #line 158 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16833, 10, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl __ctrl;
            // This literal is added without a TemplateControl assignment. Its markup opens a table
            // row and a grey-backed cell, and the nested grid renders inside that cell, right
            // after it.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                     <tr>\r\n                     <td colspan=\"100%\" bgcolor=\"#DDDDDD\">\r\n\r\n                      ");
            #line 160 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16905, 115, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the hidden ID column's template in the nested grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                               ");
            __ctrl.TemplateControl = this;
            #line 180 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17479, 33, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control126() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            // The skin is applied first, so the Visible = false set next is not undone by the
            // skin.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lID";
            // An invisible label renders no markup, but DataBind still reaches it and sets its
            // Text. The computer ID therefore stays readable on the server, and through the
            // extract method, without appearing in the page.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control126);
            #line 181 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17512, 97, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Binds COMPUTER_ID into the hidden label. A numeric ID such as 17 becomes "17" through
        /// Convert.ToString with the current culture.
        /// </summary>
        public void __DataBinding__control126(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                #line 181 "data.aspx"
                target.Text = System.Convert.ToString(this.Eval("COMPUTER_ID"), System.Globalization.CultureInfo.CurrentCulture);
                #line default
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl.TemplateControl = this;
            #line 182 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17609, 30, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control124(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control125();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control124(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label lID;
            lID = ((System.Web.UI.WebControls.Label)(__container.FindControl("lID")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((lID != null)) {
                __values["COMPUTER_ID"] = lID.Text;
            }
            return __values;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control123() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control124), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control124));
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "ID";
            // Visible = false hides the whole column from rendering.
            __ctrl.Visible = false;
            __ctrl.ItemStyle.Wrap = false;
            // With sorting turned off on the nested grid and no header row, no sort link is
            // rendered for this expression.
            __ctrl.SortExpression = "COMPUTER_ID";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __ctrl.TemplateControl = this;
            #line 191 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17845, 34, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control131() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lComputer";
            // The computer-name label is fixed at 175px, the widest of the nested grid's columns.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(175, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control131);
            #line 192 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17879, 103, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the computer-name label from COMPUTER_NAME when the row binds. A null name shows
        /// as an empty label.
        /// </summary>
        public void __DataBinding__control131(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                #line 192 "data.aspx"
                target.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
                #line default
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl.TemplateControl = this;
            #line 193 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17982, 30, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control129(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control130();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control131();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control132();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control129(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label lComputer;
            lComputer = ((System.Web.UI.WebControls.Label)(__container.FindControl("lComputer")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((lComputer != null)) {
                __values["COMPUTER_NAME"] = lComputer.Text;
            }
            return __values;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control128() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control129), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control129));
            __ctrl.ItemTemplate = __tmp;
            __ctrl.ItemStyle.Wrap = false;
            __ctrl.SortExpression = "COMPUTER_NAME";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __ctrl.TemplateControl = this;
            #line 200 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18209, 34, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control136() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lUser";
            // The users label is 125px wide. Its column allows wrapping, so longer text can take
            // more lines instead of widening the row.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(125, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control136);
            #line 201 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18243, 91, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the users label from the USERS column of the current data item, formatted with the
        /// current culture.
        /// </summary>
        public void __DataBinding__control136(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                #line 201 "data.aspx"
                target.Text = System.Convert.ToString(this.Eval("USERS"), System.Globalization.CultureInfo.CurrentCulture);
                #line default
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control137() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl.TemplateControl = this;
            #line 202 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18334, 30, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control134(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control135();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control136();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control137();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control134(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label lUser;
            lUser = ((System.Web.UI.WebControls.Label)(__container.FindControl("lUser")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((lUser != null)) {
                __values["USERS"] = lUser.Text;
            }
            return __values;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control133() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control134), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control134));
            __ctrl.ItemTemplate = __tmp;
            // Unlike the other columns, Wrap = true lets the users cell break across lines, so
            // several names fit within the fixed label width.
            __ctrl.ItemStyle.Wrap = true;
            __ctrl.SortExpression = "USERS";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __ctrl.TemplateControl = this;
            #line 209 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18584, 34, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control141() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lFilesCount";
            // This file-count label reuses the ID lFilesCount at 85px. Each grid row is its own
            // naming container, so it does not clash with the outer column's label of the same ID.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control141);
            #line 210 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18618, 116, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the nested grid's file-count label from FILEINSTOTHER_FILESCOUNT for the current
        /// computer row.
        /// </summary>
        public void __DataBinding__control141(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                #line 210 "data.aspx"
                target.Text = System.Convert.ToString(this.Eval("FILEINSTOTHER_FILESCOUNT"), System.Globalization.CultureInfo.CurrentCulture);
                #line default
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl.TemplateControl = this;
            #line 211 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18734, 30, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control139(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control140();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control142();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control139(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label lFilesCount;
            lFilesCount = ((System.Web.UI.WebControls.Label)(__container.FindControl("lFilesCount")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((lFilesCount != null)) {
                __values["FILEINSTOTHER_FILESCOUNT"] = lFilesCount.Text;
            }
            return __values;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control138() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control139), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control139));
            __ctrl.ItemTemplate = __tmp;
            __ctrl.ItemStyle.Wrap = false;
            __ctrl.SortExpression = "FILEINSTOTHER_FILESCOUNT";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __ctrl.TemplateControl = this;
            #line 220 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18982, 34, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control146() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lExtentMB";
            // At 85px, this extent label matches the width of the file-count column beside it, and
            // is narrower than the outer grid's 100px extent label.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control146);
            #line 221 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 19016, 112, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Binds FILEINSTOTHER_EXTENTMB for a computer row. A database null becomes an empty
        /// string.
        /// </summary>
        public void __DataBinding__control146(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                #line 221 "data.aspx"
                target.Text = System.Convert.ToString(this.Eval("FILEINSTOTHER_EXTENTMB"), System.Globalization.CultureInfo.CurrentCulture);
                #line default
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl.TemplateControl = this;
            #line 222 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 19128, 30, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control144(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control145();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control144(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label lExtentMB;
            lExtentMB = ((System.Web.UI.WebControls.Label)(__container.FindControl("lExtentMB")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((lExtentMB != null)) {
                __values["FILEINSTOTHER_EXTENTMB"] = lExtentMB.Text;
            }
            return __values;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control143() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control144), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control144));
            __ctrl.ItemTemplate = __tmp;
            __ctrl.ItemStyle.Wrap = false;
            __ctrl.SortExpression = "FILEINSTOTHER_EXTENTMB";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control122(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ff;
            __ff = this.__BuildControl__control123();
            __ctrl.Add(__ff);
            __ff = this.__BuildControl__control128();
            __ctrl.Add(__ff);
            __ff = this.__BuildControl__control133();
            __ctrl.Add(__ff);
            __ff = this.__BuildControl__control138();
            __ctrl.Add(__ff);
            __ff = this.__BuildControl__control143();
            __ctrl.Add(__ff);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControl__control121() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            // The skin is applied first, so the Width, ShowHeader and other settings that follow
            // override it.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(650, System.Web.UI.WebControls.UnitType.Pixel);
            // Hiding the header means the localized and literal header texts of the nested columns
            // are never displayed.
            __ctrl.ShowHeader = false;
            __ctrl.ID = "gvByExtensionDetails";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "position: relative;left: 20px;");
            // DataSourceID must equal the SqlDataSource's ID below. The grid resolves it when it
            // binds, which is after this whole tree is built, so adding the data source after the
            // grid is fine.
            __ctrl.DataSourceID = "sqlDataSourceByExtensionDetails";
            System.Web.UI.WebControls.GridView __ctrl1 = __ctrl;
            // Building the single-entry list and converting it yields the array { "COMPUTER_ID" }.
            // Each row's DataKeys entry then holds that row's computer ID, independent of the
            // hidden label.
            System.Collections.ArrayList __dataKeys = new System.Collections.ArrayList();
            __dataKeys.Add("COMPUTER_ID");
            __ctrl1.DataKeyNames = ((string[])(__dataKeys.ToArray(typeof(string))));
            // With automatic columns turned off, only the fields added through
            // __BuildControl__control122 appear, even if the query returns more columns.
            __ctrl.AutoGenerateColumns = false;
            // Sorting is off, so the SortExpression values on the nested fields produce no
            // clickable headers.
            __ctrl.AllowSorting = false;
            // Columns are added after the grid's properties are set, through the grid's own
            // Columns collection.
            this.__BuildControl__control122(__ctrl.Columns);
            #line 156 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17020, 2277, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControl__control148() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            __ctrl.ID = "sqlDataSourceByExtensionDetails";
            // Selecting is raised before each select the data source runs, so __Selecting__empty
            // sees every query the grid triggers.
            __ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__empty);
            #line 228 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 19323, 115, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControl__control119() {
            System.Web.UI.WebControls.PlaceHolder __ctrl;
            __ctrl = new System.Web.UI.WebControls.PlaceHolder();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "Expanded";
            // While hidden, the placeholder's children render nothing. ASP.NET also skips
            // pre-render for invisible controls, so the grid's automatic binding, and with it the
            // select, does not run until something sets Visible to true.
            __ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            // The placeholder's children go in as opening markup, then grid, then data source, and
            // render in that order. The data source renders no visible output.
            __ctrl1 = this.__BuildControl__control120();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.GridView __ctrl2;
            __ctrl2 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.SqlDataSource __ctrl3;
            __ctrl3 = this.__BuildControl__control148();
            __parser.AddParsedSubObject(__ctrl3);
            #line 159 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16843, 2628, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control149() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace after the placeholder, closing the template body built by
            // __BuildControl__control117.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t          ");
            __ctrl.TemplateControl = this;
            #line 232 "data.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 19471, 14, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control117(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control118();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.PlaceHolder __ctrl2;
            __ctrl2 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control149();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control150(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
        }
    }
}
