/*
 * Builds a DetailsView form on the page and fills it with data-bound rows. One method creates the
 * view, binds it to a data source by ID and fills its Fields collection with five template fields;
 * a table cell then wraps the view. The template fields shown here share one shape: a build
 * delegate adds a whitespace literal, a label and another literal, and the label's DataBinding
 * handler copies one named column of the current data item into its Text. For bindable item
 * templates, a paired extract method later finds that label by ID and returns its text keyed by
 * the same column name. Header cells are styled bold at 200 px and item cells at 300 px.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP
{
    public partial class passports_aspx : global::Passports, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns the whitespace literal that comes before the Group label in its item cell,
        /// carrying the markup's line break and indentation into the rendered HTML. Setting
        /// TemplateControl ties the literal to this page. The trace call passes the control, fixed
        /// position numbers and a flag to the page's trace hook: the literal builders pass true,
        /// while the label, DetailsView and TableCell builders pass false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control211() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        17443, 30, 
                        true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows GROUP_NAME. ApplyStyleSheetSkin runs before the ID and
        /// handler are set, so theme skin values act as defaults and any property set afterwards
        /// wins. The ID "Label3" is the one the extract method looks up with FindControl. If it is
        /// renamed here but not there, the extracted dictionary comes back without its GROUP_NAME
        /// entry. The text is filled only when DataBind reaches this label, not when it is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control212() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control212);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null,
                        17473, 83, 
                        false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row holding the label is data-bound. It reads GROUP_NAME from the current
        /// data item through Eval and converts it with the current culture, so numbers and dates
        /// are formatted for the request's culture. A null or DBNull column value becomes an empty
        /// string through Convert.ToString. The container cast needs the label's binding container
        /// to implement IDataItemContainer, otherwise it throws InvalidCastException.
        /// </summary>
        public void __DataBinding__control212(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // When the current data item is null, the assignment is skipped and the label keeps
            // its previous Text, which is empty for a newly built label.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("GROUP_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the Group item cell. It must be added after the
        /// label so the rendered order matches the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control213() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        17556, 28, 
                        true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build delegate for the Group item template. The DetailsView calls it with a container
        /// each time it instantiates the template, and it appends the leading literal, the label
        /// and the trailing literal through IParserAccessor in that order. They render as
        /// whitespace, label text, whitespace. Each call builds new controls, so each instance has
        /// its own Label3 under its own container, which lets FindControl in the extract method
        /// find the right one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control210(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control211();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control212();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control213();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Extract delegate paired with the Group template for two-way binding. Given the container
        /// the template was built into, it finds Label3 and returns its Text under the key
        /// GROUP_NAME. For example, a label showing "Sales" yields {GROUP_NAME: "Sales"}. The value
        /// comes back as the label's already formatted string, not as the column's original type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control210(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            // If a control with ID Label3 exists but is not a Label, this cast throws
            // InvalidCastException. If no such control exists, FindControl returns null.
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label3")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            // When the label is not found, the dictionary comes back empty instead of holding a
            // null entry, so this field supplies no GROUP_NAME value.
            if ((@__ctrl != null)) {
                @__values["GROUP_NAME"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Header style for the Group row: bold text with a width of 200 pixels. UnitType.Pixel
        /// makes the width render as 200px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control214(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Item cells are 300 pixels wide. With the 200 px header, a row's two cell widths add up
        /// to 500 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control215(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the Group row field. Its ItemTemplate pairs __BuildControl__control210 as builder
        /// with __ExtractValues__control210 as extractor, which makes it bindable. No
        /// HeaderTemplate is set, so the header shows HeaderText. Bold is set directly and then set
        /// again by __BuildControl__control214 along with the width, so the header ends up bold
        /// whichever step runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control209() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control210), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control210));
            @__ctrl.HeaderStyle.Font.Bold = true;
            this.@__BuildControl__control214(@__ctrl.HeaderStyle);
            this.@__BuildControl__control215(@__ctrl.ItemStyle);
            // The header text comes from the global resource class "Resource" under key "Group".
            // It is looked up for the current UI culture when the field is built, so the header's
            // language follows the request culture.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Group"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the header template of the USER_ITEM1 row. It is indented
        /// two spaces deeper than the item-cell literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control218() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                              ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        17881, 32, 
                        true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label4 sits in the header template, not the item template. No extract method looks it
        /// up, so its text is display only and never reaches the data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control219() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control219);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null,
                        17913, 78, 
                        false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the header label from column Item1 of the current data item, so this row's header
        /// comes from data rather than from a resource string. A null data item leaves the text
        /// unchanged.
        /// </summary>
        public void __DataBinding__control219(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Item1"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        17991, 28, 
                        true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template builder for the USER_ITEM1 row. It keeps the same literal, label,
        /// literal order as the item builders, so header and item cells are laid out alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control217(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control218();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control219();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control220();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        18077, 30, 
                        true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label5 shows USER_ITEM1 in the item cell. Its ID must match the lookup in
        /// __ExtractValues__control221, or the USER_ITEM1 value is dropped when values are
        /// extracted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control223() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label5";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control223);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null,
                        18107, 83, 
                        false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_ITEM1 from the current data item into Label5 as a culture-formatted string.
        /// Null and DBNull values become an empty string, and a null data item skips the
        /// assignment.
        /// </summary>
        public void __DataBinding__control223(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("USER_ITEM1"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control224() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        18190, 28, 
                        true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template builder for the USER_ITEM1 row. It appends whitespace, Label5 and
        /// whitespace to the given container on each instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control221(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control222();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control223();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control224();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Extracts the USER_ITEM1 value for two-way binding by reading Label5's Text. A label
        /// showing "42" yields {USER_ITEM1: "42"} as a string. If the label is not found, the
        /// dictionary stays empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control221(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label5")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["USER_ITEM1"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control225(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control226(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the USER_ITEM1 row field. Unlike the Group row, it has a HeaderTemplate built
        /// with CompiledTemplateBuilder, which has no extract delegate, so the header shows bound
        /// Item1 text and sets no HeaderText. The item template is bindable through
        /// __ExtractValues__control221. SortExpression names the same column the item label shows.
        /// Header bold and width come only from __BuildControl__control225.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control216() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control217));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control221), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control221));
            @__ctrl.SortExpression = "USER_ITEM1";
            this.@__BuildControl__control225(@__ctrl.HeaderStyle);
            this.@__BuildControl__control226(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control229() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                              ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        18515, 32, 
                        true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label6 is the header-template label for the USER_ITEM3 row. No extract method reads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control230() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label6";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control230);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null,
                        18547, 78, 
                        false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Label6's text from column Item3 of the current data item, so the USER_ITEM3 row's
        /// header comes from data. A null or DBNull value gives an empty string, and a null data
        /// item leaves the text as it was.
        /// </summary>
        public void __DataBinding__control230(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Item3"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control231() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        18625, 28, 
                        true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template builder for the USER_ITEM3 row, adding whitespace, Label6 and whitespace
        /// in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control228(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control229();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control230();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control231();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control233() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        18711, 30, 
                        true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label7 shows USER_ITEM3 in the item cell. __ExtractValues__control232 finds it by this
        /// ID, so both must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control234() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label7";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control234);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null,
                        18741, 83, 
                        false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_ITEM3 into Label7 using the current culture. This runs only when DataBind
        /// reaches the label and the current data item is not null.
        /// </summary>
        public void __DataBinding__control234(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("USER_ITEM3"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        18824, 28, 
                        true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template builder for the USER_ITEM3 row. It creates a new Label7 for each container
        /// it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control232(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control233();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control234();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control235();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns Label7's Text under key USER_ITEM3 for two-way binding. An absent label yields
        /// an empty dictionary, and a non-Label control with that ID makes the cast throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control232(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label7")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["USER_ITEM3"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control236(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control237(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the USER_ITEM3 row field with the same structure as the USER_ITEM1 row: a
        /// data-bound, build-only header template, a bindable item template, a SortExpression equal
        /// to the displayed column, and 200/300 px header and item widths.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control227() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control228));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control232), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control232));
            @__ctrl.SortExpression = "USER_ITEM3";
            this.@__BuildControl__control236(@__ctrl.HeaderStyle);
            this.@__BuildControl__control237(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the DetailsView's Fields collection, and rows render in the order they are added.
        /// For example, __BuildControl__control209 (Group) is the third row,
        /// __BuildControl__control216 (USER_ITEM1) the fourth and __BuildControl__control227
        /// (USER_ITEM3) the fifth. The single local can be reused because Add keeps each field's
        /// reference before the local is overwritten.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control194(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__field;
            @__field = this.@__BuildControl__control195();
            @__ctrl.Add(@__field);
            @__field = this.@__BuildControl__control202();
            @__ctrl.Add(@__field);
            @__field = this.@__BuildControl__control209();
            @__ctrl.Add(@__field);
            @__field = this.@__BuildControl__control216();
            @__ctrl.Add(@__field);
            @__field = this.@__BuildControl__control227();
            @__ctrl.Add(@__field);
        }
        
        /// <summary>
        /// Creates the page's DetailsView3. The instance is stored in the page field first, so page
        /// code that uses DetailsView3 works with this control. DataSourceID is resolved to the
        /// control with ID SqlDataSource3 when binding happens, not here. With AutoGenerateRows set
        /// to false, only the fields added by __BuildControl__control194 appear, instead of also
        /// getting a generated row for each column. CssClass hooks the view to stylesheet rules for
        /// "detailsView".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DetailsView @__BuildControlDetailsView3() {
            System.Web.UI.WebControls.DetailsView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DetailsView();
            this.DetailsView3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DetailsView3";
            @__ctrl.DataSourceID = "SqlDataSource3";
            @__ctrl.AutoGenerateRows = false;
            @__ctrl.CssClass = "detailsView";
            this.@__BuildControl__control194(@__ctrl.Fields);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null,
                        16156, 2940, 
                        false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the table cell that hosts DetailsView3. The view is built completely, fields
        /// included, and then added as the cell's child through IParserAccessor, so it renders
        /// inside the cell. The skin is applied to the cell before the child is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control193() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            System.Web.UI.WebControls.DetailsView @__ctrl1;
            @__ctrl1 = this.@__BuildControlDetailsView3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null,
                        16127, 2995, 
                        false
            });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        19478, 30, 
                        true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label8 shows USER_NUMBER in the item cell. __ExtractValues__control241 looks it up by
        /// this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control243() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label8";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control243);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null,
                        19508, 84, 
                        false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_NUMBER into Label8 as a culture-formatted string. Numeric values follow the
        /// current culture's digit grouping rules when the format uses them. A null data item skips
        /// the assignment.
        /// </summary>
        public void __DataBinding__control243(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("USER_NUMBER"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control244() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        19592, 28, 
                        true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template builder for the USER_NUMBER row, adding whitespace, Label8 and whitespace
        /// on each instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control241(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control242();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control243();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control244();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns Label8's Text under key USER_NUMBER. The value goes back as text, so a number
        /// shown as "1234" is extracted as the string "1234", not as an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control241(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label8")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["USER_NUMBER"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control245(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control246(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the USER_NUMBER row field. Like the Group row, it has only a bindable item
        /// template, sets Bold directly and through __BuildControl__control245, and takes its
        /// header text from the "UserNumber" key of the global "Resource" class for the current UI
        /// culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control240() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control241), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control241));
            @__ctrl.HeaderStyle.Font.Bold = true;
            this.@__BuildControl__control245(@__ctrl.HeaderStyle);
            this.@__BuildControl__control246(@__ctrl.ItemStyle);
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "UserNumber"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control249() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        19966, 30, 
                        true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label9 shows USER_USERNAME in the item cell. Its ID is the key
        /// __ExtractValues__control248 searches for.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control250() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label9";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control250);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null,
                        19996, 86, 
                        false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Label9's text from USER_USERNAME of the current data item using the current
        /// culture. A null or DBNull value gives an empty string.
        /// </summary>
        public void __DataBinding__control250(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        20082, 28, 
                        true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template builder for the USER_USERNAME row, adding whitespace, Label9 and
        /// whitespace to the given container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control248(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control249();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control250();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control251();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Extracts USER_USERNAME from Label9's Text for two-way binding. A label showing "jdoe"
        /// yields {USER_USERNAME: "jdoe"}, and a missing label yields an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control248(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label9")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["USER_USERNAME"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control252(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control253(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the USER_USERNAME row field with a bindable item template and no header template.
        /// The header text comes from the "UserName" resource key, and the header is styled bold at
        /// 200 px and the item cell at 300 px by the two style builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control247() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control248), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control248));
            @__ctrl.SortExpression = "COMPUTER_MODEL";
            this.@__BuildControl__control252(@__ctrl.HeaderStyle);
            this.@__BuildControl__control253(@__ctrl.ItemStyle);
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "UserName"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the next template's content, carrying the markup's line
        /// break and indentation into the output. Like the other literals, it is passed to the
        /// trace hook with a true flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control256() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
                        @__ctrl, 
                        null,
                        20456, 30, 
                        true
            });
            return @__ctrl;
        }
    }
}
