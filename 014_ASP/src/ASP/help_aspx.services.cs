/*
 * Builds one stretch of a help page as a sequence of controls: short HTML fragments that close and
 * open table cells and rows, alternating with Label controls that fill those cells. Each label
 * builder stores its label in a page field, ties it to this page, applies stylesheet skin values,
 * turns theming off and sets a CSS class: helpValue for the left title cell and helpDescription
 * for the right description cell. Description text comes from the global resource set "Resource",
 * using a key equal to the label ID without its leading l, while title labels get no text here.
 * The markup only balances when the controls render in the order the methods appear: title, cell
 * break, description, row break, then the next title. Warning 1591, for public members without XML
 * doc comments, is switched off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///help 的相依性物件
    ///</summary>
    public partial class help_aspx : global::Help, System.Web.IHttpHandler {
        
        /// <summary>
        /// Ends the current title cell and opens the right-hand description cell, indented 15px.
        /// The text is emitted exactly as written, so its tags must stay balanced with the
        /// fragments before and after it. DebuggerNonUserCode makes the debugger step over this
        /// method by default, and the same attribute sits on every builder here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            // The @ prefix marks a verbatim identifier and has no effect here, since __ctrl is not
            // a keyword. Every builder in the file uses this same local name.
            global::System.Web.UI.LiteralControl @__ctrl;
            // The literal holds raw markup and whitespace, not encoded text. The \r\n and spaces
            // only indent the rendered HTML and do not change the table layout.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            // Setting TemplateControl to this page gives the control its page context for
            // resolving relative paths and resources, even before the control is placed in the
            // control tree.
            @__ctrl.TemplateControl = this;
            // Hands the control and a fixed array of values to the page's trace hook. In every
            // builder here the second entry is null, and the last entry is true for literal markup
            // and false for labels.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9726, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description label for the service desk link row. It is placed in the
        /// right-hand cell that __BuildControl__control47 opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllServiceDeskLink() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The page field is assigned before the label is configured, so the page holds the
            // newest instance. Calling the builder again gives a new label and replaces that
            // reference.
            this.lServiceDeskLink = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Skin values from the page's stylesheet theme are applied first. The CssClass and
            // Text set below therefore override any matching skin property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lServiceDeskLink";
            // Theming is turned off after the stylesheet skin has been applied, so the label takes
            // no skin from a page Theme. The CSS class set next decides its look.
            @__ctrl.EnableTheming = false;
            // helpDescription marks right-hand description text, and title labels use helpValue,
            // so the two columns can be styled apart in CSS.
            @__ctrl.CssClass = "helpDescription";
            // GetGlobalResourceObject reads the entry ServiceDeskLink from the global Resource set
            // for the current UI culture. Convert.ToString turns a null result into an empty
            // string, so the label then renders empty instead of holding null.
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "ServiceDeskLink"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9795, 159, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the description cell and its row, then opens a shaded row (class
        /// helpAlternateRow) whose first cell is top-aligned. Rows alternate between this fragment
        /// and the plain &lt;tr&gt; fragment. ServiceDeskLinkVisible, MobileDeskLinkVisible,
        /// WebServiceUsername, SummaryManagerBy and ComputerShowAssetAttribute fall in shaded rows;
        /// MobileDeskLink, ScnFilesFolder, WebServicePassword and SummaryManagerByColumn fall in
        /// plain ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The + only splits the text for line length. Both parts join into one constant
            // string, so the emitted markup is the same as a single literal.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n   " +
                    "     <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9954, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label for the ServiceDeskLinkVisible row. It goes in the left cell of
        /// the shaded row that __BuildControl__control48 opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleServiceDeskLinkVisible() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleServiceDeskLinkVisible = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleServiceDeskLinkVisible";
            @__ctrl.EnableTheming = false;
            // This builder assigns no Text. Unless other code sets it, the label renders as an
            // empty span with class helpValue, and the same holds for every title label in this
            // file.
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10060, 115, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same cell-break markup as __BuildControl__control47. Each row repeats it between its
        /// title and description labels, so changing the 15px indent means changing every copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10175, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description label for the ServiceDeskLinkVisible row, in the right-hand cell
        /// that __BuildControl__control49 opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllServiceDeskLinkVisible() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lServiceDeskLinkVisible = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lServiceDeskLinkVisible";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            // Uses the key ServiceDeskLinkVisible, which is the label ID without its leading l.
            // Every description label here follows that pattern, so renaming a label without
            // renaming its resource entry would break the pairing.
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "ServiceDeskLinkVisible"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10244, 173, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the shaded row and opens a plain one for MobileDeskLink. The extra spaces before
        /// &lt;tr&gt; are whitespace only and do not change the layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n       <tr>\r\n        <td valign=\"top\">\r\n       " +
                    "     ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10417, 82, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Title label for the MobileDeskLink row, in the top-aligned first cell of the plain row
        /// that __BuildControl__control50 opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleMobileDeskLink() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleMobileDeskLink = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleMobileDeskLink";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10499, 107, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell break between the MobileDeskLink title and its description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10606, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Description label for the MobileDeskLink row. Its text is localized through the key
        /// MobileDeskLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllMobileDeskLink() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lMobileDeskLink = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lMobileDeskLink";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            // As with the other descriptions, a null lookup result becomes an empty string rather
            // than an error at this line.
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "MobileDeskLink"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10675, 157, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the plain MobileDeskLink row and opens a shaded row for MobileDeskLinkVisible,
        /// which keeps the plain/shaded alternation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n   " +
                    "     <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10832, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Title label for the MobileDeskLinkVisible row, in the left cell of the shaded row from
        /// __BuildControl__control52.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleMobileDeskLinkVisible() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleMobileDeskLinkVisible = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleMobileDeskLinkVisible";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10938, 114, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell break that opens the description cell of the MobileDeskLinkVisible row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11052, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Description label for the MobileDeskLinkVisible row, read from the key
        /// MobileDeskLinkVisible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllMobileDeskLinkVisible() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lMobileDeskLinkVisible = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lMobileDeskLinkVisible";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "MobileDeskLinkVisible"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11121, 171, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the shaded row and opens a plain row for ScnFilesFolder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n       " +
                    "     ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11292, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Title label for the ScnFilesFolder row, placed in the top-aligned first cell of that
        /// plain row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleScnFilesFolder() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleScnFilesFolder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleScnFilesFolder";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11373, 107, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell break between the ScnFilesFolder title and its description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11480, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Description label for the ScnFilesFolder row. Its resource key matches its ID without
        /// the leading l.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllScnFilesFolder() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lScnFilesFolder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lScnFilesFolder";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "ScnFilesFolder"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11549, 157, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the shaded row for WebServiceUsername. The extra space before &lt;tr&gt; in this
        /// copy is whitespace only, and the rendered HTML is equivalent to the other shaded-row
        /// fragments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n       <tr class=\"helpAlternateRow\">\r\n   " +
                    "     <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11706, 107, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Title label for the WebServiceUsername row, in the left cell of that shaded row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleWebServiceUsername() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleWebServiceUsername = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleWebServiceUsername";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11813, 111, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell break for the WebServiceUsername row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11924, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Description label for the WebServiceUsername row. Only the resource text is shown, and
        /// nothing here reads or writes a user name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllWebServiceUsername() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lWebServiceUsername = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lWebServiceUsername";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "WebServiceUsername"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11993, 165, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the shaded row and opens a plain row for WebServicePassword.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n       " +
                    "     ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12158, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Title label for the WebServicePassword row. Like the other titles, it gets no text in
        /// this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleWebServicePassword() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleWebServicePassword = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleWebServicePassword";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12239, 111, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell break for the WebServicePassword row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12350, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Description label for the WebServicePassword row. It shows only the localized help text
        /// from the key WebServicePassword.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllWebServicePassword() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lWebServicePassword = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lWebServicePassword";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "WebServicePassword"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12419, 165, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the shaded row for SummaryManagerBy. Its description cell holds a numbered list
        /// instead of one label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n   " +
                    "     <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12584, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Title label for the SummaryManagerBy row, in the left cell of that shaded row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleSummaryManagerBy() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleSummaryManagerBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleSummaryManagerBy";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12690, 109, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the description cell for SummaryManagerBy. All three numbered entries that follow
        /// render inside this single cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12799, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold number label for entry 0 of the SummaryManagerBy list. The list repeats
        /// number label, &amp;nbsp;, text label, with a &lt;br /&gt; only between entries. Entries
        /// 0, 1 and 2 therefore give three lines, and entry 2 has no trailing &lt;br /&gt; because
        /// the row-closing fragment follows it directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllSummaryManagerByValue0() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lSummaryManagerByValue0 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lSummaryManagerByValue0";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            // Font.Bold makes the span carry an inline font-weight style in addition to the
            // helpDescription class. The number is bold while the text label beside it, with the
            // same class, is not.
            @__ctrl.Font.Bold = true;
            // The number is a fixed string, not a resource. It is identical in every culture,
            // while the text beside it is localized.
            @__ctrl.Text = "0:";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12868, 143, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // &nbsp; keeps the number and its text on the same line with a single space that the
            // browser does not collapse.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13011, 20, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text label for entry 0, read from the key SummaryManagerBy0. Its number is
        /// lSummaryManagerByValue0, two controls earlier.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllSummaryManagerBy0() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lSummaryManagerBy0 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lSummaryManagerBy0";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "SummaryManagerBy0"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13031, 163, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between entries 0 and 1. The break is inside the description cell, so the
        /// entries stack within one cell rather than forming new rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13194, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Number label for entry 1. It has the same settings as lSummaryManagerByValue0 apart from
        /// its ID, field and text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllSummaryManagerByValue1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lSummaryManagerByValue1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lSummaryManagerByValue1";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Font.Bold = true;
            // "1:" pairs with the "SummaryManagerBy1" key. Adding an option means adding a number
            // label, &nbsp;, text label and <br /> in this same order.
            @__ctrl.Text = "1:";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13228, 143, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same &amp;nbsp; separator as __BuildControl__control62, placed between the number 1: and
        /// its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13371, 20, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text label for entry 1, read from the key SummaryManagerBy1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllSummaryManagerBy1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lSummaryManagerBy1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lSummaryManagerBy1";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "SummaryManagerBy1"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13391, 163, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between entries 1 and 2. This is the last break in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13554, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Number label for entry 2, the final entry. The description cell closes after its text
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllSummaryManagerByValue2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lSummaryManagerByValue2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lSummaryManagerByValue2";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "2:";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13588, 143, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the number 2: and its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13731, 20, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text label for entry 2, read from the key SummaryManagerBy2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllSummaryManagerBy2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lSummaryManagerBy2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lSummaryManagerBy2";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "SummaryManagerBy2"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13751, 163, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the numbered-list cell and its shaded row, then opens a plain row for
        /// SummaryManagerByColumn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n       " +
                    "     ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13914, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Title label for the SummaryManagerByColumn row, in the top-aligned first cell of that
        /// plain row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleSummaryManagerByColumn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleSummaryManagerByColumn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleSummaryManagerByColumn";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13995, 115, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell break for the SummaryManagerByColumn row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14110, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Description label for the SummaryManagerByColumn row, localized through the key
        /// SummaryManagerByColumn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllSummaryManagerByColumn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lSummaryManagerByColumn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lSummaryManagerByColumn";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "SummaryManagerByColumn"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14179, 173, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the plain row and opens a shaded row for ComputerShowAssetAttribute, which keeps
        /// the alternation going.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n   " +
                    "     <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14352, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Title label for the ComputerShowAssetAttribute row. It sits in the top-aligned first
        /// cell of the shaded row opened by __BuildControl__control69, and that fragment leaves
        /// this cell open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleComputerShowAssetAttribute() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleComputerShowAssetAttribute = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleComputerShowAssetAttribute";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14458, 119, false});
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
