/*
 * Builds the column templates of a data grid on the monitor details page, one column each for the
 * date, computer, domain, user, group, name and URL, plus the pieces of a duration column. Each
 * TemplateField builder sets a header from the global "Resource" resource file and a sort
 * expression, and pairs a template build method with an extract method in a
 * CompiledBindableTemplateBuilder. The build method fills each row's container with whitespace
 * literals and labels or link buttons. The DataBinding handler of each of those labels or buttons
 * reads its field of the current row through Eval. The extract method reads the same controls back
 * by ID into a dictionary keyed by field name, so the build and extract methods of a column must
 * agree on control IDs and field names.
 */
namespace ASP {
    
    
    #line 1 ".\monitordetails.aspx"
    public partial class monitordetails_aspx : global::MonitorDetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// Reads the date column's bound value back out of one row's container. The key
        /// USAGETITLE_BEGINDATE matches the column's SortExpression, so a caller gets the same
        /// field name for sorting and for extracted values. The DebuggerNonUserCode attribute makes
        /// the debugger step over this method when only user code is debugged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control104(System.Web.UI.Control __container) {
            // An OrderedDictionary keeps keys in insertion order, so callers that walk the result
            // see fields in the order they were added here.
            System.Collections.Specialized.OrderedDictionary __extVals = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.Label __ctrl;
            // FindControl searches the naming container for the ID "lDate" and returns null when
            // the row has no such control, for example when a different template was used to build
            // it.
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lDate")));
            // When the control is missing, no key is written and the method returns an empty
            // dictionary rather than throwing.
            if ((__ctrl != null)) {
                __extVals["USAGETITLE_BEGINDATE"] = __ctrl.Text;
            }
            return __extVals;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the date column. The template it installs is built by __BuildControl__control104
        /// and read back by __ExtractValues__control104, and the grid calls the build method once
        /// for each row it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control103() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 20 ".\monitordetails.aspx"
            // CompiledBindableTemplateBuilder ties the build delegate and the extract delegate to
            // one template. The grid instantiates rows through the build delegate and collects
            // two-way bound values through the extract delegate. If this pair is changed, the
            // extract method must still look for the control IDs that the build method creates.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control104), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control104));
            
            #line default
            #line hidden
            
            #line 20 ".\monitordetails.aspx"
            // Turning off wrapping keeps each date on one line, so a column of dates does not
            // break at spaces between the date and time parts.
            __ctrl.ItemStyle.Wrap = false;
            
            #line default
            #line hidden
            
            #line 20 ".\monitordetails.aspx"
            // The sort expression is the string the grid reports when this column's header is
            // clicked for sorting. It has to name a field the data source can sort on, here
            // USAGETITLE_BEGINDATE.
            __ctrl.SortExpression = "USAGETITLE_BEGINDATE";
            
            #line default
            #line hidden
            
            #line 19 ".\monitordetails.aspx"
            // The header text is looked up for the current UI culture in the global resource file
            // "Resource" under the key "Date". Convert.ToString returns an empty string for a null
            // object, so a missing key gives a blank header rather than an exception.
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Date"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace literal that opens the computer cell. It renders only a line break
        /// and indentation, and keeps the rendered HTML laid out like the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            // The LiteralControl renders its text exactly as given, without encoding, and it has
            // no ID, so FindControl never finds it.
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 23 ".\monitordetails.aspx"
            // Setting TemplateControl to this page makes the page the template owner of the
            // control, so relative paths and resource lookups resolve against this page even
            // though the control sits inside a grid row.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            // Passes the new control, a null and the flag true to the page's trace hook. The
            // literal controls here pass true and the labels and link buttons pass false.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        14356,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden computer label of the computer cell. It is kept so that the extract
        /// method can still find a control named lComputer in every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control111() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 24 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 24 ".\monitordetails.aspx"
            // The page's stylesheet theme skin is applied first, so the ID, Visible and other
            // values set in the lines after it override any value that comes from the skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 24 ".\monitordetails.aspx"
            // The ID "lComputer" is the name __ExtractValues__control109 passes to FindControl,
            // and it must stay unique within one row's container.
            __ctrl.ID = "lComputer";
            
            #line default
            #line hidden
            
            #line 24 ".\monitordetails.aspx"
            // An invisible label renders no markup, so a user sees only the link button of this
            // cell. The label stays in the control tree and FindControl can still find it.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 24 ".\monitordetails.aspx"
            // The handler runs when the row is data bound, which happens after the build method
            // has added the control to the row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control111);
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        14382,
                        106,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the hidden computer label from the row being bound. Eval reads COMPUTER_NAME from
        /// the current data item, Convert.ToString turns it into text with the current culture, and
        /// HtmlEncode escapes it before it is placed in Text.
        /// </summary>
        public void __DataBinding__control111(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 24 ".\monitordetails.aspx"
            // GetDataItem returns the object bound to the current row. If it is null the
            // assignment is skipped and Text keeps its earlier value, an empty string for a new
            // label.
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 24 ".\monitordetails.aspx"
                // HtmlEncode escapes the characters that have meaning in markup, so a name "a<b"
                // becomes "a&lt;b" and renders as text. A database null from Eval becomes an empty
                // string before it is encoded.
                __ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture));
                
                #line default
                #line hidden
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control112() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 25 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        14488,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the clickable computer link. The visible text and the command data come from the
        /// same row, so one click identifies which computer was chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control113() {
            System.Web.UI.WebControls.LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 26 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 26 ".\monitordetails.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 26 ".\monitordetails.aspx"
            __ctrl.ID = "lbComputer";
            
            #line default
            #line hidden
            
            #line 26 ".\monitordetails.aspx"
            // CommandName is fixed to "COMPUTER_ID" for every row, and only the CommandArgument
            // set during data binding tells one row's button from another's.
            __ctrl.CommandName = "COMPUTER_ID";
            
            #line default
            #line hidden
            
            #line 26 ".\monitordetails.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control113);
            
            #line default
            #line hidden
            
            #line 26 ".\monitordetails.aspx"
            // Clicking the button raises Click, which lbComputer_Click handles. That method reads
            // the row's identifiers from the sender's CommandName and CommandArgument.
            __ctrl.Click += new System.EventHandler(this.lbComputer_Click);
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        14514,
                        199,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Sets both the link text and the command argument of the computer button. The two
        /// assignments are guarded separately, but both test the same current data item, so for one
        /// row they run together or are both skipped.
        /// </summary>
        public void __DataBinding__control113(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton __ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 27 ".\monitordetails.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 27 ".\monitordetails.aspx"
                // As with the hidden label, the name is HTML-encoded, so the link shows the
                // literal characters of the computer name.
                __ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture));
                
                #line default
                #line hidden
            }
            
            #line 27 ".\monitordetails.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 27 ".\monitordetails.aspx"
                // The argument is COMPUTER_ID as culture-formatted text, for example the integer
                // 42 becomes "42". It is not HTML-encoded because it goes into postback data, not
                // into visible markup.
                __ctrl.CommandArgument = System.Convert.ToString(this.Eval("COMPUTER_ID"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control114() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
            
            #line 29 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        14713,
                        23,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one computer cell. Children are added in order: whitespace, the hidden label,
        /// whitespace, the link button, whitespace. That order is the render order, so moving a
        /// call changes where each control appears in the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control109(System.Web.UI.Control __ctrl) {
            // The container is handled through IParserAccessor so that children are added the same
            // way the page parser adds them, by way of AddParsedSubObject.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control110();
            // AddParsedSubObject adds the literal to the container's Controls collection at the
            // next position.
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control111();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control112();
            __parser.AddParsedSubObject(__ctrl3);
            
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(__ctrl4);
            
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control109(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __extVals = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lComputer")));
            System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbComputer")));
            if ((__ctrl != null)) {
                // With both controls present, COMPUTER_NAME is first set from the hidden label and
                // then replaced by the link text. Because the key already exists, the
                // OrderedDictionary keeps its first position and only changes the value, so the
                // result holds COMPUTER_NAME then COMPUTER_ID.
                __extVals["COMPUTER_NAME"] = __ctrl.Text;
            }
            if ((__ctrl1 != null)) {
                // The link text holds the HTML-encoded name, so a name "a<b" comes back as
                // "a&lt;b", the same as the label's text.
                __extVals["COMPUTER_NAME"] = __ctrl1.Text;
            }
            if ((__ctrl1 != null)) {
                // COMPUTER_ID is read from CommandArgument, the unencoded string set during data
                // binding, so it returns exactly what the handler wrote.
                __extVals["COMPUTER_ID"] = __ctrl1.CommandArgument;
            }
            return __extVals;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the computer column from the template pair 109 and extract 109. It sets no item
        /// style, so the cells keep the grid's default wrapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control108() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 22 ".\monitordetails.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control109), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control109));
            
            #line default
            #line hidden
            
            #line 22 ".\monitordetails.aspx"
            // Sorting this column uses COMPUTER_NAME, the field shown in the link, not
            // COMPUTER_ID.
            __ctrl.SortExpression = "COMPUTER_NAME";
            
            #line default
            #line hidden
            
            #line 21 ".\monitordetails.aspx"
            // The header comes from the resource key "Computer" and is blank when the key is
            // missing.
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 33 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        14938,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the domain label. Unlike the computer and user cells, this label stays visible
        /// and is the only bound control in its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control118() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 34 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 34 ".\monitordetails.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 34 ".\monitordetails.aspx"
            // The ID "lDomain" is the name __ExtractValues__control116 looks up, so the two must
            // change together.
            __ctrl.ID = "lDomain";
            
            #line default
            #line hidden
            
            #line 34 ".\monitordetails.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control118);
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        14964,
                        86,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the domain label from the row's DOMAIN_NAME field, converted with the current
        /// culture and HTML-encoded. A null data item leaves the text empty.
        /// </summary>
        public void __DataBinding__control118(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 34 ".\monitordetails.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 34 ".\monitordetails.aspx"
                __ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("DOMAIN_NAME"), System.Globalization.CultureInfo.CurrentCulture));
                
                #line default
                #line hidden
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 35 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        15050,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one domain cell with whitespace, the label and whitespace, in that render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control117();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control118();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns DOMAIN_NAME from the label's encoded text, or an empty dictionary when no
        /// lDomain control is in the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control116(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __extVals = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lDomain")));
            if ((__ctrl != null)) {
                __extVals["DOMAIN_NAME"] = __ctrl.Text;
            }
            return __extVals;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the domain column from the pair 116 and 116. Its sort field DOMAIN_NAME is the
        /// same field the label displays.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control115() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 32 ".\monitordetails.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control116), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control116));
            
            #line default
            #line hidden
            
            #line 32 ".\monitordetails.aspx"
            __ctrl.SortExpression = "DOMAIN_NAME";
            
            #line default
            #line hidden
            
            #line 31 ".\monitordetails.aspx"
            // The header text comes from the resource key "Domain", resolved when the column is
            // built.
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Domain"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 39 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        15274,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden user label. Like lComputer, it is hidden so that only the link button
        /// shows while the extract method still has a label to read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control123() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 40 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 40 ".\monitordetails.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 40 ".\monitordetails.aspx"
            __ctrl.ID = "lUser";
            
            #line default
            #line hidden
            
            #line 40 ".\monitordetails.aspx"
            // Hiding the label stops it from rendering but keeps it in the row's control tree for
            // FindControl.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 40 ".\monitordetails.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control123);
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        15300,
                        101,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the hidden user label from USER_USERNAME, converted with the current culture and
        /// HTML-encoded, when there is a current data item.
        /// </summary>
        public void __DataBinding__control123(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 40 ".\monitordetails.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 40 ".\monitordetails.aspx"
                __ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture));
                
                #line default
                #line hidden
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 41 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        15401,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the user link button. It follows the computer button's pattern with the user
        /// fields and a separate click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control125() {
            System.Web.UI.WebControls.LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 42 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 42 ".\monitordetails.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 42 ".\monitordetails.aspx"
            __ctrl.ID = "lbUser";
            
            #line default
            #line hidden
            
            #line 42 ".\monitordetails.aspx"
            // CommandName "USER_ID" is the same in every row, and CommandArgument is what tells
            // the rows apart.
            __ctrl.CommandName = "USER_ID";
            
            #line default
            #line hidden
            
            #line 42 ".\monitordetails.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control125);
            
            #line default
            #line hidden
            
            #line 42 ".\monitordetails.aspx"
            // Click is handled by lbUser_Click, which can read the user id from the sender's
            // CommandArgument.
            __ctrl.Click += new System.EventHandler(this.lbUser_Click);
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        15427,
                        183,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the encoded USER_USERNAME as the link text and the unencoded USER_ID as the command
        /// argument. Both are skipped together when the row has no data item.
        /// </summary>
        public void __DataBinding__control125(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton __ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 43 ".\monitordetails.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 43 ".\monitordetails.aspx"
                __ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture));
                
                #line default
                #line hidden
            }
            
            #line 43 ".\monitordetails.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 43 ".\monitordetails.aspx"
                // Convert.ToString formats the id with the current culture. For an integer such as
                // 1234 the result is "1234" in the usual cultures.
                __ctrl.CommandArgument = System.Convert.ToString(this.Eval("USER_ID"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
            
            #line 44 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        15610,
                        23,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one user cell with whitespace, the hidden label, whitespace, the link button and
        /// whitespace, in the same layout as the computer cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(__ctrl3);
            
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(__ctrl4);
            
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Reads the user cell back. USER_USERNAME is written from the label and then overwritten
        /// by the link text when lbUser is found, keeping its first position. USER_ID comes only
        /// from the link button, so without lbUser the result holds just the label's name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control121(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __extVals = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lUser")));
            System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbUser")));
            if ((__ctrl != null)) {
                __extVals["USER_USERNAME"] = __ctrl.Text;
            }
            if ((__ctrl1 != null)) {
                __extVals["USER_USERNAME"] = __ctrl1.Text;
            }
            if ((__ctrl1 != null)) {
                __extVals["USER_ID"] = __ctrl1.CommandArgument;
            }
            return __extVals;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the user column from the pair 121 and 121. Its sort field USER_USERNAME matches
        /// the displayed text rather than the USER_ID argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control120() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 38 ".\monitordetails.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control121), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control121));
            
            #line default
            #line hidden
            
            #line 38 ".\monitordetails.aspx"
            __ctrl.SortExpression = "USER_USERNAME";
            
            #line default
            #line hidden
            
            #line 37 ".\monitordetails.aspx"
            // The header comes from the resource key "User" for the current UI culture.
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "User"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 46 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        15837,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the visible group label, the only bound control of its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control130() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 47 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 47 ".\monitordetails.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 47 ".\monitordetails.aspx"
            // The ID "lGroup" has to match the name that __ExtractValues__control128 passes to
            // FindControl.
            __ctrl.ID = "lGroup";
            
            #line default
            #line hidden
            
            #line 47 ".\monitordetails.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control130);
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        15863,
                        83,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the group label from GROUP_NAME, HTML-encoded, when the current data item is not
        /// null.
        /// </summary>
        public void __DataBinding__control130(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 47 ".\monitordetails.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 47 ".\monitordetails.aspx"
                __ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("GROUP_NAME"), System.Globalization.CultureInfo.CurrentCulture));
                
                #line default
                #line hidden
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 48 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        15946,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one group cell with whitespace, the label and whitespace, in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control128(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control130();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control131();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns GROUP_NAME from the label's encoded text, or an empty dictionary if lGroup is
        /// not in the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control128(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __extVals = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lGroup")));
            if ((__ctrl != null)) {
                __extVals["GROUP_NAME"] = __ctrl.Text;
            }
            return __extVals;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the group column, sorted by GROUP_NAME, with the header under the resource key
        /// "Group".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control127() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 45 ".\monitordetails.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control128), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control128));
            
            #line default
            #line hidden
            
            #line 45 ".\monitordetails.aspx"
            __ctrl.SortExpression = "GROUP_NAME";
            
            #line default
            #line hidden
            
            #line 44 ".\monitordetails.aspx"
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Group"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 52 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        16194,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the name label with a fixed width, so long names wrap inside the cell instead of
        /// widening the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control135() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 53 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 53 ".\monitordetails.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 53 ".\monitordetails.aspx"
            __ctrl.ID = "lName";
            
            #line default
            #line hidden
            
            #line 53 ".\monitordetails.aspx"
            // A Unit of 500 with UnitType.Pixel renders as a width of 500px on the label's span.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 53 ".\monitordetails.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control135);
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        16220,
                        102,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the name label from USAGETITLE_NAME, converted with the current culture and
        /// HTML-encoded, so markup inside a stored name is shown as text.
        /// </summary>
        public void __DataBinding__control135(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 53 ".\monitordetails.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 53 ".\monitordetails.aspx"
                __ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("USAGETITLE_NAME"), System.Globalization.CultureInfo.CurrentCulture));
                
                #line default
                #line hidden
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 54 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        16322,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one name cell with whitespace, the fixed-width label and whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control133(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control135();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control136();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns USAGETITLE_NAME from the label's encoded text, or an empty dictionary if lName
        /// is not in the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control133(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __extVals = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lName")));
            if ((__ctrl != null)) {
                __extVals["USAGETITLE_NAME"] = __ctrl.Text;
            }
            return __extVals;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the name column. It pairs its template with __ExtractValues__control133 and sorts
        /// by USAGETITLE_NAME.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control132() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 51 ".\monitordetails.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control133), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control133));
            
            #line default
            #line hidden
            
            #line 51 ".\monitordetails.aspx"
            // Wrapping is allowed here, unlike the date column, so text can break inside the 500
            // pixel label.
            __ctrl.ItemStyle.Wrap = true;
            
            #line default
            #line hidden
            
            #line 51 ".\monitordetails.aspx"
            __ctrl.SortExpression = "USAGETITLE_NAME";
            
            #line default
            #line hidden
            
            #line 50 ".\monitordetails.aspx"
            // The header comes from the resource key "Name".
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Name"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 59 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        16571,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the URL label, which has the same fixed 500 pixel width as the name label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control140() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 60 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 60 ".\monitordetails.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 60 ".\monitordetails.aspx"
            // The ID "lURL" must match the lookup in __ExtractValues__control138.
            __ctrl.ID = "lURL";
            
            #line default
            #line hidden
            
            #line 60 ".\monitordetails.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 60 ".\monitordetails.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control140);
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        16597,
                        100,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the URL label from USAGETITLE_URL as encoded text. The URL is shown, not made into
        /// a link.
        /// </summary>
        public void __DataBinding__control140(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 60 ".\monitordetails.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 60 ".\monitordetails.aspx"
                // Encoding turns "&" in a query string into "&amp;". For example "a?x=1&y=2" is
                // shown as typed, and the label's text holds the encoded form.
                __ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("USAGETITLE_URL"), System.Globalization.CultureInfo.CurrentCulture));
                
                #line default
                #line hidden
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 61 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        16697,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one URL cell with whitespace, the fixed-width label and whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control140();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns USAGETITLE_URL from the label's text. That text is the encoded form, so "&amp;"
        /// comes back as "&amp;amp;".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control138(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __extVals = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lURL")));
            if ((__ctrl != null)) {
                __extVals["USAGETITLE_URL"] = __ctrl.Text;
            }
            return __extVals;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the URL column from the pair 138 and 138, with wrapping on so that long URLs can
        /// break across lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control137() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 58 ".\monitordetails.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control138), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control138));
            
            #line default
            #line hidden
            
            #line 58 ".\monitordetails.aspx"
            __ctrl.ItemStyle.Wrap = true;
            
            #line default
            #line hidden
            
            #line 58 ".\monitordetails.aspx"
            // Sorting uses the raw USAGETITLE_URL field of the data source, not the encoded text
            // shown in the cell.
            __ctrl.SortExpression = "USAGETITLE_URL";
            
            #line default
            #line hidden
            
            #line 57 ".\monitordetails.aspx"
            // The header comes from the resource key "URL" for the current UI culture.
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "URL"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace literal that opens the duration cell, which has the same
        /// indentation as the other cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 66 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        16923,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the duration label. It has no width and no hidden twin, so it renders as a plain
        /// span holding the value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control145() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 67 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 67 ".\monitordetails.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 67 ".\monitordetails.aspx"
            // The ID "lDuration" names this label within the row container.
            __ctrl.ID = "lDuration";
            
            #line default
            #line hidden
            
            #line 67 ".\monitordetails.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control145);
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        16949,
                        85,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the duration label from DURATION when the row has a data item. Unlike the other
        /// fields, the converted text is assigned without HtmlEncode.
        /// </summary>
        public void __DataBinding__control145(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 67 ".\monitordetails.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 67 ".\monitordetails.aspx"
                // Convert.ToString uses the current culture, so the text follows the viewer's
                // number format. If DURATION is the double 1.5, it shows "1.5" under en-US and
                // "1,5" under de-DE.
                __ctrl.Text = System.Convert.ToString(this.Eval("DURATION"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Builds the whitespace literal that closes the duration cell, added after the label so
        /// the cell's markup ends on its own indented line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control146() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 68 ".\monitordetails.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            // The closing literal goes to the trace hook with the flag true, like every other
            // literal built here.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        17034,
                        22,
                        true});
            return __ctrl;
        }
    }
}
#line default
#line hidden
