/*
 * Defines eight item-template grid columns: product, manufacturer, licensing, category, file name,
 * run count, run average per day and CPU use. Each column uses one chain: a TemplateField factory
 * pairs a build method with an extract method in a CompiledBindableTemplateBuilder. The build
 * method fills each row cell with a whitespace literal, one control and a second literal. The
 * control's DataBinding handler copies fields of the current data item into it through Eval, and
 * the extract method reads them back by control ID. The five link-button columns share
 * lbProduct_Click, and the three label columns are display only.
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class monitordetails_aspx : global::MonitorDetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns the whitespace literal that closes a product cell, after its link button. A new
        /// instance is built on each call because every row's cell needs its own child; adding one
        /// control to a second parent would remove it from the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control346() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            // Passes the literal and a set of fixed values to __PageInspector_SetTraceData before
            // returning it. Every control factory below ends with the same call.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 34197, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one product cell. The template runs this once per row and passes that row's cell
        /// container. Children are appended in render order, so the link button sits between two
        /// whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control343(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control344();
            // The container is reached through IParserAccessor so each child is added the same way
            // a parsed child is. For an ordinary Control, that appends it to the Controls
            // collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control345();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control346();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a product cell back for two-way binding. It locates the link button by ID inside
        /// the row container and returns its Text under PRODUCT_NAME and its CommandArgument under
        /// PRODUCTUSAGEFILE_FLAGS, so the keys match the bound data fields. With no control of that
        /// ID, the result is an empty dictionary rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control343(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary accessor;
            // FindControl searches within the row's naming container, which lets every row reuse
            // the ID lbProductRun without a clash. A control with this ID but of another type
            // would make the direct cast throw InvalidCastException.
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbProductRun")));
            accessor = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                // The value is the displayed string, not the original field object. A product name
                // comes back exactly as it was rendered into the link text.
                accessor["PRODUCT_NAME"] = target.Text;
            }
            if ((target != null)) {
                accessor["PRODUCTUSAGEFILE_FLAGS"] = target.CommandArgument;
            }
            return accessor;
        }
        
        /// <summary>
        /// Creates the product column. The builder carries both delegates: the grid calls the build
        /// delegate to create each row's cell and the extract delegate when it needs that row's
        /// values as a dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control342() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control343), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control343));
            @__ctrl.ItemTemplate = @__tb;
            // Wrap is set to false, so product names stay on one line in item cells. The licensing
            // column sets it to true, and the other columns keep the style's default.
            @__ctrl.ItemStyle.Wrap = false;
            // The sort expression equals the data field name. Sorting on this column therefore
            // hands PRODUCT_NAME to whatever sort handling the grid uses.
            @__ctrl.SortExpression = "PRODUCT_NAME";
            // The header text is looked up in the global resource class Resource under the key
            // Product, so it follows the request's UI culture. If the lookup gives null,
            // Convert.ToString turns it into an empty header instead of throwing.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Product"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening whitespace literal for a manufacturer cell. Its indentation string
        /// is longer than the closing one, and both are written out exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control349() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 34401, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the manufacturer link button for one row. Its ID, lbManufacturer, is the key the
        /// matching extract method searches for, so the two must be renamed together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control350() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before the ID, command name and handlers are set. Any
            // property assigned afterwards therefore wins over a value the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbManufacturer";
            // All five link-button columns set the same command name and attach the same Click
            // handler. Clicking any of them raises identical command names; only the
            // CommandArgument, set at binding time, differs from row to row.
            @__ctrl.CommandName = "PRODUCTUSAGEFILE_FLAGS";
            // Text and argument are filled in DataBinding rather than here because no data item
            // exists when the control is constructed. They appear only when the row is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control350);
            @__ctrl.Click += new System.EventHandler(this.lbProduct_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 34419, 226, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lbManufacturer from the row being bound. Text gets MANUFACTURER_NAME and
        /// CommandArgument gets PRODUCTUSAGEFILE_FLAGS, both through Eval on the page. Each
        /// assignment is guarded by a null check of Page.GetDataItem(), so a null item leaves the
        /// control's earlier values in place.
        /// </summary>
        public void __DataBinding__control350(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
#line 52 ".\monitordetails.aspx"
// Eval resolves the named field on the current data item, and a name the item lacks makes it
// throw. Convert.ToString renders null or DBNull as an empty string, so a row with no manufacturer
// shows an empty link.
@__ctrl.Text = System.Convert.ToString(this.Eval("MANUFACTURER_NAME"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            }
            if ((this.Page.GetDataItem() != null)) {
#line 53 ".\monitordetails.aspx"
// The flags field is stored as text. For example, an integer value 12 becomes the CommandArgument
// "12", which stays on the button for the click that follows.
@__ctrl.CommandArgument = System.Convert.ToString(this.Eval("PRODUCTUSAGEFILE_FLAGS"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            }
        }
        
        /// <summary>
        /// Returns the closing whitespace literal for a manufacturer cell. It is placed after the
        /// link button by the cell build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control351() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 34645, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles a manufacturer cell in the order literal, link button, literal. Changing this
        /// order changes the rendered HTML, but not the FindControl lookup, which matches by ID
        /// rather than by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control348(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control349();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control350();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control351();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the manufacturer cell's values keyed MANUFACTURER_NAME and
        /// PRODUCTUSAGEFILE_FLAGS. Both entries are taken from the same lbManufacturer button, so
        /// they are either both present or both absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control348(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary accessor;
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbManufacturer")));
            accessor = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                accessor["MANUFACTURER_NAME"] = target.Text;
            }
            if ((target != null)) {
                accessor["PRODUCTUSAGEFILE_FLAGS"] = target.CommandArgument;
            }
            return accessor;
        }
        
        /// <summary>
        /// Creates the manufacturer column. It leaves ItemStyle.Wrap at its default and takes its
        /// header from the resource key Manufacturer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control347() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control348), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control348));
            @__ctrl.ItemTemplate = @__tb;
            // Sorting this column passes MANUFACTURER_NAME, the same field the cell displays. That
            // keeps the sort order consistent with the visible text.
            @__ctrl.SortExpression = "MANUFACTURER_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Manufacturer"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening whitespace literal for a licensing cell. A separate instance is
        /// created for every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control354() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 34874, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the licensing link button, ID lbLicensing. It carries the same command name and
        /// Click handler as the other link columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control355() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbLicensing";
            @__ctrl.CommandName = "PRODUCTUSAGEFILE_FLAGS";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control355);
            @__ctrl.Click += new System.EventHandler(this.lbProduct_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 34892, 227, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lbLicensing with PRODUCTLICENSING_NAME as Text and the row's
        /// PRODUCTUSAGEFILE_FLAGS as CommandArgument. Each value is assigned only while a data item
        /// is present.
        /// </summary>
        public void __DataBinding__control355(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
#line 63 ".\monitordetails.aspx"
// The licensing name is converted with the current culture. For a string field, the text passes
// through unchanged.
@__ctrl.Text = System.Convert.ToString(this.Eval("PRODUCTLICENSING_NAME"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            }
            if ((this.Page.GetDataItem() != null)) {
#line 64 ".\monitordetails.aspx"
// Every link column stores the same flags field. A click on any column of a given row therefore
// exposes the same argument, for example "12" on every link of that row.
@__ctrl.CommandArgument = System.Convert.ToString(this.Eval("PRODUCTUSAGEFILE_FLAGS"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            }
        }
        
        /// <summary>
        /// Returns the closing whitespace literal for a licensing cell, placed after the link
        /// button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control356() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35119, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles a licensing cell as literal, lbLicensing button, literal, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control353(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control354();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control355();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control356();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns PRODUCTLICENSING_NAME and PRODUCTUSAGEFILE_FLAGS read from the lbLicensing
        /// button in the given row container. If the button is not found, the dictionary is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control353(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary accessor;
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbLicensing")));
            accessor = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                accessor["PRODUCTLICENSING_NAME"] = target.Text;
            }
            if ((target != null)) {
                accessor["PRODUCTUSAGEFILE_FLAGS"] = target.CommandArgument;
            }
            return accessor;
        }
        
        /// <summary>
        /// Creates the licensing column. Its item cells are allowed to wrap, and its header comes
        /// from the resource key Licensing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control352() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control353), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control353));
            @__ctrl.ItemTemplate = @__tb;
            // Wrap is set to true, so long licensing names can break across lines instead of
            // widening the grid. The product column sets the opposite.
            @__ctrl.ItemStyle.Wrap = true;
            @__ctrl.SortExpression = "PRODUCTLICENSING_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Licensing"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening whitespace literal for a category cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control359() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35324, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the category link button, ID lbCategory. Like the others, it is skinned before
        /// its own properties are set, so those properties override the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control360() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbCategory";
            @__ctrl.CommandName = "PRODUCTUSAGEFILE_FLAGS";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control360);
            @__ctrl.Click += new System.EventHandler(this.lbProduct_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35342, 225, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lbCategory with PRODUCTCATEGORY_NAME as Text and PRODUCTUSAGEFILE_FLAGS as
        /// CommandArgument. Both reads go through Eval on the row's current data item.
        /// </summary>
        public void __DataBinding__control360(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
#line 74 ".\monitordetails.aspx"
// A null or DBNull category name becomes an empty string, which renders a link with no visible
// text.
@__ctrl.Text = System.Convert.ToString(this.Eval("PRODUCTCATEGORY_NAME"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            }
            if ((this.Page.GetDataItem() != null)) {
#line 75 ".\monitordetails.aspx"
@__ctrl.CommandArgument = System.Convert.ToString(this.Eval("PRODUCTUSAGEFILE_FLAGS"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            }
        }
        
        /// <summary>
        /// Returns the closing whitespace literal for a category cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control361() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35567, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles a category cell as literal, lbCategory button, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control358(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control359();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control360();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control361();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns PRODUCTCATEGORY_NAME and PRODUCTUSAGEFILE_FLAGS taken from lbCategory. The keys
        /// mirror the fields bound into the button so the row values line up with the data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control358(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary accessor;
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbCategory")));
            accessor = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                accessor["PRODUCTCATEGORY_NAME"] = target.Text;
            }
            if ((target != null)) {
                accessor["PRODUCTUSAGEFILE_FLAGS"] = target.CommandArgument;
            }
            return accessor;
        }
        
        /// <summary>
        /// Creates the category column. It sorts on PRODUCTCATEGORY_NAME and takes its header from
        /// the resource key Category.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control357() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control358), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control358));
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.SortExpression = "PRODUCTCATEGORY_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Category"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening whitespace literal for a file-name cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control364() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35771, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file-name link button, ID lbFilename, which is the last of the five link
        /// columns that route clicks to lbProduct_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control365() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbFilename";
            @__ctrl.CommandName = "PRODUCTUSAGEFILE_FLAGS";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control365);
            @__ctrl.Click += new System.EventHandler(this.lbProduct_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35789, 224, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lbFilename with FILEHEADER_FILENAME as Text and PRODUCTUSAGEFILE_FLAGS as
        /// CommandArgument. Both are skipped when the page has no current data item.
        /// </summary>
        public void __DataBinding__control365(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
#line 85 ".\monitordetails.aspx"
// The file name appears as the link text as stored, converted to a string with the current
// culture.
@__ctrl.Text = System.Convert.ToString(this.Eval("FILEHEADER_FILENAME"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            }
            if ((this.Page.GetDataItem() != null)) {
#line 86 ".\monitordetails.aspx"
@__ctrl.CommandArgument = System.Convert.ToString(this.Eval("PRODUCTUSAGEFILE_FLAGS"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            }
        }
        
        /// <summary>
        /// Returns the closing whitespace literal for a file-name cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control366() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36013, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles a file-name cell as literal, lbFilename button, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control363(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control364();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control365();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control366();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns FILEHEADER_FILENAME and PRODUCTUSAGEFILE_FLAGS read from lbFilename. A missing
        /// button yields an empty dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control363(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary accessor;
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbFilename")));
            accessor = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                accessor["FILEHEADER_FILENAME"] = target.Text;
            }
            if ((target != null)) {
                accessor["PRODUCTUSAGEFILE_FLAGS"] = target.CommandArgument;
            }
            return accessor;
        }
        
        /// <summary>
        /// Creates the file-name column. It sorts on FILEHEADER_FILENAME and takes its header from
        /// the resource key Filename.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control362() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control363), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control363));
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.SortExpression = "FILEHEADER_FILENAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Filename"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening whitespace literal for a run-count cell. From here on, each cell
        /// holds a Label instead of a link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control369() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36201, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the run-count label, ID lRunCount. It has no click handler and no command
        /// argument; it only shows a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control370() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lRunCount";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control370);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36219, 86, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label text from RUN_COUNT while a data item is present. With no data item, the
        /// label keeps whatever text it already had.
        /// </summary>
        public void __DataBinding__control370(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
#line 96 ".\monitordetails.aspx"
// A numeric count of 1500 becomes "1500", since Convert.ToString on an integer adds no group
// separators in any culture.
@__ctrl.Text = System.Convert.ToString(this.Eval("RUN_COUNT"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            }
        }
        
        /// <summary>
        /// Returns the closing whitespace literal for a run-count cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control371() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36305, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles a run-count cell as literal, lRunCount label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control368(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control369();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control370();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control371();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns only RUN_COUNT, taken from lRunCount's text. The label columns carry no flags
        /// entry because their controls store nothing but Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control368(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary accessor;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(__container.FindControl("lRunCount")));
            accessor = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                // The value read back is the displayed string, not the original number. A caller
                // needing a number must parse it.
                accessor["RUN_COUNT"] = target.Text;
            }
            return accessor;
        }
        
        /// <summary>
        /// Creates the run-count column. It sorts on RUN_COUNT and takes its header from the
        /// resource key Run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control367() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control368), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control368));
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.SortExpression = "RUN_COUNT";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Run"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening whitespace literal for a run-average cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control374() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36505, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the run-average label, ID lRunAverage. Its text is set only in its DataBinding
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control375() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lRunAverage";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control375);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36523, 90, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the lRunAverage text from RUN_AVERAGE, guarded by the same data-item null check as
        /// the other columns.
        /// </summary>
        public void __DataBinding__control375(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
#line 107 ".\monitordetails.aspx"
// The current culture decides the decimal separator. For example, an average of 2.5 shows as "2.5"
// under an English culture and "2,5" under a culture that uses a comma.
@__ctrl.Text = System.Convert.ToString(this.Eval("RUN_AVERAGE"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            }
        }
        
        /// <summary>
        /// Returns the closing whitespace literal for a run-average cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control376() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36613, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles a run-average cell as literal, lRunAverage label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control373(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control374();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control375();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control376();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns RUN_AVERAGE as the label's culture-formatted text. A value shown as "2,5" comes
        /// back as that string, and parsing it needs the same culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control373(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary accessor;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(__container.FindControl("lRunAverage")));
            accessor = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                accessor["RUN_AVERAGE"] = target.Text;
            }
            return accessor;
        }
        
        /// <summary>
        /// Creates the run-average column. It sorts on RUN_AVERAGE, and its header comes from the
        /// resource key AveragePerDay rather than from the field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control372() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control373), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control373));
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.SortExpression = "RUN_AVERAGE";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "AveragePerDay"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening whitespace literal for a CPU-use cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control379() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36806, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the CPU-use label, ID lCPUUse. It is skinned first so later property settings
        /// take precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control380() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lCPUUse";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control380);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36824, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the lCPUUse text from CPU_USE when a data item is present. Null or DBNull renders
        /// as an empty cell.
        /// </summary>
        public void __DataBinding__control380(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
#line 118 ".\monitordetails.aspx"
@__ctrl.Text = System.Convert.ToString(this.Eval("CPU_USE"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            }
        }
        
        /// <summary>
        /// Returns the closing whitespace literal for a CPU-use cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control381() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36906, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles a CPU-use cell as literal, lCPUUse label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control378(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control379();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control380();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control381();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns CPU_USE as the text found on lCPUUse within the given row container. If the
        /// label is not found, the dictionary is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control378(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary accessor;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(__container.FindControl("lCPUUse")));
            accessor = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                accessor["CPU_USE"] = target.Text;
            }
            return accessor;
        }
        
        /// <summary>
        /// Creates the CPU-use column, the last of the eight. It sorts on CPU_USE and takes its
        /// header from the resource key CPUUse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control377() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control378), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control378));
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.SortExpression = "CPU_USE";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "CPUUse"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
    }
}
