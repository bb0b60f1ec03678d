/*
 * Builds the item templates for seven data-control columns on this page: computer, domain, user,
 * group, usage title name, usage title URL and duration. Every column follows one pattern: a
 * TemplateField method creates a CompiledBindableTemplateBuilder that pairs a build method with an
 * extract method. The build method runs for each row and adds whitespace literals plus a Label or
 * LinkButton. That control's DataBinding handler copies one field of the current data item into
 * Text, HTML-encoded in every column except duration. The extract method finds those controls by
 * ID and returns their values in an OrderedDictionary keyed by field name.
 */
namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class monitoroverview_aspx : global::MonitorOverview, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the lComputer label for one row of the computer column. The label is hidden, so
        /// nothing of it reaches the browser. Its text is still filled by __DataBinding__control112
        /// and read back by __ExtractValues__control110.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control112() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Links the new control to this page as its template owner before any other setup, as
            // every builder in this class does.
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before ID, Visible and the handlers are set, so those
            // explicit settings win over any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lComputer";
            // Hidden: the visible computer name in this cell comes from the lbComputer link button
            // built next.
            @__ctrl.Visible = false;
            // The handler runs when the row is data-bound, not now, because no data item exists
            // while the control tree is being built.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control112);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the hidden label from the row's data item whenever the containing row is
        /// data-bound.
        /// </summary>
        public void __DataBinding__control112(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Skips the assignment when no data item is current, so the label keeps its previous
            // Text instead of failing on Eval.
            if ((this.Page.GetDataItem() != null)) {
                // Convert.ToString turns a null or DBNull COMPUTER_NAME into an empty string
                // before encoding. HtmlEncode then escapes markup characters, so a name such as
                // "<pc>" is shown as text rather than parsed as a tag.
                @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("COMPUTER_NAME"), global::System.Globalization.CultureInfo.CurrentCulture));
            }
        }
        
        /// <summary>
        /// Whitespace literal placed between the hidden label and the link button inside the cell.
        /// It only shapes the emitted HTML; the browser collapses it to at most one space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control113() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the clickable computer name for one row. Clicking it raises Click, routed to
        /// lbComputer_Click, and the CommandArgument carries that row's COMPUTER_ID so the handler
        /// can tell rows apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control114() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbComputer";
            // CommandName is fixed to "COMPUTER_ID" for every row; only CommandArgument changes
            // between rows.
            @__ctrl.CommandName = "COMPUTER_ID";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control114);
            // A server-side Click handler is attached here, so every click posts back to this
            // page.
            @__ctrl.Click += new System.EventHandler(this.lbComputer_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets both the shown text and the command argument of the computer link button from the
        /// current data item.
        /// </summary>
        public void __DataBinding__control114(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Encoded the same way as the hidden label, so both hold identical text for a
                // given row.
                @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("COMPUTER_NAME"), global::System.Globalization.CultureInfo.CurrentCulture));
            }
            // The two checks are independent; both test the same data item, so in practice both
            // assignments run or neither does.
            if ((this.Page.GetDataItem() != null)) {
                // The id goes into CommandArgument unencoded, because it is handed back to server
                // code and never rendered as text. Example: an id of 42 gives CommandArgument
                // "42".
                @__ctrl.CommandArgument = System.Convert.ToString(this.Eval("COMPUTER_ID"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the cell's content after the link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control115() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the computer column. It receives the row's container and adds five
        /// children in a fixed order: leading literal, hidden label, literal, link button, trailing
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control110(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control111();
            // Children are added through IParserAccessor, as if the parser had read them from
            // markup, so they join the container's control collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Adding order is rendering order, so reordering these calls changes the cell's HTML.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control112();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4;
            // The link button is created after the hidden label. Both are later found again by ID
            // inside this same container.
            __ctrl4 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control115();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Reads the computer column's values back out of one row's container for the data control.
        /// FindControl searches only within the container, so each row yields its own values. When
        /// a control is not found, its key is left out and the dictionary can end up empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control110(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary dictionary;
            System.Web.UI.WebControls.Label __ctrl;
            // The cast expects a Label with this ID, matching what __BuildControl__control112
            // creates.
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lComputer")));
            System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbComputer")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                // HtmlDecode reverses the HtmlEncode applied during binding, so the dictionary
                // gets the raw name back. For example, "a&b" is shown as "a&amp;b" and read back
                // as "a&b". Keep the encode and decode steps paired.
                dictionary["COMPUTER_NAME"] = System.Web.HttpUtility.HtmlDecode(__ctrl.Text);
            }
            // This writes the same key as the label step above, and the indexer replaces the
            // value. So when both controls are found, the link button's decoded text is the one
            // returned.
            if ((__ctrl1 != null)) {
                dictionary["COMPUTER_NAME"] = System.Web.HttpUtility.HtmlDecode(__ctrl1.Text);
            }
            // The link button is the only source of COMPUTER_ID; the value is taken as stored,
            // since binding did not encode it.
            if ((__ctrl1 != null)) {
                dictionary["COMPUTER_ID"] = __ctrl1.CommandArgument;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Builds the computer column. The template builder pairs __BuildControl__control110, which
        /// creates the cell's controls, with __ExtractValues__control110, which reads them back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control109() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            // Both delegates point at instance methods, so every row's template uses this page
            // instance for Eval and for the click handler.
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control110), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control110));
            @__ctrl.ItemTemplate = __tb;
            // When sorting is enabled on the data control, clicking this header sorts by
            // COMPUTER_NAME.
            @__ctrl.SortExpression = "COMPUTER_NAME";
            // The header text is looked up in the global resource class "Resource" under key
            // "Computer", for the current UI culture. If the lookup yields null, Convert.ToString
            // gives an empty header.
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Computer"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the domain cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the domain label. Unlike the computer column it stays visible, and it has no
        /// link button, so domain names are display-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control119() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lDomain";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control119);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lDomain from DOMAIN_NAME when a data item is current; null or DBNull becomes empty
        /// text.
        /// </summary>
        public void __DataBinding__control119(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Encoded for display, which is why __ExtractValues__control117 decodes it.
                @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("DOMAIN_NAME"), global::System.Globalization.CultureInfo.CurrentCulture));
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal of the domain cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one domain cell with three children in render order: literal, lDomain, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control118();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control120();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns DOMAIN_NAME for one row, or an empty dictionary when lDomain is not in the
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control117(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary dictionary;
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lDomain")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                dictionary["DOMAIN_NAME"] = System.Web.HttpUtility.HtmlDecode(__ctrl.Text);
            }
            return dictionary;
        }
        
        /// <summary>
        /// Builds the domain column, sortable by DOMAIN_NAME, with its header from resource key
        /// "Domain".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control116() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control117), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control117));
            @__ctrl.ItemTemplate = __tb;
            @__ctrl.SortExpression = "DOMAIN_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Domain"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the user cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden lUser label. The user column repeats the computer column's pattern: a
        /// hidden label plus a visible link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control124() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lUser";
            // Hidden: the visible user name comes from the lbUser link button.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control124);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_USERNAME, HTML-encoded, into the hidden label when a data item is current.
        /// </summary>
        public void __DataBinding__control124(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("USER_USERNAME"), global::System.Globalization.CultureInfo.CurrentCulture));
            }
        }
        
        /// <summary>
        /// Whitespace literal between the hidden label and the user link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the clickable user name. Clicks go to lbUser_Click, and CommandArgument carries
        /// the row's USER_ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control126() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbUser";
            @__ctrl.CommandName = "USER_ID";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control126);
            @__ctrl.Click += new System.EventHandler(this.lbUser_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the link text from USER_USERNAME (encoded) and the command argument from USER_ID
        /// (not encoded), each only when a data item is current.
        /// </summary>
        public void __DataBinding__control126(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("USER_USERNAME"), global::System.Globalization.CultureInfo.CurrentCulture));
            }
            if ((this.Page.GetDataItem() != null)) {
                // Example: a row with USER_ID 7 gives a CommandArgument of "7", which lbUser_Click
                // can read from the sender.
                @__ctrl.CommandArgument = System.Convert.ToString(this.Eval("USER_ID"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing literal of the user cell; its indentation differs slightly from the other
        /// cells', which only affects the emitted HTML's whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n              ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one user cell in the same five-child order as the computer cell, with the hidden
        /// label before the link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control122(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control123();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Reads one row's user values. USER_USERNAME is written from the label and then replaced
        /// by the link button's text when both are present. USER_ID comes only from the link
        /// button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control122(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary dictionary;
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lUser")));
            System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbUser")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                dictionary["USER_USERNAME"] = System.Web.HttpUtility.HtmlDecode(__ctrl.Text);
            }
            // Overwrites the key set just above; the indexer replaces the value rather than adding
            // a second entry.
            if ((__ctrl1 != null)) {
                dictionary["USER_USERNAME"] = System.Web.HttpUtility.HtmlDecode(__ctrl1.Text);
            }
            if ((__ctrl1 != null)) {
                dictionary["USER_ID"] = __ctrl1.CommandArgument;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Builds the user column, sortable by USER_USERNAME, with its header from resource key
        /// "User".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control121() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control122), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control122));
            @__ctrl.ItemTemplate = __tb;
            @__ctrl.SortExpression = "USER_USERNAME";
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "User"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the group cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the visible, display-only group label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control131() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lGroup";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control131);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies GROUP_NAME, HTML-encoded, into the group label when a data item is current.
        /// </summary>
        public void __DataBinding__control131(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("GROUP_NAME"), global::System.Globalization.CultureInfo.CurrentCulture));
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal of the group cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one group cell with three children in render order: literal, lGroup, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        
        /// <summary>
        /// Returns GROUP_NAME decoded from lGroup, or an empty dictionary when the label is
        /// missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control129(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary dictionary;
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lGroup")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                dictionary["GROUP_NAME"] = System.Web.HttpUtility.HtmlDecode(__ctrl.Text);
            }
            return dictionary;
        }
        
        /// <summary>
        /// Builds the group column, sortable by GROUP_NAME, with its header from resource key
        /// "Group".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control128() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control129), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control129));
            @__ctrl.ItemTemplate = __tb;
            @__ctrl.SortExpression = "GROUP_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Group"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the usage title name cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lName label, fixed at 500 pixels wide so long titles take a set width inside
        /// the wrapping cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control136() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lName";
            // Unit.Pixel(500) is rendered as a width style of 500px on the label.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(500);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control136);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USAGETITLE_NAME, HTML-encoded, into lName when a data item is current.
        /// </summary>
        public void __DataBinding__control136(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("USAGETITLE_NAME"), global::System.Globalization.CultureInfo.CurrentCulture));
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal of the usage title name cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one usage title name cell with three children in render order: literal, lName,
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        
        /// <summary>
        /// Returns USAGETITLE_NAME decoded from lName, or an empty dictionary when the label is
        /// missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control134(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary dictionary;
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lName")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                dictionary["USAGETITLE_NAME"] = System.Web.HttpUtility.HtmlDecode(__ctrl.Text);
            }
            return dictionary;
        }
        
        /// <summary>
        /// Builds the usage title name column, sortable by USAGETITLE_NAME, with its header from
        /// resource key "Name".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control133() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control134), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control134));
            @__ctrl.ItemTemplate = __tb;
            // Wrapping is set on the cell style so long titles can break across lines inside the
            // 500-pixel label.
            @__ctrl.ItemStyle.Wrap = true;
            @__ctrl.SortExpression = "USAGETITLE_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the URL cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lURL label with the same 500-pixel width as lName, so the two long text
        /// columns match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control141() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lURL";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(500);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control141);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USAGETITLE_URL, HTML-encoded, into lURL. The URL is shown as text, not as a link,
        /// so an ampersand in it is displayed literally.
        /// </summary>
        public void __DataBinding__control141(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("USAGETITLE_URL"), global::System.Globalization.CultureInfo.CurrentCulture));
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal of the URL cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one URL cell with three children in render order: literal, lURL, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        
        /// <summary>
        /// Returns USAGETITLE_URL decoded from lURL. Example: a bound "a?x=1&amp;y=2" is stored as
        /// "a?x=1&amp;amp;y=2" and read back as "a?x=1&amp;y=2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control139(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary dictionary;
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lURL")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                dictionary["USAGETITLE_URL"] = System.Web.HttpUtility.HtmlDecode(__ctrl.Text);
            }
            return dictionary;
        }
        
        /// <summary>
        /// Builds the URL column, sortable by USAGETITLE_URL, with wrapping cells and its header
        /// from resource key "URL".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control138() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control139), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control139));
            @__ctrl.ItemTemplate = __tb;
            @__ctrl.ItemStyle.Wrap = true;
            @__ctrl.SortExpression = "USAGETITLE_URL";
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "URL"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the duration cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lDuration label with no width or visibility settings, so the skin and
        /// defaults decide its look.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control146() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lDuration";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control146);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies DURATION into lDuration when a data item is current. This is the only column in
        /// this class whose text is not HTML-encoded.
        /// </summary>
        public void __DataBinding__control146(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Formatted with CurrentCulture, so if DURATION is numeric the decimal separator
                // follows the request's culture; 1.5 may appear as "1,5".
                @__ctrl.Text = System.Convert.ToString(this.Eval("DURATION"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal of the duration cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one duration cell with three children in render order: literal, lDuration,
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        
        /// <summary>
        /// Returns DURATION for one row, or an empty dictionary when the label is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control144(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary dictionary;
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lDuration")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                // Read back without HtmlDecode, matching the binding step, which did not encode.
                // If encoding is added there, a decode must be added here as well.
                dictionary["DURATION"] = __ctrl.Text;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Builds the duration column, sortable by DURATION, with its header from resource key
        /// "Duration".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control143() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control144), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control144));
            @__ctrl.ItemTemplate = __tb;
            @__ctrl.SortExpression = "DURATION";
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Duration"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
    }
}
