/*
 * Builds the part of the page's control tree that shows one record in a DetailsView named
 * DetailsView1, bound to the data source control with ID SqlDataSource2 and with its rows defined
 * explicitly rather than generated from columns. A table cell hosts the view, and the view's
 * Fields collection receives TemplateField rows in a fixed order, each styled with a bold
 * 200-pixel header cell and a 300-pixel item cell. Item templates are instantiated per data item:
 * each instance gets a whitespace literal, a Label whose DataBinding handler copies one named
 * value of the current data item into its Text, and a closing literal. Paired extract methods
 * later find that Label by ID and return its Text in an ordered dictionary keyed by the data field
 * name, which is how the view collects values for two-way binding. Row captions come either from
 * the global resource class Resource or from a data-bound header template.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP {
    public partial class passports_aspx : global::Passports, System.Web.IHttpHandler {
        /// <summary>
        /// Reads the bound value back out of one instantiated item template when the DetailsView
        /// gathers field values for two-way binding. It looks up Label3 inside the given container
        /// and, when found, stores its current Text under DOMAIN_NAME; when the lookup finds
        /// nothing, the dictionary is returned empty and no DOMAIN_NAME entry is produced. A
        /// control named Label3 that is not a Label makes the cast throw InvalidCastException. The
        /// DebuggerNonUserCode attribute makes the debugger step over this method by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control113(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary fieldValues;
            System.Web.UI.WebControls.Label targetControl;
            targetControl = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label3")));
            // A new dictionary per call keeps values from separate item instances apart.
            fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((targetControl != null)) {
                fieldValues["DOMAIN_NAME"] = targetControl.Text;
            }
            return fieldValues;
        }
        
        /// <summary>
        /// Header style for the Domain row: bold text in a cell 200 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Item cells of the Domain row are 300 pixels wide, so the value column is wider than the
        /// caption column; only Width is set, leaving other style values to the skin or stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control118(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the row captioned from the Domain resource entry. Its ItemTemplate is bindable:
        /// __BuildControl__control113 creates the controls for each instance and
        /// __ExtractValues__control113 reads Label3 back as DOMAIN_NAME. No HeaderTemplate is set,
        /// so the header cell shows HeaderText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control112() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control113), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control113));
            // Styles are written into the field's existing HeaderStyle and ItemStyle objects
            // rather than replacing them, so values not touched here keep what they had.
            this.__BuildControl__control117(__ctrl.HeaderStyle);
            this.__BuildControl__control118(__ctrl.ItemStyle);
            // The caption is read from the global resource class Resource under the key Domain for
            // the current UI culture and converted to a string; a null result becomes an empty
            // string through Convert.ToString.
            __ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Domain"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal that precedes Label4 in the header template of the
        /// COMPUTER_ITEM1 row, so the rendered markup keeps the line break and indentation around
        /// the label. The literal is associated with this page as its template control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            global::System.Web.UI.LiteralControl target;
            target = new global::System.Web.UI.LiteralControl();
            target.TemplateControl = this;

            ((global::System.Web.UI.LiteralControl)(target)).Text = "\r\n                              ";

            // Passes the configured literal and fixed values to __PageInspector_SetTraceData
            // before returning it; the literal's Text is already set at this point.
            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        11605,
                        32,
                        true});
            return target;
        }
        
        /// <summary>
        /// Creates Label4, the header label of the COMPUTER_ITEM1 row. Its Text is not set here; it
        /// is filled only when data binding raises DataBinding on it, which runs
        /// __DataBinding__control122.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control122() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            // Applies the page's stylesheet-theme skin for Label before the ID and handler are
            // set; with no SkinID assigned, the theme's default Label skin is used, and properties
            // set afterwards take precedence over skin values.
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "Label4";
            // Without this subscription the label would never receive a value and would render
            // empty.
            target.DataBinding += new System.EventHandler(this.__DataBinding__control122);
            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        11637,
                        78,
                        false});
            return target;
        }
        
        /// <summary>
        /// Fills Label4 during data binding; the sender is the label itself. Text is replaced only
        /// when the page reports a current data item, with Eval("Item1") converted through the
        /// current culture. For example, an Item1 of 1500.5 becomes "1500.5" under en-US and
        /// "1500,5" under de-DE. With no current item, Text keeps its previous value.
        /// </summary>
        public void __DataBinding__control122(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Page.GetDataItem returns the item on top of the page's data-binding context; a null
            // there means there is nothing to read from, so Eval is not called.
            if ((this.Page.GetDataItem() != null)) {
                // Eval resolves Item1 by name on the current data item; a null value becomes an
                // empty string, while a name the item does not have throws instead of producing
                // empty text.
                target.Text = global::System.Convert.ToString(this.Eval("Item1"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Closing literal after Label4; it starts with a space, so the label text is followed by a
        /// space in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            global::System.Web.UI.LiteralControl target;
            target = new global::System.Web.UI.LiteralControl();
            target.TemplateControl = this;

            ((global::System.Web.UI.LiteralControl)(target)).Text = " \r\n                         ";

            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        11715,
                        28,
                        true});
            return target;
        }
        
        /// <summary>
        /// Instantiates the header template of the COMPUTER_ITEM1 row into the container it is
        /// given. The children are added as literal, Label4, literal, which is also their render
        /// order. Each call creates new control objects, so every header instance has its own
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control121();
            System.Web.UI.IParserAccessor __parser;
            // Children go in through IParserAccessor.AddParsedSubObject, the same entry point used
            // for children parsed from markup, so the container's own rules for accepting parsed
            // children apply.
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Leading whitespace for each item-template instance of the COMPUTER_ITEM1 row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            global::System.Web.UI.LiteralControl target;
            target = new global::System.Web.UI.LiteralControl();
            target.TemplateControl = this;

            ((global::System.Web.UI.LiteralControl)(target)).Text = "\r\n                            ";

            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        11801,
                        30,
                        true});
            return target;
        }
        
        /// <summary>
        /// Creates Label5, which shows COMPUTER_ITEM1 in the item cell. __ExtractValues__control124
        /// finds it by this same ID, so the two must stay equal or the value drops out of the
        /// extracted dictionary without any error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control126() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "Label5";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control126);
            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        11831,
                        87,
                        false});
            return target;
        }
        
        /// <summary>
        /// Copies COMPUTER_ITEM1 of the current data item into Label5's Text. A row whose
        /// COMPUTER_ITEM1 is DBNull ends up with empty text, since converting DBNull to a string
        /// yields an empty string.
        /// </summary>
        public void __DataBinding__control126(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("COMPUTER_ITEM1"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal after Label5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            global::System.Web.UI.LiteralControl target;
            target = new global::System.Web.UI.LiteralControl();
            target.TemplateControl = this;

            ((global::System.Web.UI.LiteralControl)(target)).Text = " \r\n                         ";

            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        11918,
                        28,
                        true});
            return target;
        }
        
        /// <summary>
        /// Item template build method for the COMPUTER_ITEM1 row: the same literal, label, literal
        /// layout as the header, but with Label5 bound to the data value itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control124(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control125();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extract side of the COMPUTER_ITEM1 item template. It returns at most one entry,
        /// COMPUTER_ITEM1 mapped to Label5's current Text. The value is always a string: a label
        /// showing 42 yields the string "42", not a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control124(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary fieldValues;
            System.Web.UI.WebControls.Label targetControl;
            targetControl = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label5")));
            fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((targetControl != null)) {
                fieldValues["COMPUTER_ITEM1"] = targetControl.Text;
            }
            return fieldValues;
        }
        
        /// <summary>
        /// Bold 200-pixel header style for the COMPUTER_ITEM1 row, with the same values as the
        /// Domain row's header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control128(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// 300-pixel item width for the COMPUTER_ITEM1 row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the COMPUTER_ITEM1 row. Unlike the Domain row, it has a HeaderTemplate, so its
        /// caption comes from data (Label4 bound to Item1) instead of HeaderText. The header uses a
        /// plain CompiledTemplateBuilder with no extract method, so it adds nothing to extracted
        /// values, while the item template pairs its build method with __ExtractValues__control124
        /// for two-way binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control119() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control120));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control124), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control124));
            // SortExpression is set to COMPUTER_ITEM1 and only stored on the field here.
            __ctrl.SortExpression = "COMPUTER_ITEM1";
            this.__BuildControl__control128(__ctrl.HeaderStyle);
            this.__BuildControl__control129(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the header template of the COMPUTER_ITEM3 row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            global::System.Web.UI.LiteralControl target;
            target = new global::System.Web.UI.LiteralControl();
            target.TemplateControl = this;

            ((global::System.Web.UI.LiteralControl)(target)).Text = "\r\n                              ";

            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        12245,
                        32,
                        true});
            return target;
        }
        
        /// <summary>
        /// Creates Label6, the data-bound header label of the COMPUTER_ITEM3 row, skinned before
        /// its ID and DataBinding handler are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control133() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "Label6";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control133);
            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        12277,
                        78,
                        false});
            return target;
        }
        
        /// <summary>
        /// Sets Label6's Text from Item3 of the current data item, with the same null-item guard
        /// and culture-aware conversion as the other handlers. For example, a Boolean true becomes
        /// "True".
        /// </summary>
        public void __DataBinding__control133(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("Item3"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal after Label6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            global::System.Web.UI.LiteralControl target;
            target = new global::System.Web.UI.LiteralControl();
            target.TemplateControl = this;

            ((global::System.Web.UI.LiteralControl)(target)).Text = " \r\n                         ";

            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        12355,
                        28,
                        true});
            return target;
        }
        
        /// <summary>
        /// Header template build method for the COMPUTER_ITEM3 row: adds literal, Label6, literal,
        /// in render order, to the given container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control131(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control132();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control133();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Leading whitespace for each item instance of the COMPUTER_ITEM3 row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            global::System.Web.UI.LiteralControl target;
            target = new global::System.Web.UI.LiteralControl();
            target.TemplateControl = this;

            ((global::System.Web.UI.LiteralControl)(target)).Text = "\r\n                            ";

            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        12441,
                        30,
                        true});
            return target;
        }
        
        /// <summary>
        /// Creates Label7 for the COMPUTER_ITEM3 value; its ID must match the lookup in
        /// __ExtractValues__control135.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control137() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "Label7";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control137);
            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        12471,
                        87,
                        false});
            return target;
        }
        
        /// <summary>
        /// Fills Label7 with COMPUTER_ITEM3 when a data item is current. Culture matters for
        /// non-string values: 0.25 shows as "0.25" under en-US and "0,25" under fr-FR, and that
        /// text is what the extractor later reads back.
        /// </summary>
        public void __DataBinding__control137(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("COMPUTER_ITEM3"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal after Label7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            global::System.Web.UI.LiteralControl target;
            target = new global::System.Web.UI.LiteralControl();
            target.TemplateControl = this;

            ((global::System.Web.UI.LiteralControl)(target)).Text = " \r\n                         ";

            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        12558,
                        28,
                        true});
            return target;
        }
        
        /// <summary>
        /// Item template build method for the COMPUTER_ITEM3 row; each call creates a new literal,
        /// Label7 and literal for one item instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control136();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control137();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extracts COMPUTER_ITEM3 from Label7's Text. An empty label still yields an entry holding
        /// an empty string, while a missing label yields no key at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control135(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary fieldValues;
            System.Web.UI.WebControls.Label targetControl;
            targetControl = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label7")));
            fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((targetControl != null)) {
                fieldValues["COMPUTER_ITEM3"] = targetControl.Text;
            }
            return fieldValues;
        }
        
        /// <summary>
        /// Bold 200-pixel header style for the COMPUTER_ITEM3 row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control139(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// 300-pixel item width for the COMPUTER_ITEM3 row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the COMPUTER_ITEM3 row the same way as the COMPUTER_ITEM1 row: a data-bound
        /// header template (Label6 from Item3), a bindable item template showing Label7 with its
        /// extractor, SortExpression COMPUTER_ITEM3, and the two cell styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control130() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control131));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control135), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control135));
            __ctrl.SortExpression = "COMPUTER_ITEM3";
            this.__BuildControl__control139(__ctrl.HeaderStyle);
            this.__BuildControl__control140(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the DetailsView's Fields collection. The Add order fixes the row order on screen:
        /// the fields from __BuildControl__control98 and __BuildControl__control105 first, then
        /// Domain, COMPUTER_ITEM1 and COMPUTER_ITEM3. Reordering these calls reorders the rows,
        /// while extracted values stay keyed by field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control105();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control112();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control119();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control130();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Creates DetailsView1 and stores it in the page's DetailsView1 field before configuring
        /// it, so page code can reach it through that field. DataSourceID SqlDataSource2 makes the
        /// view get its data from the data source control with that ID when it binds, so that ID
        /// must be findable from the view when binding happens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DetailsView __BuildControlDetailsView1() {
            System.Web.UI.WebControls.DetailsView __ctrl;
            __ctrl = new System.Web.UI.WebControls.DetailsView();
            this.DetailsView1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "DetailsView1";
            __ctrl.DataSourceID = "SqlDataSource2";
            // With AutoGenerateRows off, only the fields added by __BuildControl__control97
            // appear; data source columns without a field are not shown.
            __ctrl.AutoGenerateRows = false;
            // The CSS class is set after the skin is applied, so detailsView overrides any
            // CssClass the skin sets.
            __ctrl.CssClass = "detailsView";
            // The field objects are created once here, while their templates are instantiated
            // later for each displayed record.
            this.__BuildControl__control97(__ctrl.Fields);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9970,
                        2858,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the table cell that holds DetailsView1 and adds the view as its only child.
        /// Building the view through __BuildControlDetailsView1 also sets the page's DetailsView1
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control96() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            System.Web.UI.WebControls.DetailsView __ctrl1;
            __ctrl1 = this.__BuildControlDetailsView1();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9941,
                        2913,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the item template of the row captioned from the
        /// RegistrationNumber resource entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            global::System.Web.UI.LiteralControl target;
            target = new global::System.Web.UI.LiteralControl();
            target.TemplateControl = this;

            ((global::System.Web.UI.LiteralControl)(target)).Text = "\r\n                            ";

            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        13188,
                        30,
                        true});
            return target;
        }
        
        /// <summary>
        /// Creates Label8, which shows COMPUTER_NUMBER; __ExtractValues__control144 reads it back
        /// by this ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control146() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "Label8";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control146);
            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        13218,
                        88,
                        false});
            return target;
        }
        
        /// <summary>
        /// Sets Label8's Text from COMPUTER_NUMBER when a data item is current. An integer 1024
        /// becomes "1024", since integer conversion without a format string adds no group
        /// separators.
        /// </summary>
        public void __DataBinding__control146(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("COMPUTER_NUMBER"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal after Label8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            global::System.Web.UI.LiteralControl target;
            target = new global::System.Web.UI.LiteralControl();
            target.TemplateControl = this;

            ((global::System.Web.UI.LiteralControl)(target)).Text = " \r\n                         ";

            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        13306,
                        28,
                        true});
            return target;
        }
        
        /// <summary>
        /// Item template build method for the RegistrationNumber row: literal, Label8, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control144(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control145();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extracts COMPUTER_NUMBER from Label8's Text into a new ordered dictionary, or returns it
        /// empty when Label8 is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control144(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary fieldValues;
            System.Web.UI.WebControls.Label targetControl;
            targetControl = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label8")));
            fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((targetControl != null)) {
                fieldValues["COMPUTER_NUMBER"] = targetControl.Text;
            }
            return fieldValues;
        }
        
        /// <summary>
        /// Bold 200-pixel header style for the RegistrationNumber row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control148(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control149(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the RegistrationNumber row: caption from the global resource entry
        /// RegistrationNumber, no header template and no SortExpression, and a bindable item
        /// template that both displays and extracts COMPUTER_NUMBER.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control143() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control144), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control144));
            this.__BuildControl__control148(__ctrl.HeaderStyle);
            this.__BuildControl__control149(__ctrl.ItemStyle);
            __ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("Resource", "RegistrationNumber"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the item template of the row captioned from the ProductNumber
        /// resource entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            global::System.Web.UI.LiteralControl target;
            target = new global::System.Web.UI.LiteralControl();
            target.TemplateControl = this;

            ((global::System.Web.UI.LiteralControl)(target)).Text = "\r\n                            ";

            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        13653,
                        30,
                        true});
            return target;
        }
        
        /// <summary>
        /// Creates Label9 for COMPUTER_PRODUCTNUMBER; its ID must match the lookup in
        /// __ExtractValues__control151.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control153() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "Label9";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control153);
            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        13683,
                        95,
                        false});
            return target;
        }
        
        /// <summary>
        /// Copies COMPUTER_PRODUCTNUMBER of the current data item into Label9. A string value
        /// passes through unchanged, because string conversion ignores the culture.
        /// </summary>
        public void __DataBinding__control153(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("COMPUTER_PRODUCTNUMBER"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal after Label9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control154() {
            global::System.Web.UI.LiteralControl target;
            target = new global::System.Web.UI.LiteralControl();
            target.TemplateControl = this;

            ((global::System.Web.UI.LiteralControl)(target)).Text = " \r\n                         ";

            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        13778,
                        28,
                        true});
            return target;
        }
        
        /// <summary>
        /// Item template build method for the ProductNumber row: literal, Label9, literal, in
        /// render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control151(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control152();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control153();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control154();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extracts COMPUTER_PRODUCTNUMBER from Label9's Text, or returns an empty dictionary when
        /// Label9 is absent from the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control151(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary fieldValues;
            System.Web.UI.WebControls.Label targetControl;
            targetControl = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label9")));
            fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((targetControl != null)) {
                fieldValues["COMPUTER_PRODUCTNUMBER"] = targetControl.Text;
            }
            return fieldValues;
        }
        
        /// <summary>
        /// Bold 200-pixel header style for the ProductNumber row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control155(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the ProductNumber row with its caption from the ProductNumber resource entry and
        /// an item template that shows and extracts COMPUTER_PRODUCTNUMBER.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control150() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control151), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control151));
            this.__BuildControl__control155(__ctrl.HeaderStyle);
            this.__BuildControl__control156(__ctrl.ItemStyle);
            __ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("Resource", "ProductNumber"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the item template that shows COMPUTER_IP.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control159() {
            global::System.Web.UI.LiteralControl target;
            target = new global::System.Web.UI.LiteralControl();
            target.TemplateControl = this;

            ((global::System.Web.UI.LiteralControl)(target)).Text = "\r\n                            ";

            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        14114,
                        30,
                        true});
            return target;
        }
        
        /// <summary>
        /// Creates Label10 bound to COMPUTER_IP; __ExtractValues__control158 finds it by this ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control160() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "Label10";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control160);
            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        14144,
                        85,
                        false});
            return target;
        }
        
        /// <summary>
        /// Sets Label10's Text to COMPUTER_IP of the current data item, converted with the current
        /// culture. An item without that member makes Eval throw during binding rather than leaving
        /// the label blank.
        /// </summary>
        public void __DataBinding__control160(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("COMPUTER_IP"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal after Label10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control161() {
            global::System.Web.UI.LiteralControl target;
            target = new global::System.Web.UI.LiteralControl();
            target.TemplateControl = this;

            ((global::System.Web.UI.LiteralControl)(target)).Text = " \r\n                         ";

            this.__PageInspector_SetTraceData(new object[] {
                        target,
                        null,
                        14229,
                        28,
                        true});
            return target;
        }
        
        /// <summary>
        /// Builds one COMPUTER_IP item instance: literal, Label10, literal, added in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control158(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control159();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control160();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control161();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns COMPUTER_IP taken from Label10's Text, or an empty dictionary when Label10
        /// cannot be found in the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control158(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary fieldValues;
            System.Web.UI.WebControls.Label targetControl;
            targetControl = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label10")));
            fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((targetControl != null)) {
                fieldValues["COMPUTER_IP"] = targetControl.Text;
            }
            return fieldValues;
        }
        
        /// <summary>
        /// Bold 200-pixel header style with the same values as the header styles of the other rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control162(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
        }
    }
}
