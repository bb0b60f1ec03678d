/*
 * Builds part of the page's control tree: a DetailsView bound to SqlDataSource3 through five
 * template fields, nested in the last row of Table1, then two SqlDataSource controls, a hidden
 * instructions label, a hidden one-cell table and a title label, with literal HTML between them.
 * Each builder creates a control, applies the page skin, sets its ID and properties, and passes
 * the control to __PageInspector_SetTraceData. Container builders call their child builders and
 * attach the results in call order, which is also render order. Each item template pairs a
 * DataBinding handler that copies an Eval column into a label with an extract method that reads
 * that label back under the same column name.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    
    
    /// <summary>
    /// passports_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class passports_aspx : global::Passports, global::System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Creates the Label10 control of the Department field's item template.
        /// __BuildControl__control255 calls it each time the template is instantiated, so every
        /// instance gets its own label with its own DataBinding subscription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control257() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID and the other properties are set, so any value
            // assigned later in this method takes precedence over a value from the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // __ExtractValues__control255 looks up the ID "Label10" with FindControl. If one is
            // changed without the other, the extracted dictionary stays empty.
            @__ctrl.ID = "Label10";
            // The label's Text stays unset until DataBind runs on its container. Only then does
            // __DataBinding__control257 fill it from the current data item.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control257);
            // Trace data array: slot 0 holds the new control, slot 1 stays null, and slots 2 to 4
            // carry fixed values. In this file slot 4 is true for every LiteralControl and false
            // for every other control type.
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 20486;
            @__parserState[3] = 89;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills Label10 from the USER_DEPARTMENT column of the record being bound. It runs on the
        /// label's DataBinding event, so the value is read at bind time, not when the control is
        /// built.
        /// </summary>
        public void __DataBinding__control257(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            // The binding container must implement IDataItemContainer; otherwise this cast throws
            // InvalidCastException before any text is set.
            @__container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // When the page has no current data item, Eval is not called and the label keeps
            // whatever Text it already had.
            if (this.Page.GetDataItem() != null)  {
                // Convert.ToString turns a null or DBNull column value into an empty string and
                // formats numbers and dates with the request's current culture. For example, a
                // decimal 1234.5 becomes "1234,5" under a culture whose decimal separator is a
                // comma.
                @__ctrl.Text = Convert.ToString(Eval("USER_DEPARTMENT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #line hidden
        /// <summary>
        /// Whitespace that follows Label10 inside the item template. It affects only the HTML
        /// layout, not the bound value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control258() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Literals inside templates record this page as their TemplateControl, while the
            // page-level literals further down in this file leave it unset.
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Text = " \r\n                         ";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 20575;
            @__parserState[3] = 28;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the Department item template body into the supplied container: the literal from
        /// __BuildControl__control256, then Label10, then trailing whitespace. The DetailsView
        /// invokes it through the builder created in __BuildControl__control254, once per template
        /// instantiation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control255(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control256();
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control257();
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control258();
            // AddParsedSubObject appends each child to the container in call order. Swapping the
            // three calls below would reorder the rendered output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Reads the Department template back for two-way binding. The DetailsView calls it through
        /// CompiledBindableTemplateBuilder when it gathers field values for an update or insert,
        /// and merges the returned pairs into the values it passes to its data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control255(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            // FindControl searches the container's naming scope for "Label10". If no such control
            // exists, the cast of null succeeds and the method returns an empty dictionary instead
            // of throwing.
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("Label10")));
            global::System.Collections.Specialized.IOrderedDictionary dictionary;
            dictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                // The key matches the column passed to Eval in __DataBinding__control257, so
                // USER_DEPARTMENT goes back under the same name it was read from. The value is
                // whatever Text the label currently holds.
                dictionary["USER_DEPARTMENT"] = @__ctrl.Text;
            }
            return dictionary;
        }
        
        #line hidden
        /// <summary>
        /// Header cell style of the Department field: bold and 200 pixels wide, the same header
        /// setting used by the fourth and fifth fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control259(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        #line hidden
        /// <summary>
        /// Item cell style of the Department field, 300 pixels wide. Together with the 200-pixel
        /// header cell, a row of this field spans 500 pixels before borders and padding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control260(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        #line hidden
        /// <summary>
        /// Creates the Department field. Its header text comes from a global resource, and its
        /// value comes from an item template that both displays and extracts USER_DEPARTMENT. The
        /// two style helpers run after the template is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control254() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            // CompiledBindableTemplateBuilder pairs the build method with the extract method. With
            // a plain CompiledTemplateBuilder the field would still display, but USER_DEPARTMENT
            // would no longer appear among the extracted values.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control255), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control255));
            @__ctrl.HeaderStyle.Font.Bold = true;
            this.__BuildControl__control259(@__ctrl.HeaderStyle);
            this.__BuildControl__control260(@__ctrl.ItemStyle);
            // GetGlobalResourceObject reads the key Department from the Resource global resources
            // for the current UI culture. A null result becomes an empty header through
            // Convert.ToString.
            @__ctrl.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource","Department"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Leading whitespace of the fourth field's header template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control263() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Text = "\r\n                              ";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 20870;
            @__parserState[3] = 32;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates Label11 for the fourth field's header template. No extract method reads it back,
        /// so its text is display-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control264() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label11";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control264);
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 20902;
            @__parserState[3] = 79;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills Label11 from the Item2 column. Label12 in the same field's item template uses
        /// USER_ITEM2 instead, and Eval throws when the current data item has no column of the
        /// requested name.
        /// </summary>
        public void __DataBinding__control264(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if (this.Page.GetDataItem() != null)  {
                @__ctrl.Text = Convert.ToString(Eval("Item2"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control265() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Text = " \r\n                         ";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 20981;
            @__parserState[3] = 28;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Header template body of the fourth field: literal, Label11, literal, appended in that
        /// order. It is wrapped in a plain CompiledTemplateBuilder and is never read back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control262(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control263();
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control264();
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control265();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control267() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Text = "\r\n                            ";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 21067;
            @__parserState[3] = 30;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates Label12 for the fourth field's item template. Its ID is the lookup key used in
        /// __ExtractValues__control266.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control268() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label12";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control268);
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 21097;
            @__parserState[3] = 84;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills Label12 from the USER_ITEM2 column. It uses the same null-item guard and culture
        /// formatting as the Department label.
        /// </summary>
        public void __DataBinding__control268(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if (this.Page.GetDataItem() != null)  {
                @__ctrl.Text = Convert.ToString(Eval("USER_ITEM2"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control269() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Text = " \r\n                         ";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 21181;
            @__parserState[3] = 28;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Item template body for the fourth field, rebuilt for each instantiation. Label12 sits
        /// between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control266(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control267();
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control268();
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control269();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Extract counterpart of the fourth field. It returns USER_ITEM2 paired with Label12's
        /// text, or an empty dictionary when no control with ID Label12 is in the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control266(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("Label12")));
            global::System.Collections.Specialized.IOrderedDictionary dictionary;
            dictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                dictionary["USER_ITEM2"] = @__ctrl.Text;
            }
            return dictionary;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control270(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control271(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        #line hidden
        /// <summary>
        /// Creates the fourth field. Unlike the Department field it sets no HeaderText; the header
        /// cell content comes from a header template holding a label bound to Item2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control261() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            // A header template needs no extract method, so a plain CompiledTemplateBuilder wraps
            // __BuildControl__control262.
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control262));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control266), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control266));
            this.__BuildControl__control270(@__ctrl.HeaderStyle);
            this.__BuildControl__control271(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control274() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Text = "\r\n                              ";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 21476;
            @__parserState[3] = 32;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates Label13 for the fifth field's header template. Like Label11, it is display-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control275() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label13";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control275);
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 21508;
            @__parserState[3] = 79;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills Label13 from the Item4 column, but only when the page has a current data item.
        /// </summary>
        public void __DataBinding__control275(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if (this.Page.GetDataItem() != null)  {
                @__ctrl.Text = Convert.ToString(Eval("Item4"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control276() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Text = " \r\n                         ";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 21587;
            @__parserState[3] = 28;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Header template body of the fifth field: literal, Label13, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control273(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control274();
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control275();
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control276();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control278() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Text = "\r\n                            ";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 21673;
            @__parserState[3] = 30;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates Label14, the item label of the fifth field. __ExtractValues__control277 finds it
        /// by this ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control279() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label14";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control279);
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 21703;
            @__parserState[3] = 84;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills Label14 from USER_ITEM4. This column name must stay equal to the dictionary key in
        /// __ExtractValues__control277 for the value to round-trip.
        /// </summary>
        public void __DataBinding__control279(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if (this.Page.GetDataItem() != null)  {
                @__ctrl.Text = Convert.ToString(Eval("USER_ITEM4"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control280() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Text = " \r\n                         ";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 21787;
            @__parserState[3] = 28;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Item template body for the fifth field, rebuilt for each instantiation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control277(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control278();
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control279();
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control280();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Returns a one-entry dictionary pairing USER_ITEM4 with Label14's text, or an empty
        /// dictionary when Label14 is not found in the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control277(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("Label14")));
            global::System.Collections.Specialized.IOrderedDictionary dictionary;
            dictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                dictionary["USER_ITEM4"] = @__ctrl.Text;
            }
            return dictionary;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control281(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control282(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        #line hidden
        /// <summary>
        /// Creates the fifth field with the same layout as the fourth: a header template bound to
        /// Item4, an item template bound to and extracted as USER_ITEM4, a bold 200-pixel header
        /// and a 300-pixel item cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control272() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control273));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control277), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control277));
            this.__BuildControl__control281(@__ctrl.HeaderStyle);
            this.__BuildControl__control282(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the DetailsView's Fields collection. The DetailsView renders one row per field in
        /// collection order, so these Add calls set the row order: the fields from
        /// __BuildControl__control240 and __BuildControl__control247, then Department, then the two
        /// header-templated fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control239(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control240();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control247();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control254();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control261();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control272();
            __ctrl.Add(@__ctrl5);
        }
        
        #line hidden
        /// <summary>
        /// Creates DetailsView4 and stores it in the page member of that name, so page code can
        /// reach it after construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DetailsView __BuildControlDetailsView4() {
            global::System.Web.UI.WebControls.DetailsView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DetailsView();
            this.DetailsView4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DetailsView4";
            // DataSourceID is resolved by ID when the DetailsView binds, not here, so the
            // DetailsView can be built before SqlDataSource3 exists. The string must equal the ID
            // set in __BuildControlSqlDataSource3.
            @__ctrl.DataSourceID = "SqlDataSource3";
            // With AutoGenerateRows turned off, only the five template fields appear. Data source
            // columns that no field names are not shown.
            @__ctrl.AutoGenerateRows = false;
            @__ctrl.CssClass = "detailsView";
            this.__BuildControl__control239(@__ctrl.Fields);
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 19161;
            @__parserState[3] = 2897;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the table cell that holds DetailsView4 as its only parsed child. Building this
        /// cell builds the whole DetailsView subtree, including its field definitions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control238() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.WebControls.DetailsView @__ctrl1;
            @__ctrl1 = this.__BuildControlDetailsView4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 19132;
            @__parserState[3] = 2952;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the cells of the row from __BuildControl__control191: first the cell from
        /// __BuildControl__control193, then the DetailsView cell, so the DetailsView renders in the
        /// second column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control192(global::System.Web.UI.WebControls.TableCellCollection __ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control193();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control238();
            __ctrl.Add(@__ctrl2);
        }
        
        #line hidden
        /// <summary>
        /// Creates the row of Table1 that carries the DetailsView. Its cells come from
        /// __BuildControl__control192.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow __BuildControl__control191() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.__BuildControl__control192(@__ctrl.Cells);
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 16103;
            @__parserState[3] = 6004;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds Table1's four rows in order. The row holding the DetailsView is the last one added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(global::System.Web.UI.WebControls.TableRowCollection __ctrl) {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control88();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control94();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control186();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control191();
            __ctrl.Add(@__ctrl4);
        }
        
        #line hidden
        /// <summary>
        /// Creates Table1 and stores it in the page member. All of its rows, including the
        /// DetailsView row, are built inside this one call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table __BuildControlTable1() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.Table1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Table1";
            // Fixes the table width at 800 pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(800D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control87(@__ctrl.Rows);
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 9615;
            @__parserState[3] = 12510;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Page-level whitespace literal. Unlike the literals inside templates, it does not set
        /// TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control283() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "  \r\n      \r\n    ";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 22125;
            @__parserState[3] = 16;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates SqlDataSource2 with only its ID set and no skin applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource2() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource2 = @__ctrl;
            @__ctrl.ID = "SqlDataSource2";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 22141;
            @__parserState[3] = 80;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control284() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n    \r\n    ";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 22221;
            @__parserState[3] = 12;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates SqlDataSource3, the source that DetailsView4 names through DataSourceID. Only
        /// the ID is assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource3() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource3 = @__ctrl;
            @__ctrl.ID = "SqlDataSource3";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 22233;
            @__parserState[3] = 80;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Literal text that ends with an opening &lt;b&gt; tag. The matching &lt;/b&gt; begins the
        /// text of __BuildControl__control286.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control285() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n\r\n    <br />\r\n    <b>";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 22313;
            @__parserState[3] = 23;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates Label17 and stores it in the page member. It starts hidden and holds the
        /// UserInstructions resource text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel17() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label17 = @__ctrl;
            // SkinID must be assigned before ApplyStyleSheetSkin, because the skin lookup reads it
            // during that call.
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label17";
            // Hidden at build time, and a control with Visible false renders no HTML at all. The
            // instructions appear only if Visible is later set to true.
            @__ctrl.Visible = false;
            // Text is assigned after the skin is applied, so it overrides any Text the
            // SelriRoViewTitles skin might supply.
            @__ctrl.Text = Convert.ToString(GetGlobalResourceObject("Resource","UserInstructions"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 22336;
            @__parserState[3] = 146;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the bold element opened by __BuildControl__control285.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control286() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "</b>\r\n   \r\n    ";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 22482;
            @__parserState[3] = 15;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the cell named TableCell and stores it in the page member of that name. It sets
        /// an HTML align attribute of left through IAttributeAccessor and adds no child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell __BuildControlTableCell() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            this.TableCell = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TableCell";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("align", "left");
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 22584;
            @__parserState[3] = 70;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Gives the row its single cell, TableCell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control289(global::System.Web.UI.WebControls.TableCellCollection __ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.__BuildControlTableCell();
            __ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Creates Table4's only row, which contains TableCell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow __BuildControl__control288() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.__BuildControl__control289(@__ctrl.Cells);
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 22560;
            @__parserState[3] = 117;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds that one row to Table4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control287(global::System.Web.UI.WebControls.TableRowCollection __ctrl) {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control288();
            __ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Creates Table4 and stores it in the page member. Like Label17 it starts hidden, so
        /// neither it nor TableCell renders unless Visible is turned on later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table __BuildControlTable4() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.Table4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Table4";
            @__ctrl.Visible = false;
            this.__BuildControl__control287(@__ctrl.Rows);
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 22497;
            @__parserState[3] = 198;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace and a &lt;br /&gt; line break at page level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control290() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = " \r\n\r\n   <br /> \r\n    ";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 22695;
            @__parserState[3] = 21;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Opens a bold element that the text of __BuildControl__control296 closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control295() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n            <b>";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 22815;
            @__parserState[3] = 17;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates Label18 with the same skin as Label17 and the Hardware resource text. Unlike
        /// Label17, it is left visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel18() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label18 = @__ctrl;
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label18";
            @__ctrl.Text = Convert.ToString(GetGlobalResourceObject("Resource","Hardware"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 22832;
            @__parserState[3] = 122;
            @__parserState[4] = false;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the bold element opened by __BuildControl__control295.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control296() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "</b>\r\n        ";
            object[] @__parserState = new object[5];
            @__parserState[0] = @__ctrl;
            @__parserState[2] = 22954;
            @__parserState[3] = 14;
            @__parserState[4] = true;
            __PageInspector_SetTraceData(@__parserState);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
