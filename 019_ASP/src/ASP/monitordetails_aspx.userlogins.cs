/*
 * Builds the login-history section of the monitordetails page. The section is a hidden panel that
 * holds a paged, sortable GridView of user login rows, the SqlDataSource it binds to by ID, and
 * the whitespace literals around them. Each grid column is a TemplateField that pairs a build
 * method, which adds literal and Label or LinkButton controls to a row cell, with an extract
 * method, which reads those controls back into an ordered dictionary keyed by data field names.
 * Data-binding handlers fill each control from the row's data item through Eval, and only when the
 * page reports a current data item. __BuildControlpGridViewUserLogins builds the grid, which
 * builds its eight columns through __BuildControl__control549, and only then adds the data source.
 */
namespace ASP{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Xml.Xsl;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Collections.Generic;
    using System.Collections.Specialized;

    
    public partial class monitordetails_aspx : global::MonitorDetails, System.Web.IHttpHandler {

        /// <summary>
        /// Creates the lDomain Label for the domain column. __BuildControl__control563 calls this
        /// each time the item template is instantiated for a row, so every row gets its own Label
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control565() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            // Ties the label to this page as its template control. ApplyStyleSheetSkin then
            // applies any Label skin from the page's style sheet theme, and the settings made
            // after it take precedence over that skin.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // __ExtractValues__control563 finds the label by this ID. If the ID changes without
            // that lookup changing too, DOMAIN_NAME silently drops out of the extracted values.
            @__ctrl.ID = "lDomain";
            // The handler runs when the row data-binds, and it writes the row's DOMAIN_NAME into
            // Text.
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control565);
            
            // Packs the control and three fixed values into a five-slot array for
            // __PageInspector_SetTraceData. Slot 4 is false for the server controls in this class
            // and true for the plain text literals.
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 50763;
            __setRuleTraceDataArray[3] = 86;
            __setRuleTraceDataArray[4] = false;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Data-binding handler for lDomain. The sender cast means it may only be attached to Label
        /// controls. The container cast requires the label's BindingContainer, the grid row, to
        /// implement IDataItemContainer, or an InvalidCastException is thrown.
        /// </summary>
        public void __DataBinding__control565(object sender, EventArgs e) {
            global::System.Web.UI.WebControls.Label t;
            global::System.Web.UI.IDataItemContainer @__container;
            
            t = ((global::System.Web.UI.WebControls.Label)(sender));
            @__container = ((global::System.Web.UI.IDataItemContainer)(t.BindingContainer));
            // Text is assigned only when the page reports a current data item, and otherwise it
            // keeps its previous value.
            if ((this.Page.GetDataItem() != null))
            {
                // Eval reads DOMAIN_NAME from the row's data item, and Convert.ToString formats it
                // with the current culture. A DBNull or null value becomes an empty string.
                t.Text = System.Convert.ToString(Eval("DOMAIN_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal that follows lDomain inside the domain cell. TemplateControl is set
        /// so the literal belongs to this page like the label does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control566() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");

            @__ctrl.TemplateControl = this;
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 50849;
            __setRuleTraceDataArray[3] = 14;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the domain column. Through IParserAccessor it adds the literal
        /// from __BuildControl__control564, then lDomain, then the literal from
        /// __BuildControl__control566. The add order is also the order in which they render inside
        /// the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control563(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            // Every Control implements IParserAccessor, so the cast holds for whatever cell the
            // template builder passes in.
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control564();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control565();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control566();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Extraction half of the domain column's two-way template. It looks up lDomain in the row
        /// container and returns its Text under the DOMAIN_NAME key. If no such control exists, the
        /// dictionary comes back empty. A control with that ID that is not a Label makes the cast
        /// throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control563(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lDomain")));
            global::System.Collections.Specialized.OrderedDictionary @__table;
            @__table = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                // Text holds whatever the binding handler wrote, so the extracted value is the
                // culture-formatted string and not the original typed field value.
                @__table["DOMAIN_NAME"] = @__ctrl.Text;
            }
            return @__table;
        }
        
        /// <summary>
        /// Third grid column: a TemplateField whose item template comes from
        /// __BuildControl__control563 and whose values are read back by
        /// __ExtractValues__control563.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control562() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            
            // CompiledBindableTemplateBuilder calls the build delegate to fill each row's cell. It
            // calls the extract delegate when the grid collects cell values, for example for an
            // update or delete.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control563), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control563));
            // A click on this column's header raises the grid's Sorting event with DOMAIN_NAME as
            // the sort expression, and gvUserLogins_Sorting receives it.
            @__ctrl.SortExpression = "DOMAIN_NAME";
            // The header text is read from the global resource class "Resource" under the key
            // "Domain" for the current UI culture, then converted to a string with the current
            // culture.
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject( "Resource", "Domain"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the user column cell, owned by this page through
        /// TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control569() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");

            @__ctrl.TemplateControl = this;
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 51040;
            __setRuleTraceDataArray[3] = 18;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lUser, a Label bound to USER_USERNAME that starts out hidden. Because its ID is
        /// set, __ExtractValues__control568 can still find it even though it renders nothing while
        /// Visible is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control570() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lUser";
            // Hidden by default. The username that the user column shows comes from the lbUser
            // link button built after this label.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control570);
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 51058;
            __setRuleTraceDataArray[3] = 101;
            __setRuleTraceDataArray[4] = false;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Data-binding handler for lUser. It writes USER_USERNAME into the hidden label's Text,
        /// under the same data-item check as the other handlers.
        /// </summary>
        public void __DataBinding__control570(object sender, EventArgs e) {
            global::System.Web.UI.WebControls.Label t;
            global::System.Web.UI.IDataItemContainer @__container;
            
            t = ((global::System.Web.UI.WebControls.Label)(sender));
            @__container = ((global::System.Web.UI.IDataItemContainer)(t.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                t.Text = System.Convert.ToString(Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal between the hidden lUser label and the lbUser link in the user cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control571() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");

            @__ctrl.TemplateControl = this;
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 51159;
            __setRuleTraceDataArray[3] = 18;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbUser, a LinkButton that shows the username. A click posts back and is handled
        /// by lbUser_Click, and the row's user id travels in CommandArgument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control572() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbUser";
            // CommandName is the fixed string USER_ID for every row. The per-row value lives only
            // in CommandArgument, which is set during data binding.
            @__ctrl.CommandName = "USER_ID";
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control572);
            // The click handler receives the button as sender, so it can read CommandArgument to
            // tell which row's user was clicked.
            @__ctrl.Click += new EventHandler(this.lbUser_Click);
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 51177;
            __setRuleTraceDataArray[3] = 183;
            __setRuleTraceDataArray[4] = false;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets both the link text and CommandArgument from the same data item. For example, a row
        /// with USER_ID 42 and USER_USERNAME admin renders a link reading "admin" whose
        /// CommandArgument is "42".
        /// </summary>
        public void __DataBinding__control572(object sender, EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton t;
            global::System.Web.UI.IDataItemContainer @__container;
            
            t = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            @__container = ((global::System.Web.UI.IDataItemContainer)(t.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                t.Text = System.Convert.ToString(Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            // This check repeats the one above against the same data item, so the text and the
            // command argument are either both set or both left unchanged.
            if ((this.Page.GetDataItem() != null))
            {
                // LinkButton keeps CommandArgument in its view state. On postback the click
                // handler therefore sees the id bound on the previous request without the grid
                // being bound again.
                t.CommandArgument = System.Convert.ToString(Eval("USER_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal of the user column cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control573() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n           ");

            @__ctrl.TemplateControl = this;
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 51360;
            __setRuleTraceDataArray[3] = 13;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the user column. It adds a literal, the hidden lUser label, a
        /// literal, the lbUser link and a final literal in that order, so the label and the link
        /// share one cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control568(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control569();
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
        /// Extraction for the user column looks up both lUser and lbUser. When both exist,
        /// USER_USERNAME first takes lUser.Text and is then overwritten with lbUser.Text, so the
        /// link's text is the value returned. USER_ID comes only from lbUser.CommandArgument, so it
        /// is absent from the dictionary when the link button is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control568(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lUser")));
            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = ((global::System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbUser")));
            global::System.Collections.Specialized.OrderedDictionary @__table;
            @__table = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__table["USER_USERNAME"] = @__ctrl.Text;
            }
            if ((@__ctrl1 != null)) {
                @__table["USER_USERNAME"] = @__ctrl1.Text;
            }
            if ((@__ctrl1 != null)) {
                @__table["USER_ID"] = @__ctrl1.CommandArgument;
            }
            return @__table;
        }
        
        /// <summary>
        /// Fourth grid column: a TemplateField that pairs __BuildControl__control568 with
        /// __ExtractValues__control568. Its header comes from the resource key "User".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control567() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control568), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control568));
            // The column sorts by USER_USERNAME, the shown name, and not by the USER_ID the link
            // carries.
            @__ctrl.SortExpression = "USER_USERNAME";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject( "Resource", "User"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the group column cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control576() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");

            @__ctrl.TemplateControl = this;
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 51557;
            __setRuleTraceDataArray[3] = 18;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lGroup, the visible Label that shows GROUP_NAME in the fifth column. The extract
        /// method for this column finds it by its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control577() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lGroup";
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control577);
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 51575;
            __setRuleTraceDataArray[3] = 83;
            __setRuleTraceDataArray[4] = false;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Data-binding handler for lGroup. It fills Text from GROUP_NAME when a data item is
        /// present, and DBNull shows as empty text.
        /// </summary>
        public void __DataBinding__control577(object sender, EventArgs e) {
            global::System.Web.UI.WebControls.Label t;
            global::System.Web.UI.IDataItemContainer @__container;
            
            t = ((global::System.Web.UI.WebControls.Label)(sender));
            @__container = ((global::System.Web.UI.IDataItemContainer)(t.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                t.Text = System.Convert.ToString(Eval("GROUP_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal of the group column cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control578() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");

            @__ctrl.TemplateControl = this;
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 51658;
            __setRuleTraceDataArray[3] = 14;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the group column: a literal, lGroup and a literal, added in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control575(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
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
        /// Returns GROUP_NAME from lGroup.Text, or an empty dictionary when the row holds no
        /// control with the ID lGroup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control575(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lGroup")));
            global::System.Collections.Specialized.OrderedDictionary @__table;
            @__table = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__table["GROUP_NAME"] = @__ctrl.Text;
            }
            return @__table;
        }
        
        /// <summary>
        /// Fifth grid column. It sorts on GROUP_NAME and takes its header from the resource key
        /// "Group".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control574() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control575), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control575));
            @__ctrl.SortExpression = "GROUP_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject( "Resource", "Group"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the begin-date column cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control581() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");

            @__ctrl.TemplateControl = this;
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 51869;
            __setRuleTraceDataArray[3] = 18;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lBeginDate, the Label for USERLOGIN_BEGINDATE in the sixth column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control582() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lBeginDate";
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control582);
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 51887;
            __setRuleTraceDataArray[3] = 97;
            __setRuleTraceDataArray[4] = false;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Data-binding handler for lBeginDate. If the field holds a DateTime, Convert.ToString
        /// with the current culture uses that culture's general format, its short date pattern
        /// followed by its long time pattern. The same value therefore reads differently under
        /// different cultures, and DBNull shows as empty.
        /// </summary>
        public void __DataBinding__control582(object sender, EventArgs e) {
            global::System.Web.UI.WebControls.Label t;
            global::System.Web.UI.IDataItemContainer @__container;
            
            t = ((global::System.Web.UI.WebControls.Label)(sender));
            @__container = ((global::System.Web.UI.IDataItemContainer)(t.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                t.Text = System.Convert.ToString(Eval("USERLOGIN_BEGINDATE"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal of the begin-date column cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control583() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");

            @__ctrl.TemplateControl = this;
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 51984;
            __setRuleTraceDataArray[3] = 14;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the begin-date column: a literal, lBeginDate and a literal, in
        /// that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control580(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control581();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control582();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control583();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the begin date as the displayed, culture-formatted text under
        /// USERLOGIN_BEGINDATE. The dictionary is empty if lBeginDate is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control580(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lBeginDate")));
            global::System.Collections.Specialized.OrderedDictionary @__table;
            @__table = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__table["USERLOGIN_BEGINDATE"] = @__ctrl.Text;
            }
            return @__table;
        }
        
        /// <summary>
        /// Sixth grid column. The sort expression names the data field USERLOGIN_BEGINDATE, so the
        /// data source orders rows by that field and not by the formatted text in the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control579() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control580), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control580));
            @__ctrl.SortExpression = "USERLOGIN_BEGINDATE";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject( "Resource", "BeginDate"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the end-date column cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control586() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");

            @__ctrl.TemplateControl = this;
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 52211;
            __setRuleTraceDataArray[3] = 18;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lEndDate, the Label for USERLOGIN_ENDDATE in the seventh column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control587() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lEndDate";
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control587);
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 52229;
            __setRuleTraceDataArray[3] = 93;
            __setRuleTraceDataArray[4] = false;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Data-binding handler for lEndDate. It follows the same conversion as the begin date, and
        /// a DBNull end date leaves the cell text empty.
        /// </summary>
        public void __DataBinding__control587(object sender, EventArgs e) {
            global::System.Web.UI.WebControls.Label t;
            global::System.Web.UI.IDataItemContainer @__container;
            
            t = ((global::System.Web.UI.WebControls.Label)(sender));
            @__container = ((global::System.Web.UI.IDataItemContainer)(t.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                t.Text = System.Convert.ToString(Eval("USERLOGIN_ENDDATE"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal of the end-date column cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control588() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");

            @__ctrl.TemplateControl = this;
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 52322;
            __setRuleTraceDataArray[3] = 14;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the end-date column: a literal, lEndDate and a literal, in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control585(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control586();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control587();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control588();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads lEndDate.Text back under the key USERLOGIN_ENDDATE, or returns an empty dictionary
        /// when the label is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control585(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lEndDate")));
            global::System.Collections.Specialized.OrderedDictionary @__table;
            @__table = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__table["USERLOGIN_ENDDATE"] = @__ctrl.Text;
            }
            return @__table;
        }
        
        /// <summary>
        /// Seventh grid column. Unlike the domain, user, group, begin-date and total-time columns,
        /// it sets ItemStyle.Wrap explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control584() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control585), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control585));
            // Wrap set to true lets the end-date cell text break across lines.
            @__ctrl.ItemStyle.Wrap = true;
            @__ctrl.SortExpression = "USERLOGIN_ENDDATE";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject( "Resource", "EndDate"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the total-time column cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control591() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");

            @__ctrl.TemplateControl = this;
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 52531;
            __setRuleTraceDataArray[3] = 18;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lTotalTime, the Label for USERLOGIN_TOTALTIME in the eighth column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control592() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lTotalTime";
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control592);
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 52549;
            __setRuleTraceDataArray[3] = 97;
            __setRuleTraceDataArray[4] = false;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Data-binding handler for lTotalTime. The text is whatever Convert.ToString produces for
        /// the field's type under the current culture, with no further formatting. A number such as
        /// 3.5 shows as 3,5 under a culture that uses a decimal comma.
        /// </summary>
        public void __DataBinding__control592(object sender, EventArgs e) {
            global::System.Web.UI.WebControls.Label t;
            global::System.Web.UI.IDataItemContainer @__container;
            
            t = ((global::System.Web.UI.WebControls.Label)(sender));
            @__container = ((global::System.Web.UI.IDataItemContainer)(t.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                t.Text = System.Convert.ToString(Eval("USERLOGIN_TOTALTIME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal of the total-time column cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control593() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");

            @__ctrl.TemplateControl = this;
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 52646;
            __setRuleTraceDataArray[3] = 14;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the total-time column: a literal, lTotalTime and a literal, in
        /// that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control590(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control591();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control592();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control593();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads lTotalTime.Text back under USERLOGIN_TOTALTIME, or returns an empty dictionary
        /// when the label is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control590(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lTotalTime")));
            global::System.Collections.Specialized.OrderedDictionary @__table;
            @__table = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__table["USERLOGIN_TOTALTIME"] = @__ctrl.Text;
            }
            return @__table;
        }
        
        /// <summary>
        /// Eighth and last grid column. It sorts on USERLOGIN_TOTALTIME and takes its header from
        /// the resource key "TotalTime".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control589() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control590), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control590));
            @__ctrl.SortExpression = "USERLOGIN_TOTALTIME";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject( "Resource", "TotalTime"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns collection with eight TemplateFields. The Add order is the
        /// left-to-right column order: __BuildControl__control550, __BuildControl__control555, then
        /// domain, user, group, begin date, end date and total time. Reordering these calls shifts
        /// every column index a handler might rely on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control549(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control550();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control555();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control562();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control567();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control574();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control579();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control584();
            __ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control589();
            __ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Creates the gvUserLogins grid and configures paging, sorting, keys, columns and event
        /// handlers. It is then returned so that __BuildControlpGridViewUserLogins can add it to
        /// the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvUserLogins() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();

            // The page field is assigned before anything else, so code using gvUserLogins gets
            // this instance, which joins the control tree only when the panel adds it.
            this.gvUserLogins = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "gvUserLogins";
            // With AutoGenerateColumns off, only the eight template columns appear and no columns
            // are created from the data source's fields.
            @__ctrl.AutoGenerateColumns = false;
            // DataKeyNames keeps each row's USERLOGIN_ID in the grid's DataKeys, which the grid
            // saves in control state. Handlers can therefore get the login id of a row even though
            // no column shows it.
            @__ctrl.DataKeyNames = new string[] {
                    "USERLOGIN_ID"};
            // The grid finds its data source by this ID at data-binding time. That works even
            // though sqlDataSourceUserLogins is created after the grid, as long as both stay in
            // the same naming container.
            @__ctrl.DataSourceID = "sqlDataSourceUserLogins";
            // With paging on and PageSize 50, 120 rows would show as pages of 50, 50 and 20 at
            // page indexes 0 to 2. Choosing another page raises PageIndexChanging first.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 50;
            // AllowSorting makes the headers of columns with a SortExpression clickable, and each
            // click raises Sorting.
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            // Columns are added after the grid's own settings and before its events are wired.
            this.__BuildControl__control549(@__ctrl.Columns);
            // gv_DataBound runs once the whole grid has bound, after all rows are created.
            @__ctrl.DataBound += new EventHandler(this.gv_DataBound);
            // Sorting and PageIndexChanging are raised before the new sort or page takes effect,
            // so their handlers can inspect or cancel the change.
            @__ctrl.Sorting += new GridViewSortEventHandler(this.gvUserLogins_Sorting);
            @__ctrl.PageIndexChanging += new GridViewPageEventHandler(this.gvUserLogins_PageIndexChanging);
            // RowDataBound is raised after a row's controls have been data-bound, so
            // gvUserLogins_RowDataBound already sees the text written by the binding handlers
            // above.
            @__ctrl.RowDataBound += new GridViewRowEventHandler(this.gvUserLogins_RowDataBound);
            
            // Trace data for the grid, with slot 4 false as for the other server controls.
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 49301;
            __setRuleTraceDataArray[3] = 3445;
            __setRuleTraceDataArray[4] = false;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows the grid inside the panel. Unlike the cell literals, it
        /// gets no TemplateControl assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control594() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n     \r\n     ");

            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 52746;
            __setRuleTraceDataArray[3] = 15;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the SqlDataSource that the grid points to through DataSourceID, and stores it in
        /// the sqlDataSourceUserLogins page field. Only its ID is assigned in this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceUserLogins() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();

            this.sqlDataSourceUserLogins = @__ctrl;

            
            // This ID must match the grid's DataSourceID string exactly, or the grid cannot find
            // its data source when it binds.
            @__ctrl.ID = "sqlDataSourceUserLogins";
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 52761;
            __setRuleTraceDataArray[3] = 90;
            __setRuleTraceDataArray[4] = false;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that ends the panel's content after the data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control595() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n ");

            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 52851;
            __setRuleTraceDataArray[3] = 5;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pGridViewUserLogins panel, stores it in its page field, and adds five
        /// children in order: the literal from __BuildControl__control548, gvUserLogins, a literal,
        /// sqlDataSourceUserLogins and a closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpGridViewUserLogins() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();

            this.pGridViewUserLogins = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "pGridViewUserLogins";
            // The panel starts hidden, so the grid and its surrounding text render only after page
            // code sets Visible to true. An invisible control skips pre-render, so the grid does
            // not bind itself automatically from its DataSourceID while the panel stays hidden.
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control548();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.__BuildControlgvUserLogins();
            // The grid is added before the data source. The add order fixes where each renders,
            // while the link between them is made by ID when binding happens.
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control594();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl4;
            @__ctrl4 = this.__BuildControlsqlDataSourceUserLogins();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control595();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            // Trace data for the panel, with slot 4 false like the other server controls.
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 49222;
            __setRuleTraceDataArray[3] = 3646;
            __setRuleTraceDataArray[4] = false;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal with its TemplateControl set to this page, passed to the trace data
        /// with slot 4 true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control596() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n ");

            @__ctrl.TemplateControl = this;
            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 52868;
            __setRuleTraceDataArray[3] = 5;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that gets no TemplateControl assignment and goes to the trace data
        /// with slot 4 true, like the other literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control597() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n       ");

            
            global::System.Object[] __setRuleTraceDataArray = new object[5];
            __setRuleTraceDataArray[0] = @__ctrl;
            __setRuleTraceDataArray[2] = 52938;
            __setRuleTraceDataArray[3] = 11;
            __setRuleTraceDataArray[4] = true;
            __PageInspector_SetTraceData(__setRuleTraceDataArray);
            
            return @__ctrl;
        }
    }
}
