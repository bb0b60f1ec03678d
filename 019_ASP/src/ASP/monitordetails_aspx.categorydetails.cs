/*
 * Builds part of a data-bound page's control tree: an outer grid, "gvWWWCategoryDetails", whose
 * last column holds a hidden placeholder, "ExpandedDetails", and a nested grid,
 * "gvWWWCategorySubdetails", with six template columns for URL usage rows. The outer grid adds its
 * columns through __BuildControl__control196, and the eighth column reaches the nested grid
 * through this chain: __BuildControl__control233, then 234, 236, 238 and 239. Each nested column
 * pairs a build method with an extract method. The build method fills a row container with
 * whitespace, a bound Label or LinkButton, and more whitespace. The extract method reads that
 * control's text back into an ordered dictionary keyed by the field name. The DataBinding handlers
 * fill controls from the current row through Eval, and they call page handlers for the outer
 * grid's row events and the visit-count link clicks.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP {
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class monitordetails_aspx : global::MonitorDetails, global::System.Web.IHttpHandler {
        /// <summary>
        /// Extract half of the hidden ID column's template. It looks up "lID" within the row
        /// container and returns its text under "USAGEURL_ID", so two-way binding can read the
        /// value back after a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control241(global::System.Web.UI.Control __container) {
            global::System.Collections.Specialized.OrderedDictionary __fieldValues = new global::System.Collections.Specialized.OrderedDictionary();
            // FindControl searches the container's naming scope, so each grid row finds its own
            // "lID". The explicit cast throws InvalidCastException if a control with that ID
            // exists but is not a Label.
            global::System.Web.UI.WebControls.Label __fieldInstance = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lID")));
            // When the label is absent, the key is left out entirely rather than stored as null,
            // so the caller receives an empty dictionary.
            if ((__fieldInstance != null)) {
                __fieldValues["USAGEURL_ID"] = __fieldInstance.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Creates the first nested column, which holds the row ID. Its header reads "ID", it is
        /// not shown, and its cells do not wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control240() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder joins the build delegate, run once per row to create
            // the cell's controls, with the extract delegate, which two-way data binding calls to
            // collect values from those controls.
            global::System.Web.UI.ITemplate __template_ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control241), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control241));
            @__ctrl.ItemTemplate = __template_ItemTemplate;
            @__ctrl.HeaderText = "ID";
            @__ctrl.Visible = false;
            @__ctrl.SortExpression = "USAGEURL_ID";
            @__ctrl.ItemStyle.Wrap = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the category label so the rendered markup keeps its
        /// layout. The same pattern repeats for every bound control in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control247() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                        ";
            __PageInspector_SetTraceData(@__ctrl, null, 25508, 42, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "lCategory" label that shows a row's URL, fixed at 200 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control248() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // The page's stylesheet-theme skin is applied first, so properties assigned after it,
            // such as ID and Width, override any value the skin sets.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lCategory";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            // Attaching the handler here means the text is filled when the row data-binds. Without
            // it, the label would render empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control248);
            __PageInspector_SetTraceData(@__ctrl, null, 25550, 102, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the category label from the current row's "USAGEURL_URL" field. Convert.ToString
        /// turns a null or DBNull value into an empty string, so a missing URL shows blank and
        /// raises no error.
        /// </summary>
        public void __DataBinding__control248(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // The cast throws InvalidCastException if the label's binding container does not
            // implement IDataItemContainer, as a GridViewRow does.
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Assignment only happens for a non-null current data item. Otherwise the label keeps
            // whatever text it already had.
            if ((this.Page.GetDataItem() != null)) {
                // Formatting uses the current culture, so numeric or date values in this field
                // would render with the locale's separators.
                target.Text = System.Convert.ToString(this.Eval("USAGEURL_URL"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control249() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                    ";
            __PageInspector_SetTraceData(@__ctrl, null, 25652, 38, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the category column. AddParsedSubObject appends to the container's
        /// Controls in call order, so the output is literal, then label, then literal. Changing the
        /// order changes the rendered cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control246(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control247();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control248();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control249();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extract half of the category column. It reads "lCategory" text back under
        /// "USAGEURL_URL", the same field name that Eval binds, so values round-trip under one key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control246(System.Web.UI.Control __container) {
            global::System.Collections.Specialized.OrderedDictionary __fieldValues = new global::System.Collections.Specialized.OrderedDictionary();
            global::System.Web.UI.WebControls.Label __fieldInstance = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lCategory")));
            if ((__fieldInstance != null)) {
                __fieldValues["USAGEURL_URL"] = __fieldInstance.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Category column of the nested grid. Its header text comes from the global resource class
        /// "Resource" under the key "Category", resolved once when the column is built, using the
        /// request's culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control245() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.ITemplate __template_ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control246), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control246));
            @__ctrl.ItemTemplate = __template_ItemTemplate;
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.SortExpression = "USAGEURL_URL";
            // Convert.ToString turns a null resource value into an empty header rather than
            // throwing.
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Category"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control252() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                       ";
            __PageInspector_SetTraceData(@__ctrl, null, 25942, 41, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "lbVisitCount" link button, 100 pixels wide. Clicking it posts back and runs
        /// lbVisitCount_Click. CommandName is fixed here, and CommandArgument is filled per row
        /// during binding, so the handler can tell which row was clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control253() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lbVisitCount";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CommandName = "USAGEURL_ID";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control253);
            // Click is the only event wired on the link itself. The handler gets the clicked
            // LinkButton as the sender and can read its CommandArgument from it.
            @__ctrl.Click += new System.EventHandler(this.lbVisitCount_Click);
            __PageInspector_SetTraceData(@__ctrl, null, 25983, 213, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the link text to the row's "VisitCount" and its CommandArgument to "USAGEURL_ID",
        /// each under its own null check. For example, a row with VisitCount 42 and USAGEURL_ID 7
        /// shows "42" and posts "7" as its argument.
        /// </summary>
        public void __DataBinding__control253(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("VisitCount"), System.Globalization.CultureInfo.CurrentCulture);
            }
            // CommandArgument is stored in the link's state, so the ID bound here is still there
            // when the click is handled on postback.
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("USAGEURL_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control254() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                    ";
            __PageInspector_SetTraceData(@__ctrl, null, 26196, 38, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the visit-count column: literal, link button, literal, in that render
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control251(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control252();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControl__control253();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control254();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extract half of the visit-count column. It returns up to two entries from the same link:
        /// "VisitCount" from its text, then "USAGEURL_ID" from its CommandArgument, in that
        /// insertion order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control251(System.Web.UI.Control __container) {
            global::System.Collections.Specialized.OrderedDictionary __fieldValues = new global::System.Collections.Specialized.OrderedDictionary();
            global::System.Web.UI.WebControls.LinkButton __fieldInstance = ((global::System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbVisitCount")));
            if ((__fieldInstance != null)) {
                __fieldValues["VisitCount"] = __fieldInstance.Text;
            }
            // The second null check repeats the first, so a missing link yields an empty
            // dictionary, not a dictionary with only one key.
            if ((__fieldInstance != null)) {
                __fieldValues["USAGEURL_ID"] = __fieldInstance.CommandArgument;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Visit-count column. Its header comes from resource key "VisitCount", and unlike the
        /// first two columns it sets no SortExpression.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control250() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.ITemplate __template_ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control251), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control251));
            @__ctrl.ItemTemplate = __template_ItemTemplate;
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "VisitCount"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control257() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                        ";
            __PageInspector_SetTraceData(@__ctrl, null, 26490, 42, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "lAverageDayCount" label, 120 pixels wide, for the average visits per day.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control258() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lAverageDayCount";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control258);
            __PageInspector_SetTraceData(@__ctrl, null, 26532, 111, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from "AvrVisitCount". Under a culture that uses a comma as the decimal
        /// separator, a value of 3.5 renders as "3,5".
        /// </summary>
        public void __DataBinding__control258(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("AvrVisitCount"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control259() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                    ";
            __PageInspector_SetTraceData(@__ctrl, null, 26643, 38, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the average visit count column: literal, label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control256(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control257();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control258();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control259();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extract half of the average visit count column. It maps the "lAverageDayCount" text back
        /// to "AvrVisitCount". The text is the culture-formatted string, not the original number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control256(System.Web.UI.Control __container) {
            global::System.Collections.Specialized.OrderedDictionary __fieldValues = new global::System.Collections.Specialized.OrderedDictionary();
            global::System.Web.UI.WebControls.Label __fieldInstance = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lAverageDayCount")));
            if ((__fieldInstance != null)) {
                __fieldValues["AvrVisitCount"] = __fieldInstance.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Average visit count column, headed by resource key "AveragePerDay".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control255() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.ITemplate __template_ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control256), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control256));
            @__ctrl.ItemTemplate = __template_ItemTemplate;
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "AveragePerDay"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control262() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                        ";
            __PageInspector_SetTraceData(@__ctrl, null, 26933, 42, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "lTotalTime" label, 100 pixels wide, for the row's total time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control263() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lTotalTime";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control263);
            __PageInspector_SetTraceData(@__ctrl, null, 26975, 101, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from the row's "TotalTime" field, formatted with the current culture.
        /// </summary>
        public void __DataBinding__control263(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("TotalTime"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control264() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                    ";
            __PageInspector_SetTraceData(@__ctrl, null, 27076, 38, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the total-time column: literal, label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control261(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control262();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control263();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control264();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extract half of the total-time column. It maps the "lTotalTime" text back to
        /// "TotalTime", or returns an empty dictionary if the label is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control261(System.Web.UI.Control __container) {
            global::System.Collections.Specialized.OrderedDictionary __fieldValues = new global::System.Collections.Specialized.OrderedDictionary();
            global::System.Web.UI.WebControls.Label __fieldInstance = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lTotalTime")));
            if ((__fieldInstance != null)) {
                __fieldValues["TotalTime"] = __fieldInstance.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Total-time column, headed by resource key "TotalTime".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control260() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.ITemplate __template_ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control261), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control261));
            @__ctrl.ItemTemplate = __template_ItemTemplate;
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "TotalTime"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control267() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                        ";
            __PageInspector_SetTraceData(@__ctrl, null, 27370, 42, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "lAverageDayTime" label, 127 pixels wide, for the average time per day.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control268() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lAverageDayTime";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(127, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control268);
            __PageInspector_SetTraceData(@__ctrl, null, 27412, 108, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from the row's "AvrTotalTime" field, formatted with the current culture.
        /// </summary>
        public void __DataBinding__control268(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("AvrTotalTime"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control269() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                    ";
            __PageInspector_SetTraceData(@__ctrl, null, 27520, 38, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the average time column: literal, label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control266(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control267();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control268();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control269();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extract half of the average time column. It maps the "lAverageDayTime" text back to
        /// "AvrTotalTime".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control266(System.Web.UI.Control __container) {
            global::System.Collections.Specialized.OrderedDictionary __fieldValues = new global::System.Collections.Specialized.OrderedDictionary();
            global::System.Web.UI.WebControls.Label __fieldInstance = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lAverageDayTime")));
            if ((__fieldInstance != null)) {
                __fieldValues["AvrTotalTime"] = __fieldInstance.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Average time column. It uses the same "AveragePerDay" resource key as the average visit
        /// count column, so the two columns share header text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control265() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.ITemplate __template_ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control266), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control266));
            @__ctrl.ItemTemplate = __template_ItemTemplate;
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "AveragePerDay"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six nested columns in display order: hidden ID, category, visit count, average
        /// visit count, total time, average time. Column indexes follow this order, so inserting a
        /// column shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control239(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control240();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control245();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control250();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control255();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control260();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control265();
            __ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds the nested grid that sits inside each expanded outer row. It is 642 pixels wide,
        /// has no header row, and the style attribute shifts it 12 pixels to the right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControl__control238() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(642, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ShowHeader = false;
            @__ctrl.ID = "gvWWWCategorySubdetails";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: relative;left: 12px;");
            // The data source is looked up by this ID when the grid binds. If no IDataSource
            // control with that ID can be found from the grid's naming scope, binding throws.
            @__ctrl.DataSourceID = "sqlDataSourceWWWCategorySubdetails";
            // DataKeyNames makes the grid keep each row's "USAGEURL_ID" in DataKeys across
            // postbacks, separate from the hidden ID column.
            @__ctrl.DataKeyNames = new string[] {
                    "USAGEURL_ID"};
            // With auto-generation off, only the six template columns added below appear, whatever
            // fields the query returns.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.AllowSorting = false;
            // Columns are added after the grid's own properties are set. The field collection
            // belongs to this grid instance.
            this.__BuildControl__control239(@__ctrl.Columns);
            __PageInspector_SetTraceData(@__ctrl, null, 24581, 3140, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "ExpandedDetails" placeholder, which starts hidden. A hidden placeholder
        /// renders nothing, so the nested grid inside it is shown only after Visible is set to
        /// true, for example per row from the outer grid's handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControl__control236() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ExpandedDetails";
            @__ctrl.Visible = false;
            // The placeholder's children are a leading literal followed by the nested grid, added
            // in that order.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control237();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.GridView __ctrl2 = this.__BuildControl__control238();
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(@__ctrl, null, 24374, 3388, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes the outer row's expandable cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control270() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
		                  ";
            __PageInspector_SetTraceData(@__ctrl, null, 27762, 22, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the outer grid's last column. It runs once per outer row, so each row
        /// gets its own placeholder and nested grid. GridViewRow is a naming container, so the
        /// repeated IDs stay unique and can be found with row.FindControl("ExpandedDetails").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control234(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control235();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.PlaceHolder __ctrl2 = this.__BuildControl__control236();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control270();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Last outer column. Its extract delegate is null, so two-way binding collects no values
        /// from this column, and no header text is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control233() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.ITemplate __template_ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control234), null);
            @__ctrl.ItemTemplate = __template_ItemTemplate;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds eight template columns to the outer grid in display order. The eighth, from
        /// __BuildControl__control233, holds the expandable nested grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control196(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control197();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control203();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control208();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control213();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control218();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control223();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control228();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control233();
            __ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Builds the outer grid: 655 pixels wide, no header row, shifted 12 pixels to the right.
        /// It binds to "sqlDataSourceWWWCategoryDetails" and keeps "USAGEPROFILE_ID" per row in
        /// DataKeys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControl__control195() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(655, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ShowHeader = false;
            @__ctrl.ID = "gvWWWCategoryDetails";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: relative;left: 12px;");
            @__ctrl.DataSourceID = "sqlDataSourceWWWCategoryDetails";
            @__ctrl.DataKeyNames = new string[] {
                    "USAGEPROFILE_ID"};
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.AllowSorting = false;
            this.__BuildControl__control196(@__ctrl.Columns);
            // RowCommand receives commands raised by buttons inside outer rows. RowDataBound runs
            // once for each row after that row has bound, which is where per-row controls such as
            // the placeholder can be reached.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gvWWWCategoryDetails_RowCommand);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvWWWCategoryDetails_RowDataBound);
            __PageInspector_SetTraceData(@__ctrl, null, 21127, 6782, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the "lID" label in the next template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control275() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                           ";
            __PageInspector_SetTraceData(@__ctrl, null, 28362, 29, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates an "lID" label with no width of its own, so its size comes from the skin or its
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control276() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lID";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control276);
            __PageInspector_SetTraceData(@__ctrl, null, 28391, 81, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills "lID" from the row's "USAGEURL_ID", formatted with the current culture. A null
        /// value gives an empty string.
        /// </summary>
        public void __DataBinding__control276(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("USAGEURL_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control277() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                        ";
            __PageInspector_SetTraceData(@__ctrl, null, 28472, 26, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template holding the "lID" label between two whitespace literals. The extract
        /// method at the top of this file looks up the same control ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control274(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control275();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control276();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control277();
            __parser.AddParsedSubObject(__ctrl3);
        }
    }
}
