/*
 * Builds part of a page's control tree: a hidden panel holding a title label, a paged and sortable
 * GridView bound by ID to a SqlDataSource, and the row templates for several grid columns, plus a
 * hidden title label and templates for product, manufacturer and count columns. Each TemplateField
 * pairs a build method, which creates one row's literals, labels and link buttons, with an extract
 * method that reads their values back into an OrderedDictionary keyed by field name. DataBinding
 * handlers fill each label or link from the row's current data item through Eval as the row binds.
 * Parents call child builders in source order, and that call order is the render order.
 */
namespace ASP {
    
    public partial class licenses_aspx : global::Licenses, System.Web.IHttpHandler {
        
        /// <summary>
        /// Runs when its label data-binds inside a grid row and copies the row's ASSIGNED_USERS
        /// field into the label's Text. Convert.ToString with the current culture turns null or a
        /// database null (DBNull) into an empty string and formats numbers by the request's
        /// culture; for example 1234.5 renders as "1234,5" under a culture that uses a comma as
        /// decimal separator.
        /// </summary>
        public void __DataBinding__control407(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The assignment is skipped when the current data item is null, so the label keeps
            // whatever Text it already had instead of evaluating a field on nothing.
            if ((this.Page.GetDataItem() != null)) {
                // Eval looks the field name up on the current data item, so a field missing from
                // the query result throws at bind time instead of showing a blank cell.
                target.Text = System.Convert.ToString(this.Eval("ASSIGNED_USERS"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the whitespace literal that closes the assigned-to template; its text is written
        /// out verbatim, so the cell's markup keeps the indentation of the page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control408() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            // The new control and its tracking values are handed to __PageInspector_SetTraceData
            // before the control is returned to its parent builder.
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    40048,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Instantiates the assigned-to column's item template into one row's container; the grid
        /// calls it once per data row, so every row gets its own set of controls. It adds two link
        /// buttons and a label separated by literals, and the order of the AddParsedSubObject calls
        /// is the order in which they render inside the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control401(System.Web.UI.Control __ctrl) {
            // Children are attached through IParserAccessor, the same path markup parsing uses, so
            // each control lands in the container's Controls collection in the order added.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control402();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControl__control403();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control404();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4 = this.__BuildControl__control405();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control406();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControl__control407();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control408();
            __parser.AddParsedSubObject(__ctrl7);
        }
        
        /// <summary>
        /// Reads one row's instance of the assigned-to template back into field values so the grid
        /// can collect them for two-way binding. Each FindControl searches the row's naming
        /// container by ID; a control that is not found yields null and its keys are left out of
        /// the dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control401(System.Web.UI.Control __container) {
            // The direct casts throw InvalidCastException if a control with one of these IDs
            // exists but is of another type; a missing control is harmless because casting null
            // succeeds.
            System.Web.UI.WebControls.LinkButton lbAssignToComputer = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbAssignToComputer")));
            System.Web.UI.WebControls.LinkButton lbAssignToUser = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbAssignToUser")));
            System.Web.UI.WebControls.Label lAssignToUser = ((System.Web.UI.WebControls.Label)(__container.FindControl("lAssignToUser")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            // lbAssignToComputer supplies three keys: its visible text as ASSIGNED_COMPUTERS, and
            // its CommandName and CommandArgument as PRODUCT_ID and LICENSE_ID.
            if ((lbAssignToComputer != null)) {
                __values["ASSIGNED_COMPUTERS"] = lbAssignToComputer.Text;
            }
            if ((lbAssignToComputer != null)) {
                __values["PRODUCT_ID"] = lbAssignToComputer.CommandName;
            }
            if ((lbAssignToComputer != null)) {
                __values["LICENSE_ID"] = lbAssignToComputer.CommandArgument;
            }
            // Order matters here: writing an existing key through the OrderedDictionary indexer
            // replaces its value but keeps its first position. When both links are present,
            // PRODUCT_ID and LICENSE_ID end up holding lbAssignToUser's values; for example a
            // computer link with CommandArgument "7" and a user link with "9" leaves LICENSE_ID as
            // "9".
            if ((lbAssignToUser != null)) {
                __values["ASSIGNED_USERS"] = lbAssignToUser.Text;
            }
            if ((lbAssignToUser != null)) {
                __values["PRODUCT_ID"] = lbAssignToUser.CommandName;
            }
            if ((lbAssignToUser != null)) {
                __values["LICENSE_ID"] = lbAssignToUser.CommandArgument;
            }
            // lAssignToUser is read last, so when it and lbAssignToUser both exist ASSIGNED_USERS
            // takes the label's text; link text "3" and label text "5" yield "5". With all three
            // controls found, the keys stay in the order ASSIGNED_COMPUTERS, PRODUCT_ID,
            // LICENSE_ID, ASSIGNED_USERS.
            if ((lAssignToUser != null)) {
                __values["ASSIGNED_USERS"] = lAssignToUser.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the assigned-to column. The CompiledBindableTemplateBuilder joins the build
        /// method that creates each row's controls with the extract method that reads them back, so
        /// one template serves both rendering and value collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control400() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control401), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control401));
            __ctrl.ItemTemplate = __tmp;
            // Clicking this column's header passes ASSIGNED_COMPUTERS as the sort expression to
            // the grid's Sorting event and its data source, even though the cell also shows user
            // assignments.
            __ctrl.SortExpression = "ASSIGNED_COMPUTERS";
            // The header text comes from the global resource file named Resource under key
            // Assigned_To, looked up for the current UI culture, so a translated resource changes
            // the header without any code change.
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Assigned_To"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Opening whitespace literal of the NOT_LICENSED template, placed before its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control411() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    40251,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label of the NOT_LICENSED column. Wiring DataBinding here means every row's
        /// instance of the label runs __DataBinding__control412 when that row binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control412() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            // Applies the page's stylesheet-theme skin for Label; with no SkinID set this is the
            // default skin, and property values set afterwards override skin values.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lMoreThanFindings";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control412);
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    40269,
                    97,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies NOT_LICENSED from the current row into the label; a value of 4 becomes the text
        /// "4", and a database null becomes an empty string.
        /// </summary>
        public void __DataBinding__control412(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("NOT_LICENSED"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control413() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    40366,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Instantiates the NOT_LICENSED template into one row: the lMoreThanFindings label between
        /// two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control410(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control411();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control412();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control413();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns a single NOT_LICENSED entry holding the label's current text, or an empty
        /// dictionary when the row has no lMoreThanFindings control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control410(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lMoreThanFindings = ((System.Web.UI.WebControls.Label)(__container.FindControl("lMoreThanFindings")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((lMoreThanFindings != null)) {
                __values["NOT_LICENSED"] = lMoreThanFindings.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the NOT_LICENSED column, pairing its build and extract methods the same way as
        /// the assigned-to column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control409() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control410), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control410));
            __ctrl.ItemTemplate = __tmp;
            __ctrl.SortExpression = "NOT_LICENSED";
            // Header text comes from resource key MoreThanFindings, while sorting on this column
            // uses the NOT_LICENSED field.
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "MoreThanFindings"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection; the order of the Add calls is the left-to-right
        /// column order, so the assigned-to column is sixth and the NOT_LICENSED column is the
        /// seventh and last. With AutoGenerateColumns off, these seven fields are the only columns
        /// the grid renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control372(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control373();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control380();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control385();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control390();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control395();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6 = this.__BuildControl__control400();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control409();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Builds the unused-licenses grid, configures paging, sorting and its data source, adds
        /// its columns and attaches its event handlers before returning it to the panel builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvUnusedLicenses() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            // The page field is assigned before anything else, so the event wiring below, which
            // goes through this.gvUnusedLicenses, attaches to this same instance.
            this.gvUnusedLicenses = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvUnusedLicenses";
            // Fields in the query result that have no column among those added by
            // __BuildControl__control372 are not displayed.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(800);
            // The grid resolves its data source by ID when it binds, not here, so it does not
            // matter that sqlDataSourceUnusedLicenses is created later in the panel; the lookup
            // searches the grid's naming containers, which here reach the page.
            __ctrl.DataSourceID = "sqlDataSourceUnusedLicenses";
            // With paging on and 50 rows per page, a result of 120 rows shows as pages of 50, 50
            // and 20 rows; a page change raises PageIndexChanging, handled by
            // gvUnusedLicenses_PageIndexChanging.
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 50;
            __ctrl.AllowSorting = true;
            __ctrl.CssClass = "myGridView";
            // Columns are added while the grid is being built, before any data binding, so every
            // row is created with all seven fields.
            this.__BuildControl__control372(__ctrl.Columns);
            // gv_DataBound runs after each bind, including those caused by sorting or paging.
            // Sorting and PageIndexChanging fire before the grid applies the new sort or page, and
            // both event arguments carry Cancel, so their handlers can change or stop the change.
            this.gvUnusedLicenses.DataBound += new System.EventHandler(this.gv_DataBound);
            this.gvUnusedLicenses.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvUnusedLicenses_Sorting);
            this.gvUnusedLicenses.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvUnusedLicenses_PageIndexChanging);
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    36954,
                    3509,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing literal after the grid, holding a space and line breaks that are written out
        /// verbatim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control414() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n\r\n    ");
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    40463,
                    9,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the SqlDataSource the grid is bound to; only its ID is set here, so its
        /// connection and select command have to be in place before the grid binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceUnusedLicenses() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            // Assigning the page field lets page code reach the data source directly instead of
            // searching for it by ID.
            this.sqlDataSourceUnusedLicenses = __ctrl;
            __ctrl.ID = "sqlDataSourceUnusedLicenses";
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    40472,
                    93,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control415() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n ");
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    40565,
                    5,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the container for the unused-licenses section: an opening literal, the Label5
        /// title, a literal, the grid, a literal, the data source and a closing literal, added in
        /// that order, which is also their render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpUnusedLicenses() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.pUnusedLicenses = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pUnusedLicenses";
            // Starting hidden means neither the panel nor anything inside it, the grid included,
            // renders until code sets Visible to true.
            __ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control370();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControlLabel5();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control371();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.GridView __ctrl4 = this.__BuildControlgvUnusedLicenses();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control414();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.SqlDataSource __ctrl6 = this.__BuildControlsqlDataSourceUnusedLicenses();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control415();
            __parser.AddParsedSubObject(__ctrl7);
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    36691,
                    3891,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal emitted after the unused-licenses panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control416() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    40582,
                    5,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the Label6 title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control417() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n  \r\n    ");
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    40651,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates Label6, a title label whose text is read from resource key OKLincesesCount; it
        /// starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label6 = __ctrl;
            // SkinID is set before ApplyStyleSheetSkin so that the named skin,
            // "SelriRoViewTitles", is the one applied. If the order were swapped, the default
            // skin would be applied instead.
            __ctrl.SkinID = "SelriRoViewTitles";
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label6";
            // Hidden at build time, so the title renders only after code sets Visible to true.
            __ctrl.Visible = false;
            // The text is fixed when the label is built, using the resource for the current UI
            // culture.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "OKLincesesCount"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    40661,
                    144,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes two line breaks between the preceding title and the markup that follows; literal
        /// text is not HTML-encoded, so the br tags render as real breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control418() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("     \r\n    \r\n    <br />\r\n    <br />\r\n    \r\n    ");
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    40805,
                    47,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Opening whitespace literal of the product template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control422() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    41431,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lProduct label, kept hidden; it holds the product name for the row without
        /// rendering it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control423() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lProduct";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control423);
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    41449,
                    99,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies PRODUCT from the current row into the hidden lProduct label's Text.
        /// </summary>
        public void __DataBinding__control423(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PRODUCT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control424() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    41548,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the product link. Its CommandName is fixed as PRODUCT_ID, and its
        /// CommandArgument is set per row by __DataBinding__control425, so a click handler can tell
        /// which product was chosen from the sender alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control425() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbProduct";
            __ctrl.CommandName = "PRODUCT_ID";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control425);
            // Click is wired to lbProduct_Click; the button's command is also raised and bubbles
            // up to the containing controls.
            __ctrl.Click += new System.EventHandler(this.lbProduct_Click);
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    41566,
                    187,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the link's text and command argument from the current row; a row with PRODUCT
        /// "Alpha" and PRODUCT_ID 12 yields link text "Alpha" and CommandArgument "12".
        /// </summary>
        public void __DataBinding__control425(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PRODUCT"), System.Globalization.CultureInfo.CurrentCulture);
            }
            // Each property has its own null-item guard; both read the same data item, so either
            // both are set or neither is.
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("PRODUCT_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control426() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    41753,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Instantiates the product template into one row: a literal, the hidden lProduct label, a
        /// literal, the lbProduct link and a closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control421(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control422();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control423();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control424();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4 = this.__BuildControl__control425();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control426();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Reads one row's product values back. PRODUCT is written twice: first from the hidden
        /// label and then from the link, so when both exist the link's text wins; label "Alpha" and
        /// link "Beta" leave PRODUCT as "Beta".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control421(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lProduct = ((System.Web.UI.WebControls.Label)(__container.FindControl("lProduct")));
            System.Web.UI.WebControls.LinkButton lbProduct = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbProduct")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((lProduct != null)) {
                __values["PRODUCT"] = lProduct.Text;
            }
            if ((lbProduct != null)) {
                __values["PRODUCT"] = lbProduct.Text;
            }
            if ((lbProduct != null)) {
                // PRODUCT_ID comes only from the link's CommandArgument, so it is absent when the
                // row has no lbProduct control.
                __values["PRODUCT_ID"] = lbProduct.CommandArgument;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the product column, sorted by PRODUCT and titled from resource key PRODUCT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control420() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control421), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control421));
            __ctrl.ItemTemplate = __tmp;
            __ctrl.SortExpression = "PRODUCT";
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "PRODUCT"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control429() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    41980,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the manufacturer label, filled per row by __DataBinding__control430.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control430() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lManufacturer";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control430);
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    41998,
                    97,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies MANUFACTURER_NAME from the current row into the label; a database null becomes an
        /// empty string.
        /// </summary>
        public void __DataBinding__control430(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("MANUFACTURER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control431() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    42095,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control428(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control429();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control430();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control431();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns a single MANUFACTURER_NAME entry from the label's text, or an empty dictionary
        /// if the label is not found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control428(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lManufacturer = ((System.Web.UI.WebControls.Label)(__container.FindControl("lManufacturer")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((lManufacturer != null)) {
                __values["MANUFACTURER_NAME"] = lManufacturer.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the manufacturer column, sorted by MANUFACTURER_NAME and titled from resource
        /// key Manufacturer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control427() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control428), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control428));
            __ctrl.ItemTemplate = __tmp;
            // Turns off wrapping in this column's cells, so a long manufacturer name stays on one
            // line and widens the column instead.
            __ctrl.ItemStyle.Wrap = false;
            __ctrl.SortExpression = "MANUFACTURER_NAME";
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Manufacturer"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control434() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    42297,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the product-count label, filled per row by __DataBinding__control435.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control435() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lProductCount";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control435);
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    42315,
                    94,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies PRODUCT_COUNT from the current row into the label, formatted with the current
        /// culture; a count of 1500 renders as "1500", since no format string adds separators.
        /// </summary>
        public void __DataBinding__control435(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PRODUCT_COUNT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control436() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    42409,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control433(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control434();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control435();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control436();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns a single PRODUCT_COUNT entry from the label's text; the value comes back as a
        /// string, not as the original number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control433(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lProductCount = ((System.Web.UI.WebControls.Label)(__container.FindControl("lProductCount")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((lProductCount != null)) {
                __values["PRODUCT_COUNT"] = lProductCount.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the product-count column, sorted by PRODUCT_COUNT and titled from resource key
        /// ProductCount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control432() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control433), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control433));
            __ctrl.ItemTemplate = __tmp;
            __ctrl.SortExpression = "PRODUCT_COUNT";
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "ProductCount"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control439() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    42609,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the license-count label and wires __DataBinding__control440 so each row's
        /// instance is filled when that row binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control440() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lLicenseCount";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control440);
            object[] __pageInspectorBuilderTrackingData = new object[] {
                    __ctrl,
                    null,
                    42627,
                    94,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorBuilderTrackingData);
            return __ctrl;
        }
    }
}
