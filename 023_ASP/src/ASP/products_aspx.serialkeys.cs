#pragma warning disable 1591

namespace ASP
{
    
    
    public partial class products_aspx : global::Products, System.Web.IHttpHandler {
        
        /// <summary>
        /// DataBinding handler for the count link button. It runs once for each row as the grid
        /// binds, so every row's button gets that row's values.
        /// </summary>
        public void __DataBinding__control544(object sender, System.EventArgs e) {
            // The handler is wired only to a LinkButton, so the cast holds; any other sender type
            // would throw InvalidCastException.
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            // BindingContainer is the template's row container. The cast requires it to implement
            // IDataItemContainer, or it throws before any field is read.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Text is only assigned when GetDataItem yields a non-null item; otherwise the button
            // keeps whatever text it already had.
            if ((this.Page.GetDataItem() != null)) {
                // Eval reads the COUNT field of the current item, and Convert.ToString formats it
                // with the current culture. For example, an integer 1250 becomes "1250", and a
                // DBNull value becomes an empty string.
                target.Text = System.Convert.ToString(Eval("COUNT"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                // CommandArgument carries the row's NAME, the same field the grid lists in
                // DataKeyNames. A click command can therefore identify the row by name while the
                // visible text stays the count.
                target.CommandArgument = System.Convert.ToString(Eval("NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing literal of the count template. Its text is only the line break and indentation
        /// that follow the link button in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control545() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                        ";
            __PageInspector_SetTraceData(__ctrl, null, 57181, 26, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one row container of the count column. The children are added in the order
        /// literal, link button, literal, and that order is the order they render in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control542(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control543();
            // IParserAccessor.AddParsedSubObject adds each new control as a child of the
            // container. This is how template output becomes part of the row.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control544();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control545();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the count column back out of a row container for two-way binding. It returns an
        /// ordered dictionary whose keys match the Eval field names used when binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control542(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.LinkButton lbCount;
            // FindControl looks up the ID "lbCount" within this container only. If no such child
            // exists, both checks below fail and an empty dictionary is returned.
            lbCount = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbCount")));
            System.Collections.Specialized.OrderedDictionary __dataValues;
            __dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lbCount != null)) {
                // Both entries come from the same button. With Text "7" and CommandArgument
                // "Office", the result is {COUNT: "7", NAME: "Office"}, so both values round-trip
                // as strings.
                __dataValues["COUNT"] = lbCount.Text;
            }
            if ((lbCount != null)) {
                __dataValues["NAME"] = lbCount.CommandArgument;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Defines the count column. Its ItemTemplate is built from the build/extract pair above,
        /// and it is centred in both header and cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control541() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            // CompiledBindableTemplateBuilder ties the two delegates together. The first delegate
            // instantiates the row's controls, and the second pulls their values back out when the
            // grid needs them.
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control542), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control542));
            __ctrl.ItemTemplate = __tb;
            // Clicking this column's header raises Sorting with the expression "COUNT", which the
            // data source can apply as a sort on that field.
            __ctrl.SortExpression = "COUNT";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // The header text is looked up in the global resource class "Resource" under the key
            // "Count", so it follows the current UI culture. If the lookup returns null,
            // Convert.ToString yields an empty header.
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Count"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the grid's columns in display order: the field from __BuildControl__control536
        /// first, then the count column built by __BuildControl__control541.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control535(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control536();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control541();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the gvSerialAndInstallKeys grid and configures paging, sorting, columns and
        /// event handlers before returning it to be placed in the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvSerialAndInstallKeys() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            // The page field is assigned before any configuration, so code elsewhere in the page
            // refers to this same instance.
            this.gvSerialAndInstallKeys = __ctrl;
            // The stylesheet skin is applied before the explicit property assignments below, so
            // any value set here overrides the value the skin supplies.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvSerialAndInstallKeys";
            // Columns come only from the explicitly built fields; the data source's columns are
            // not turned into grid columns automatically.
            __ctrl.AutoGenerateColumns = false;
            // NAME is the row key. For each row, DataKeys holds the NAME value, matching the
            // command argument of the count button.
            __ctrl.DataKeyNames = new string[] {
                    "NAME"};
            // The grid binds to the data source control with the ID "sqlSerialAndInstallKeys",
            // found by that ID at binding time. This is why no data is passed in directly.
            __ctrl.DataSourceID = "sqlSerialAndInstallKeys";
            __ctrl.AllowPaging = true;
            __ctrl.AllowSorting = true;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // With 50 rows per page, a result of 1,234 rows gives 25 pages: 24 full pages and a
            // last page of 34 rows.
            __ctrl.PageSize = 50;
            __ctrl.CssClass = "myGridView";
            // Pager mode and layout are set on the grid's own PagerSettings object by
            // __BuildControl__control534.
            this.__BuildControl__control534(__ctrl.PagerSettings);
            // The columns are added to the grid's Columns collection in the order
            // __BuildControl__control535 adds them.
            this.__BuildControl__control535(__ctrl.Columns);
            // gv_DataBound runs after each bind of this grid; it is a handler on the base Products
            // class.
            __ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            // Sorting and paging go through the base class handlers, so header clicks and pager
            // clicks reach page code before the grid changes its sort or page.
            __ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvSerialAndInstallKeys_Sorting);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvSerialAndInstallKeys_PageIndexChanging);
            __PageInspector_SetTraceData(__ctrl, null, 55767, 1556, false);
            return __ctrl;
        }
        
        /// <summary>
        /// A literal that follows the grid in the markup. Its text closes the current table cell
        /// and row, then opens a new row and cell with a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control546() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = " \r\n    \r\n          </td>\r\n        </tr>\r\n        <tr>\r\n          <td>\r\n\r\n            <br />\r\n            \r\n            " +
                "";
            __PageInspector_SetTraceData(__ctrl, null, 57323, 119, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Configures a PagerSettings object with numeric page links plus first and last links, at
        /// most 20 numbers at a time, shown below the rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control547(System.Web.UI.WebControls.PagerSettings __ctrl) {
            __ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            // With 25 pages, the pager shows 20 page numbers at once, and the first and last links
            // reach pages outside that group.
            __ctrl.PageButtonCount = 20;
            __ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
        }
        
        /// <summary>
        /// Leading literal of the computer template; it carries only the indentation before the
        /// hyperlink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control551() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                            ";
            __PageInspector_SetTraceData(__ctrl, null, 58266, 30, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the computer hyperlink for one row. Its text and target are filled in later,
        /// when DataBinding fires.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control552() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            __ctrl.TemplateControl = this;
            // The skin is taken from this.Page, and it is applied before the ID and event wiring.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "hlComputer";
            // Binding the row fires __DataBinding__control552, which fills in both Text and
            // NavigateUrl.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control552);
            __PageInspector_SetTraceData(__ctrl, null, 58296, 181, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the hyperlink from the current data item: the computer's name as the link text,
        /// and a link to the Computer page keyed by the computer's ID.
        /// </summary>
        public void __DataBinding__control552(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink target = ((System.Web.UI.WebControls.HyperLink)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // A DBNull COMPUTER_NAME converts to an empty string, which leaves the link
                // without visible text.
                target.Text = System.Convert.ToString(Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
            // The URL is "~/Computer.aspx?ComputerID=" followed by COMPUTER_ID's ToString(). For
            // example, ID 42 gives "~/Computer.aspx?ComputerID=42", and the "~" is resolved
            // relative to the application root when the link renders. This assignment is not
            // inside the GetDataItem check.
            target.NavigateUrl = System.Convert.ToString(("~/Computer.aspx?ComputerID=" + Eval("COMPUTER_ID").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing literal of the computer template; its text is a line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control553() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                         ";
            __PageInspector_SetTraceData(__ctrl, null, 58477, 27, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one row container of the computer column in the order literal, hyperlink, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control550(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control551();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.HyperLink __ctrl2;
            __ctrl2 = this.__BuildControl__control552();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control553();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extracts only COMPUTER_NAME from the hyperlink text. The ID embedded in NavigateUrl is
        /// not read back, so the dictionary has at most one entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control550(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.HyperLink hlComputer;
            // The lookup is by the ID "hlComputer". If it is missing, the returned dictionary is
            // empty.
            hlComputer = ((System.Web.UI.WebControls.HyperLink)(__container.FindControl("hlComputer")));
            System.Collections.Specialized.OrderedDictionary __dataValues;
            __dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((hlComputer != null)) {
                __dataValues["COMPUTER_NAME"] = hlComputer.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Defines the computer column. Clicking its header sorts by COMPUTER_NAME, and its header
        /// text comes from the "Computer" resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control549() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control550), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control550));
            __ctrl.ItemTemplate = __tb;
            __ctrl.SortExpression = "COMPUTER_NAME";
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading literal of the domain template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control556() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                            ";
            __PageInspector_SetTraceData(__ctrl, null, 58721, 30, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the domain label. Its text stays empty until the row is bound through
        /// __DataBinding__control557.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control557() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lDomain";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control557);
            __PageInspector_SetTraceData(__ctrl, null, 58751, 85, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies DOMAIN_NAME from the current item into the label, formatted with the current
        /// culture.
        /// </summary>
        public void __DataBinding__control557(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The label text is only set when a data item is available; a DBNull domain shows as
            // an empty label.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("DOMAIN_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing literal of the domain template; it starts with a space, then a line break and
        /// indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control558() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = " \r\n                         ";
            __PageInspector_SetTraceData(__ctrl, null, 58836, 28, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one row container of the domain column; the label sits between its two literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control555(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control556();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control557();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control558();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the domain label back under the key DOMAIN_NAME. If "lDomain" is not found in the
        /// container, an empty dictionary is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control555(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lDomain;
            lDomain = ((System.Web.UI.WebControls.Label)(__container.FindControl("lDomain")));
            System.Collections.Specialized.OrderedDictionary __dataValues;
            __dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lDomain != null)) {
                __dataValues["DOMAIN_NAME"] = lDomain.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Defines the domain column. It sorts by DOMAIN_NAME, and its header comes from the
        /// "Domain" resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control554() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control555), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control555));
            __ctrl.ItemTemplate = __tb;
            __ctrl.SortExpression = "DOMAIN_NAME";
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Domain"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading literal of the name template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control561() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                            ";
            __PageInspector_SetTraceData(__ctrl, null, 59080, 30, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the name label "lName". Its DataBinding handler fills it from REGSWFILE_NAME.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control562() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lName";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control562);
            __PageInspector_SetTraceData(__ctrl, null, 59110, 86, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the REGSWFILE_NAME field of the current row into the label.
        /// </summary>
        public void __DataBinding__control562(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("REGSWFILE_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control563() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = " \r\n                         ";
            __PageInspector_SetTraceData(__ctrl, null, 59196, 28, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one row container of the name column in the order literal, label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control560(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control561();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control562();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control563();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extracts the name label's text under REGSWFILE_NAME, the same key used for Eval, so a
        /// bound value and an extracted value line up by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control560(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lName;
            lName = ((System.Web.UI.WebControls.Label)(__container.FindControl("lName")));
            System.Collections.Specialized.OrderedDictionary __dataValues;
            __dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lName != null)) {
                __dataValues["REGSWFILE_NAME"] = lName.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Defines the name column. It sorts by REGSWFILE_NAME, and its header comes from the
        /// "Name" resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control559() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control560), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control560));
            __ctrl.ItemTemplate = __tb;
            __ctrl.SortExpression = "REGSWFILE_NAME";
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Name"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading literal of the version template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control566() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                            ";
            __PageInspector_SetTraceData(__ctrl, null, 59446, 30, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the version label "lVersion". Its DataBinding handler fills it from
        /// REGSWFILE_VERSION.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control567() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lVersion";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control567);
            __PageInspector_SetTraceData(__ctrl, null, 59476, 92, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies REGSWFILE_VERSION into the label as text. Whatever type the field has, it is
        /// shown through Convert.ToString with the current culture.
        /// </summary>
        public void __DataBinding__control567(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("REGSWFILE_VERSION"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control568() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = " \r\n                         ";
            __PageInspector_SetTraceData(__ctrl, null, 59568, 28, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one row container of the version column in the order literal, label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control565(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control566();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control567();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control568();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extracts the version label's text under REGSWFILE_VERSION. The value comes back as a
        /// string even if the field was bound from another type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control565(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lVersion;
            lVersion = ((System.Web.UI.WebControls.Label)(__container.FindControl("lVersion")));
            System.Collections.Specialized.OrderedDictionary __dataValues;
            __dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lVersion != null)) {
                __dataValues["REGSWFILE_VERSION"] = lVersion.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Defines the version column. It sorts by REGSWFILE_VERSION, and its header comes from the
        /// "Version" resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control564() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control565), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control565));
            __ctrl.ItemTemplate = __tb;
            __ctrl.SortExpression = "REGSWFILE_VERSION";
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Version"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading literal of the publisher template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control571() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                            ";
            __PageInspector_SetTraceData(__ctrl, null, 59825, 30, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the publisher label "lPublisher". Its DataBinding handler fills it from
        /// REGSWFILE_PUBLISHER.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control572() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lPublisher";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control572);
            __PageInspector_SetTraceData(__ctrl, null, 59855, 96, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies REGSWFILE_PUBLISHER into the label when a data item is present.
        /// </summary>
        public void __DataBinding__control572(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("REGSWFILE_PUBLISHER"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control573() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = " \r\n                         ";
            __PageInspector_SetTraceData(__ctrl, null, 59951, 28, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one row container of the publisher column in the order literal, label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control570(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control571();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control572();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control573();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extracts the publisher label's text under REGSWFILE_PUBLISHER. If the label is not
        /// found, the result is an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control570(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lPublisher;
            lPublisher = ((System.Web.UI.WebControls.Label)(__container.FindControl("lPublisher")));
            System.Collections.Specialized.OrderedDictionary __dataValues;
            __dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lPublisher != null)) {
                __dataValues["REGSWFILE_PUBLISHER"] = lPublisher.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Defines the publisher column. It sorts on REGSWFILE_PUBLISHER, but its header uses the
        /// "Manufacturer" resource key rather than a key named after the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control569() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control570), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control570));
            __ctrl.ItemTemplate = __tb;
            __ctrl.SortExpression = "REGSWFILE_PUBLISHER";
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Manufacturer"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading literal of the URL template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control576() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                            ";
            __PageInspector_SetTraceData(__ctrl, null, 60194, 30, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the URL label "lUrl". The value is shown as plain label text, not as a link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control577() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lUrl";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control577);
            __PageInspector_SetTraceData(__ctrl, null, 60224, 84, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies REGSWFILE_URL into the label's text.
        /// </summary>
        public void __DataBinding__control577(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("REGSWFILE_URL"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control578() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = " \r\n                         ";
            __PageInspector_SetTraceData(__ctrl, null, 60308, 28, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one row container of the URL column in the order literal, label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control575(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control576();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control577();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control578();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extracts the URL label's text under REGSWFILE_URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control575(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lUrl;
            lUrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lUrl")));
            System.Collections.Specialized.OrderedDictionary __dataValues;
            __dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lUrl != null)) {
                __dataValues["REGSWFILE_URL"] = lUrl.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Defines the URL column. It sorts by REGSWFILE_URL, and its header comes from the "URL"
        /// resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control574() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control575), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control575));
            __ctrl.ItemTemplate = __tb;
            __ctrl.SortExpression = "REGSWFILE_URL";
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "URL"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading literal of the serial template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control581() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                            ";
            __PageInspector_SetTraceData(__ctrl, null, 60562, 30, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the serial label "lSerial". Its text is filled from REGSWFILE_SERIAL when the
        /// row binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control582() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lSerial";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control582);
            __PageInspector_SetTraceData(__ctrl, null, 60592, 90, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies REGSWFILE_SERIAL from the current data item into the label, formatted with the
        /// current culture. A DBNull value becomes an empty string.
        /// </summary>
        public void __DataBinding__control582(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("REGSWFILE_SERIAL"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
    }
}

#pragma warning restore 1591
