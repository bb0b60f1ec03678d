/*
 * Builds the paged, sortable grid of user login records on the monitor overview page, with one
 * template column per data field. __BuildControlgvUserLogins creates the GridView, points it at
 * the SQL data source control by ID, and calls __BuildControl__control561 to add the columns in
 * display order. Each column pairs a build method with an extract method. The build method fills a
 * row cell with whitespace literals and a Label or LinkButton, and the extract method reads those
 * controls back into an ordered dictionary keyed by column name. DataBinding handlers copy each
 * row's field values into the controls through Eval, and sorting, paging, row and data-bound
 * events go to handlers on the page class.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    ///monitoroverview_aspx 的类
    ///</summary>
    public partial class monitoroverview_aspx : global::MonitorOverview, System.Web.IHttpHandler {
        
        /// <summary>
        /// Cell builder for the Computer column, passed to the bindable template for that field. It
        /// runs once for each row cell and adds five children in a fixed order: a literal, a Label,
        /// a literal, a LinkButton and a literal. The order of the AddParsedSubObject calls is the
        /// order in which they render. DebuggerNonUserCode makes the debugger step over this method
        /// when only user code is debugged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control568(System.Web.UI.Control __ctrl) {
            // Adding children through IParserAccessor treats them like content parsed from markup,
            // which appends them to the container's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control569();
            // Each child comes from a call that builds it on the spot. Every row therefore gets
            // its own instances, and no control is shared between cells.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control570();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control571();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.__BuildControl__control572();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control573();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Two-way binding extractor for the Computer column. The grid calls it through the
        /// template builder when it collects a row's current values. It returns COMPUTER_NAME and
        /// COMPUTER_ID taken from the controls found in the cell. The dictionary is empty if
        /// neither control is found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control568(System.Web.UI.Control __container) {
            // OrderedDictionary keeps keys in first-insertion order, so the caller sees
            // COMPUTER_NAME before COMPUTER_ID.
            System.Collections.Specialized.OrderedDictionary __extValues = new System.Collections.Specialized.OrderedDictionary();

            global::System.Web.UI.WebControls.Label lComputer;
            global::System.Web.UI.WebControls.LinkButton lbComputer;

            // FindControl searches the cell's naming container for these IDs. A missing ID yields
            // null, and the cast passes null through, so that key is simply skipped. A control
            // with the ID but of another type makes the cast throw InvalidCastException.
            lComputer = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lComputer")));
            lbComputer = ((global::System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbComputer")));
            if ((lComputer != null)) {
                    // The Label's text is stored first, as a string.
                    __extValues["COMPUTER_NAME"] = ((string)(lComputer.Text));
            }
            if ((lbComputer != null)) {
                    // The same key is written again here. The indexer replaces the value but keeps
                    // the key's original position. When both controls exist, the LinkButton's text
                    // wins: a Label showing "A" and a link showing "B" leave COMPUTER_NAME as "B".
                    __extValues["COMPUTER_NAME"] = ((object)(lbComputer.Text));
            }
            if ((lbComputer != null)) {
                // COMPUTER_ID is read from the LinkButton's CommandArgument. That is the value the
                // row's binding placed there, returned as a string and not as the original column
                // type.
                __extValues["COMPUTER_ID"] = ((object)(lbComputer.CommandArgument));
            }
            return __extValues;
        }
        
        /// <summary>
        /// Defines the Computer column as a TemplateField. Cells are built by
        /// __BuildControl__control568 and read back by __ExtractValues__control568. A click on the
        /// header raises Sorting with COMPUTER_NAME as the sort expression.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control567() {
        
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // The template builder holds two delegates. The build delegate instantiates the cell
            // controls into each row's container, and the extract delegate lets the grid pull
            // values back out of those controls for two-way binding.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control568), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control568));

            @__ctrl.ItemTemplate = @__tb;

            @__ctrl.SortExpression = "COMPUTER_NAME";
            // The header text is looked up under key "Computer" in the global resource class
            // "Resource" for the current UI culture. If the lookup returns null, Convert.ToString
            // gives an empty string, so the header is blank and nothing throws.
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that opens the Domain cell. It keeps the markup's line break and
        /// indentation in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control576() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            // Setting TemplateControl ties the literal to this page, like the other controls built
            // for the cells.
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lDomain Label that shows the row's domain name. The extract method for this
        /// column looks it up by that ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control577() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // The stylesheet-theme skin is applied before ID and the other properties are set. Any
            // value assigned explicitly afterwards therefore overrides the skin's value.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lDomain";
            // Text is not set here. It is filled when the row data binds, through the handler
            // registered on this line.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control577);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when lDomain data binds and puts the current row's DOMAIN_NAME into the label. If
        /// there is no current data item, Text keeps whatever it already held, which is empty for a
        /// newly built label.
        /// </summary>
        public void __DataBinding__control577(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
            System.Web.UI.IDataItemContainer Container;
            dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
            // The binding container must implement IDataItemContainer, as a GridViewRow does. A
            // parent of another type would make this cast throw InvalidCastException before any
            // text is set.
            Container = ((System.Web.UI.IDataItemContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Eval resolves DOMAIN_NAME against the row's data item. A database null becomes
                // an empty string through Convert.ToString. The current culture only matters if
                // the value is not already a string.
                dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(base.Eval("DOMAIN_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Closing whitespace literal for the Domain cell. It uses a shorter indent than the
        /// opening literal, as the markup does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control578() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell builder for the Domain column. It adds three children in order: the opening
        /// literal, the lDomain Label and the closing literal. The template calls it once for each
        /// row cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control575(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control576();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control577();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control578();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Extractor for the Domain column. It returns DOMAIN_NAME from lDomain's current text, or
        /// an empty dictionary when the label is not found. The value is the displayed string, not
        /// the original column value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control575(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __extValues = new System.Collections.Specialized.OrderedDictionary();

            global::System.Web.UI.WebControls.Label lDomain;

            lDomain = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lDomain")));
            if ((lDomain != null)) {
                    __extValues["DOMAIN_NAME"] = ((string)(lDomain.Text));
            }
            return __extValues;
        }
        
        /// <summary>
        /// Defines the Domain column with sort expression DOMAIN_NAME and a localized "Domain"
        /// header. Because its template uses the builder and extractor above, it takes part in
        /// two-way binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control574() {
        
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control575), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control575));

            @__ctrl.ItemTemplate = @__tb;

            @__ctrl.SortExpression = "DOMAIN_NAME";
            // As with the Computer header, a missing resource entry leaves the header text empty.
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Domain"), System.Globalization.CultureInfo.CurrentCulture);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace literal for the User cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control581() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lUser Label. It is bound to the user name but starts with Visible false, so
        /// it does not render, and the LinkButton next to it shows the name instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control582() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lUser";
            // Visible is set to false only after the skin has been applied, so a skin cannot make
            // this label show.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control582);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts USER_USERNAME into the hidden lUser label when the row binds. It uses the same
        /// null-item guard and the same culture-aware conversion as the other text handlers.
        /// </summary>
        public void __DataBinding__control582(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
            System.Web.UI.IDataItemContainer Container;
            dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(base.Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal between the hidden label and the user link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control583() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lbUser LinkButton that shows the user name and posts back when clicked. The
        /// command name is fixed here, and the row's USER_ID is supplied as the command argument at
        /// bind time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control584() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbUser";
            // A LinkButton raises Command with this name and passes it up to the grid as a
            // RowCommand. Since "USER_ID" is not one of the grid's built-in command names such as
            // Sort or Page, the grid does not act on it itself.
            @__ctrl.CommandName = "USER_ID";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control584);
            // A click posts back and calls the page's lbUser_Click method with this button as
            // sender. The handler can read the user's ID from the sender's CommandArgument.
            @__ctrl.Click += new System.EventHandler(this.lbUser_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the link's text and command argument from the current row. Both assignments are
        /// guarded separately by the same data item check, so an absent item leaves both unchanged.
        /// </summary>
        public void __DataBinding__control584(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton dataBindingExpressionBuilderTarget;
            System.Web.UI.IDataItemContainer Container;
            dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // The link shows USER_USERNAME, the same value the hidden lUser label receives.
                // After an ordinary bind the two controls hold equal text.
                dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(base.Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                // The command argument is USER_ID turned into a string with the current culture.
                // For example, an integer ID of 42 becomes "42", which the click handler must
                // parse back if it needs a number.
                dataBindingExpressionBuilderTarget.CommandArgument = System.Convert.ToString(base.Eval("USER_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Closing whitespace literal for the User cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control585() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell builder for the User column. It adds the literal, the hidden lUser label, a
        /// literal, the lbUser link and a final literal, in that order. The layout matches the
        /// Computer cell's Label-plus-LinkButton pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control580(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control581();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control582();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control583();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.__BuildControl__control584();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control585();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Extractor for the User column. It returns USER_USERNAME and USER_ID, taken from
        /// whichever of lUser and lbUser are found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control580(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __extValues = new System.Collections.Specialized.OrderedDictionary();

            global::System.Web.UI.WebControls.Label lUser;
            global::System.Web.UI.WebControls.LinkButton lbUser;

            lUser = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lUser")));
            lbUser = ((global::System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbUser")));
            if ((lUser != null)) {
                    // The hidden label's text goes in first.
                    __extValues["USER_USERNAME"] = ((string)(lUser.Text));
            }
            if ((lbUser != null)) {
                    // The link's text then replaces it under the same key while keeping its
                    // position. When both controls exist, USER_USERNAME comes from lbUser.
                    __extValues["USER_USERNAME"] = ((object)(lbUser.Text));
            }
            if ((lbUser != null)) {
                // USER_ID is the link's CommandArgument string. It is only present when lbUser is
                // found.
                __extValues["USER_ID"] = ((object)(lbUser.CommandArgument));
            }
            return __extValues;
        }
        
        /// <summary>
        /// Defines the User column. Sorting on it uses USER_USERNAME, so rows are ordered by name
        /// and not by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control579() {
        
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control580), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control580));

            @__ctrl.ItemTemplate = @__tb;

            @__ctrl.SortExpression = "USER_USERNAME";
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "User"), System.Globalization.CultureInfo.CurrentCulture);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace literal for the Group cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control588() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lGroup Label whose text comes from GROUP_NAME at bind time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control589() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lGroup";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control589);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets lGroup's text to the row's GROUP_NAME. A database null becomes an empty string, and
        /// the update is skipped when no data item is current.
        /// </summary>
        public void __DataBinding__control589(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
            System.Web.UI.IDataItemContainer Container;
            dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(base.Eval("GROUP_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Closing whitespace literal for the Group cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control590() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell builder for the Group column: a literal, lGroup and a literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control587(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control588();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control589();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control590();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Extractor for the Group column. It returns GROUP_NAME from lGroup's text, or nothing
        /// when the label is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control587(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __extValues = new System.Collections.Specialized.OrderedDictionary();

            global::System.Web.UI.WebControls.Label lGroup;

            lGroup = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lGroup")));
            if ((lGroup != null)) {
                    __extValues["GROUP_NAME"] = ((string)(lGroup.Text));
            }
            return __extValues;
        }
        
        /// <summary>
        /// Defines the Group column, sorted by GROUP_NAME, with a localized "Group" header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control586() {
        
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control587), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control587));

            @__ctrl.ItemTemplate = @__tb;

            @__ctrl.SortExpression = "GROUP_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Group"), System.Globalization.CultureInfo.CurrentCulture);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace literal for the begin-date cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control593() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lBeginDate Label, which shows when a login period started.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control594() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lBeginDate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control594);
            return @__ctrl;
        }
        
        /// <summary>
        /// Formats USERLOGIN_BEGINDATE into lBeginDate's text. For a date value, Convert.ToString
        /// with CurrentCulture uses the request culture's date pattern, so the same value can read
        /// differently for users with different cultures.
        /// </summary>
        public void __DataBinding__control594(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
            System.Web.UI.IDataItemContainer Container;
            dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // A database null gives an empty cell rather than an exception.
                dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(base.Eval("USERLOGIN_BEGINDATE"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Closing whitespace literal for the begin-date cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control595() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell builder for the begin-date column: a literal, lBeginDate and a literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control592(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control593();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control594();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control595();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Extractor for the begin-date column. USERLOGIN_BEGINDATE comes back as the label's
        /// culture-formatted string, not as a date value, so any consumer has to parse it with the
        /// same culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control592(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __extValues = new System.Collections.Specialized.OrderedDictionary();

            global::System.Web.UI.WebControls.Label lBeginDate;

            lBeginDate = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lBeginDate")));
            if ((lBeginDate != null)) {
                    __extValues["USERLOGIN_BEGINDATE"] = ((string)(lBeginDate.Text));
            }
            return __extValues;
        }
        
        /// <summary>
        /// Defines the begin-date column. Sorting sends USERLOGIN_BEGINDATE, so order follows the
        /// data source's sort on that column rather than the displayed text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control591() {
        
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control592), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control592));

            @__ctrl.ItemTemplate = @__tb;

            @__ctrl.SortExpression = "USERLOGIN_BEGINDATE";
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "BeginDate"), System.Globalization.CultureInfo.CurrentCulture);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace literal for the end-date cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control598() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lEndDate Label that shows when a login period ended.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control599() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lEndDate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control599);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the row's USERLOGIN_ENDDATE into lEndDate using the current culture. A null end
        /// date, such as a period with no recorded end, shows as an empty cell.
        /// </summary>
        public void __DataBinding__control599(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
            System.Web.UI.IDataItemContainer Container;
            dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(base.Eval("USERLOGIN_ENDDATE"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Closing whitespace literal for the end-date cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control600() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell builder for the end-date column: a literal, lEndDate and a literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control597(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control598();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control599();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control600();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Extractor for the end-date column. It returns USERLOGIN_ENDDATE as the label's displayed
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control597(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __extValues = new System.Collections.Specialized.OrderedDictionary();

            global::System.Web.UI.WebControls.Label lEndDate;

            lEndDate = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lEndDate")));
            if ((lEndDate != null)) {
                    __extValues["USERLOGIN_ENDDATE"] = ((string)(lEndDate.Text));
            }
            return __extValues;
        }
        
        /// <summary>
        /// Defines the end-date column. It is the only column here that sets an item style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control596() {
        
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control597), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control597));

            @__ctrl.ItemTemplate = @__tb;

            // Wrap true lets long formatted dates break across lines, so the cell does not force
            // the 700-pixel grid wider.
            @__ctrl.ItemStyle.Wrap = true;
            @__ctrl.SortExpression = "USERLOGIN_ENDDATE";
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "EndDate"), System.Globalization.CultureInfo.CurrentCulture);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace literal for the total-time cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control603() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lTotalTime Label for the USERLOGIN_TOTALTIME field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control604() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTotalTime";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control604);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USERLOGIN_TOTALTIME into lTotalTime as text. The value's own string conversion
        /// under the current culture decides the format, for example the decimal separator of a
        /// number.
        /// </summary>
        public void __DataBinding__control604(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
            System.Web.UI.IDataItemContainer Container;
            dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(base.Eval("USERLOGIN_TOTALTIME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Closing whitespace literal for the total-time cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control605() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell builder for the total-time column: a literal, lTotalTime and a literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control602(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control603();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control604();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control605();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Extractor for the total-time column. It returns USERLOGIN_TOTALTIME as displayed text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control602(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __extValues = new System.Collections.Specialized.OrderedDictionary();

            global::System.Web.UI.WebControls.Label lTotalTime;

            lTotalTime = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lTotalTime")));
            if ((lTotalTime != null)) {
                    __extValues["USERLOGIN_TOTALTIME"] = ((string)(lTotalTime.Text));
            }
            return __extValues;
        }
        
        /// <summary>
        /// Defines the total-time column, sorted by USERLOGIN_TOTALTIME, with a localized
        /// "TotalTime" header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control601() {
        
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control602), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control602));

            @__ctrl.ItemTemplate = @__tb;

            @__ctrl.SortExpression = "USERLOGIN_TOTALTIME";
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "TotalTime"), System.Globalization.CultureInfo.CurrentCulture);

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection. Columns render left to right in the order they are
        /// added: first the field from __BuildControl__control562, then Computer, Domain, User,
        /// Group, begin date, end date and total time, eight in all. Reordering these calls moves
        /// the columns, and each column keeps its own sort expression.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control561(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
        
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control562();
            // Each field is built and then added at once, so a column's index in the collection
            // equals its position in this sequence.
            __ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control567();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control574();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control579();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control586();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control591();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control596();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control601();
            __ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Builds the gvUserLogins grid, stores it in the page's field, configures binding, paging
        /// and sorting, adds the columns and wires its events. It returns the grid so the caller
        /// can place it in the page's control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvUserLogins() {
        
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // The field is assigned before any configuration, so page code that refers to
            // gvUserLogins sees this same instance.
            this.gvUserLogins = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvUserLogins";
            // With automatic columns off, only the eight fields added below appear, whatever
            // columns the data source returns.
            @__ctrl.AutoGenerateColumns = false;
            // For each bound row, the grid keeps the USERLOGIN_ID value in its DataKeys by row
            // index. The data source's result must therefore contain that column.
            @__ctrl.DataKeyNames = new string[] {
                    "USERLOGIN_ID"};
            // The grid resolves the data source control by this ID when it binds and lets that
            // control handle selecting. The ID must exist on the page.
            @__ctrl.DataSourceID = "sqlDataSourceUserLogins";
            @__ctrl.AllowPaging = true;
            // With paging on, each page shows 50 rows. For example, 120 records give three pages
            // of 50, 50 and 20, and the pager is rendered automatically.
            @__ctrl.PageSize = 50;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(700D, System.Web.UI.WebControls.UnitType.Pixel);
            // Sorting turns each header into a postback link that carries the column's
            // SortExpression.
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";

            // The columns are added before the handlers are attached and before any binding. If
            // columns were added after binding, the cells would not be built from the templates.
            this.__BuildControl__control561(@__ctrl.Columns);

            // gv_DataBound runs after the whole grid has bound. gvUserLogins_Sorting and
            // gvUserLogins_PageIndexChanging intercept header clicks and pager clicks.
            // gvUserLogins_RowDataBound runs for each row once its cells have bound.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvUserLogins_Sorting);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvUserLogins_RowDataBound);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvUserLogins_PageIndexChanging);


            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows the grid in the page markup. Unlike the cell literals,
        /// it is returned without a TemplateControl being assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control606() {
        
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n     \r\n     ");

            return @__ctrl;
        }
    }
}
