/*
 * Builds part of the monitor overview page's control tree: a paged, sortable category grid
 * (gvWWWCategory), its last column holding a hidden "Expanded" placeholder with nested grids, four
 * SqlDataSource controls and the closing table markup. Each TemplateField gets a
 * CompiledBindableTemplateBuilder that pairs a build method with an extract method. The build
 * method adds a literal, one bound control and a literal to each row's container. The extract
 * method reads that control back into an OrderedDictionary keyed by field name. Bound controls
 * fill their text in DataBinding handlers that evaluate a column of the current data item.
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.DataVisualization.Charting;
    using AjaxControlToolkit;


    
    #line 1 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
    public partial class monitoroverview_aspx : global::MonitorOverview, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the whitespace literal that closes the category cell's item template, after the
        /// lCategory label. A fresh instance is returned on every call because the template is
        /// instantiated once per data row, and one control instance cannot sit in two rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 241 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            // The literal's text is written to the response as is: a line break followed by
            // indentation spaces. Changing it only changes whitespace in the HTML.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 241 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            // Ties the literal to this page as its template control, the same as the other per-row
            // controls built in this class.
            __ctrl.TemplateControl = this;
            // Registers the new control with __PageInspector_SetTraceData before returning it. The
            // array holds the control, a null, two fixed integers and a flag, and every builder
            // here follows the same pattern.
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        28716, 
                                        26, 
                                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Item template build method for the category column of gvWWWDetails. ASP.NET calls it for
        /// each data row with that row's container, and it appends three children in the order
        /// literal, label, literal. That order is the render order. The label comes from
        /// __BuildControl__control282, and its ID "lCategory" is what the matching extract method
        /// searches for.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control280(System.Web.UI.Control __ctrl) {
            
            #line 222 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control281();
            // Casting the container to IParserAccessor lets the template add children with
            // AddParsedSubObject, the same way parsed markup adds them. The one accessor is reused
            // for the label and the closing literal.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 223 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control282();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 226 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control283();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 242 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Extract method paired with the build method above. Two-way binding calls it with a row
        /// container to read the bound values back out. It finds the label by ID, so renaming
        /// "lCategory" in the builder without changing it here leaves the dictionary empty. The
        /// dictionary is empty, not null, when the label is missing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control280(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            
            #line 222 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.Label lCategory;
            // FindControl searches within the given container's naming scope, so each row's own
            // label is found rather than another row's.
            lCategory = ((System.Web.UI.WebControls.Label)(__container.FindControl("lCategory")));
            __values = new OrderedDictionary();
            if ((lCategory != null)) {
                // Stores the label text under the field name it displays. For example, a row whose
                // label shows "/search" yields a dictionary with one entry, USAGEURL_URL =
                // "/search".
                __values["USAGEURL_URL"] = lCategory.Text;
            }
            return __values;
            
            #line 242 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the category column of the detail grid. The item template is compiled as
        /// bindable, so it both builds the cell contents and can extract the value back. Cell
        /// wrapping is turned off, the sort expression is set and the header text is localized.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control279() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 221 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 221 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 221 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Links the column to the build and extract methods above. Without the extract
            // delegate, two-way binding would get no value for USAGEURL_URL from this column.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control280), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control280));
            
            #line 221 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Wrap = false renders the cells without line wrapping, so a long URL stays on one
            // line and widens the column instead.
            __ctrl.ItemStyle.Wrap = false;
            
            #line 221 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Names USAGEURL_URL as the field this column sorts by when sorting is requested.
            __ctrl.SortExpression = "USAGEURL_URL";
            
            #line 221 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Header text is read from the global resource file "Resource" under key "Category"
            // for the current UI culture. Convert.ToString turns a missing resource (null) into an
            // empty string instead of throwing.
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Category"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 243 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the visit-count cell, placed before the lbVisitCount link
        /// button. It has the same per-row, fresh-instance rule as the other template literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 245 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 245 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        28958, 
                                        30, 
                                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the per-row lbVisitCount link button. Its text and CommandArgument are filled
        /// later, during data binding, and a click is routed to lbVisitCount_Click. One instance is
        /// created for each data row of the detail grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control287() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 246 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 246 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Associates the button with this page as its template control, so the page acts as
            // its template context.
            __ctrl.TemplateControl = this;
            
            #line 246 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The theme's stylesheet skin is applied before the ID, width and command settings
            // below, so those explicit values override any the skin sets.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 246 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The ID "lbVisitCount" is what __ExtractValues__control285 looks up. Both must change
            // together.
            __ctrl.ID = "lbVisitCount";
            
            #line 246 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // 100 pixels matches the width given to the total-time label.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 246 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // CommandName "USAGEURL_ID" travels with the click, together with the CommandArgument
            // set during binding. A handler can read both from the sender to tell which URL row
            // was clicked.
            __ctrl.CommandName = "USAGEURL_ID";
            
            #line 246 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The DataBinding handler runs when the row binds and copies VisitCount and
            // USAGEURL_ID from the current data item onto this button.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control287);
            
            #line 246 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Every row's button shares this one Click handler. The handler can tell rows apart
            // only through the sender, for example its CommandArgument.
            __ctrl.Click += new System.EventHandler(this.lbVisitCount_Click);
            
            #line 246 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        28988, 
                                        213, 
                                        false});
            return __ctrl;
            
            
            #line 250 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// DataBinding handler for lbVisitCount. It casts the sender to the button and reads two
        /// fields of the current data item with Eval: VisitCount becomes the visible text and
        /// USAGEURL_ID becomes the CommandArgument. Each assignment has its own null check on the
        /// data item.
        /// </summary>
        public void __DataBinding__control287(object sender, System.EventArgs e) {
            // The sender is the button whose DataBinding event fired, which is the instance
            // belonging to the row being bound.
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 246 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Assigns the text only when the page has a current data item. Otherwise the button
            // keeps whatever Text it already had.
            if (this.Page.GetDataItem() != null) {
                
            #line default
            #line hidden
            
            #line 246 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
                // Eval reads VisitCount from the current row. The inner Convert.ToString formats
                // it with the current culture, and the outer one returns that string unchanged.
                // For example, 1234 gives "1234", and a database null (DBNull) gives an empty
                // string.
                target.Text = System.Convert.ToString(Convert.ToString(base.Eval("VisitCount"), System.Globalization.CultureInfo.CurrentCulture), System.Globalization.CultureInfo.CurrentCulture);

            
            #line 246 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            }
            
            #line default
            #line hidden

            #line 250 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden

            #line 250 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The data item is checked again for the CommandArgument assignment, which is
            // independent of the text assignment above.
            if (this.Page.GetDataItem() != null) {
                
            #line default
            #line hidden
            
            #line 250 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
                // USAGEURL_ID becomes the click argument. For example, an ID of 17 gives "17", and
                // that is the string the Click handler sees and the extract method returns under
                // USAGEURL_ID.
                target.CommandArgument = System.Convert.ToString(Convert.ToString(base.Eval("USAGEURL_ID"), System.Globalization.CultureInfo.CurrentCulture), System.Globalization.CultureInfo.CurrentCulture);

            
            #line 250 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            }
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Trailing whitespace literal of the visit-count cell, added after the link button so the
        /// cell ends with the markup's indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 253 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 253 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        29201, 
                                        26, 
                                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Item template build method for the visit-count column. For each row it adds, in order,
        /// the leading literal, the lbVisitCount link button and the trailing literal to the
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control285(System.Web.UI.Control __ctrl) {
            
            #line 244 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control286();
            // The same IParserAccessor is used for all three children, so they end up in the
            // container's child list in the order they are added here.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 245 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control287();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 250 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control288();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 254 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Extract method for the visit-count column. It reads two values from the one link button:
        /// the shown count under VisitCount and the bound ID under USAGEURL_ID. If the button is
        /// not found, both entries are skipped and an empty dictionary is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control285(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            
            #line 244 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.LinkButton lbVisitCount;
            lbVisitCount = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbVisitCount")));
            __values = new OrderedDictionary();
            if ((lbVisitCount != null)) {
                // Text holds the count as formatted during binding. For example, a button showing
                // "1234" yields VisitCount = "1234", a string rather than a number.
                __values["VisitCount"] = lbVisitCount.Text;
            }
            if ((lbVisitCount != null)) {
                // CommandArgument holds the ID string set by __DataBinding__control287. For
                // example, "17" yields USAGEURL_ID = "17".
                __values["USAGEURL_ID"] = lbVisitCount.CommandArgument;
            }
            return __values;
            
            #line 254 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the visit-count column: a bindable item template built and extracted by the
        /// control285 pair, no wrapping, and a localized header. No sort expression is set on this
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control284() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 243 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 243 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 243 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Links the build and extract methods of the visit-count column to the column's item
            // template.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control285), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control285));
            
            #line 243 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // No wrapping, so the count stays on one line.
            __ctrl.ItemStyle.Wrap = false;
            
            #line 243 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Header text comes from resource key "VisitCount" in the global "Resource" file. A
            // missing key gives an empty header.
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "VisitCount"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 255 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the average-per-day cell, placed before the
        /// lAverageDayCount label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 257 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 257 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        29447, 
                                        30, 
                                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the per-row lAverageDayCount label, 120 pixels wide, whose text is set from
        /// AvrVisitCount during data binding. It has no Click or command wiring.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control292() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 258 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 258 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line 258 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The skin is applied before the ID and width, so the 120-pixel width set below
            // overrides a skin width.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 258 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The ID must match the FindControl lookup in __ExtractValues__control290.
            __ctrl.ID = "lAverageDayCount";
            
            #line 258 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 258 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Hooks __DataBinding__control292, which fills the label text when the row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control292);
            
            #line 258 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        29477, 
                                        111, 
                                        false});
            return __ctrl;
            
            
            #line 261 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// DataBinding handler for lAverageDayCount. It copies AvrVisitCount from the current data
        /// item into the label text, formatted with the current culture.
        /// </summary>
        public void __DataBinding__control292(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 258 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Text is set only when a data item exists. Otherwise the label keeps its existing
            // text.
            if (this.Page.GetDataItem() != null) {
                
            #line default
            #line hidden
            
            #line 258 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
                // Uses the current culture's number format. For example, an average of 2.5 shows
                // as "2.5" under en-US and "2,5" under de-DE, and a database null shows as an
                // empty string.
                target.Text = System.Convert.ToString(Convert.ToString(base.Eval("AvrVisitCount"), System.Globalization.CultureInfo.CurrentCulture), System.Globalization.CultureInfo.CurrentCulture);

            
            #line 258 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            }
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Trailing whitespace literal of the average-per-day cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control293() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 261 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 261 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        29588, 
                                        26, 
                                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Item template build method for the average-visits column. It adds the leading literal,
        /// the lAverageDayCount label and the trailing literal to each row's container, in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control290(System.Web.UI.Control __ctrl) {
            
            #line 256 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control291();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 257 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control292();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 261 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control293();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 262 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Extract method for the average-visits column. It returns the label's displayed text
        /// under AvrVisitCount. The value is the culture-formatted string, so "2,5" under de-DE,
        /// not a number. The dictionary is empty if the label is missing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control290(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            
            #line 256 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.Label lAverageDayCount;
            lAverageDayCount = ((System.Web.UI.WebControls.Label)(__container.FindControl("lAverageDayCount")));
            __values = new OrderedDictionary();
            if ((lAverageDayCount != null)) {
                __values["AvrVisitCount"] = lAverageDayCount.Text;
            }
            return __values;
            
            #line 262 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the average-visits-per-day column with its bindable template, no wrapping, and a
        /// header from resource key "AveragePerDay".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control289() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 255 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 255 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 255 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Links the control290 build and extract pair to the column's item template.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control290), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control290));
            
            #line 255 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.ItemStyle.Wrap = false;
            
            #line 255 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The header is read from "AveragePerDay". The average-time column uses the same key,
            // so both average columns carry the same header text.
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "AveragePerDay"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 263 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the total-time cell, placed before the lTotalTime label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control296() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 265 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 265 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        29830, 
                                        30, 
                                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the per-row lTotalTime label, 100 pixels wide, whose text is set from the
        /// TotalTime field during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control297() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 266 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 266 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line 266 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The skin is applied first, so the ID and width set afterwards take precedence over
            // the skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 266 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // "lTotalTime" is the ID that __ExtractValues__control295 searches for.
            __ctrl.ID = "lTotalTime";
            
            #line 266 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 266 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Hooks __DataBinding__control297 so the label is filled as the row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control297);
            
            #line 266 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        29860, 
                                        101, 
                                        false});
            return __ctrl;
            
            
            #line 269 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// DataBinding handler for lTotalTime. It writes the TotalTime field of the current data
        /// item into the label as a culture-formatted string.
        /// </summary>
        public void __DataBinding__control297(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 266 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Skips the assignment when there is no current data item.
            if (this.Page.GetDataItem() != null) {
                
            #line default
            #line hidden
            
            #line 266 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
                // The output follows the type of the TotalTime value and the current culture. A
                // database null becomes an empty string.
                target.Text = System.Convert.ToString(Convert.ToString(base.Eval("TotalTime"), System.Globalization.CultureInfo.CurrentCulture), System.Globalization.CultureInfo.CurrentCulture);

            
            #line 266 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            }
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Trailing whitespace literal of the total-time cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control298() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 269 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 269 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        29961, 
                                        26, 
                                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Item template build method for the total-time column. It adds the leading literal, the
        /// lTotalTime label and the trailing literal to each row's container, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control295(System.Web.UI.Control __ctrl) {
            
            #line 264 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control296();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 265 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control297();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 269 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control298();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 270 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Extract method for the total-time column. It returns the label's displayed text under
        /// TotalTime, or an empty dictionary when the label cannot be found in the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control295(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            
            #line 264 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.Label lTotalTime;
            lTotalTime = ((System.Web.UI.WebControls.Label)(__container.FindControl("lTotalTime")));
            __values = new OrderedDictionary();
            if ((lTotalTime != null)) {
                __values["TotalTime"] = lTotalTime.Text;
            }
            return __values;
            
            #line 270 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the total-time column with its bindable template, no wrapping, and a header from
        /// resource key "TotalTime".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control294() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 263 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 263 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 263 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Links the control295 build and extract pair to the column's item template.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control295), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control295));
            
            #line 263 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.ItemStyle.Wrap = false;
            
            #line 263 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // A missing "TotalTime" resource gives an empty header, because Convert.ToString maps
            // null to an empty string.
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "TotalTime"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 271 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the average-time cell, placed before the lAverageDayTime
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control301() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 273 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 273 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        30207, 
                                        30, 
                                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the per-row lAverageDayTime label, 127 pixels wide, whose text is set from
        /// AvrTotalTime during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control302() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 274 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 274 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line 274 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Skin first, then ID and width, so the explicit 127-pixel width wins over a skin
            // value.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 274 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The extract method __ExtractValues__control300 finds this label by the ID set here.
            __ctrl.ID = "lAverageDayTime";
            
            #line 274 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(127, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 274 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Hooks __DataBinding__control302 to fill the text per row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control302);
            
            #line 274 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        30237, 
                                        108, 
                                        false});
            return __ctrl;
            
            
            #line 277 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// DataBinding handler for lAverageDayTime. It copies AvrTotalTime from the current data
        /// item into the label text, formatted with the current culture.
        /// </summary>
        public void __DataBinding__control302(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 274 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The text is left unchanged when there is no current data item.
            if (this.Page.GetDataItem() != null) {
                
            #line default
            #line hidden
            
            #line 274 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
                // For example, an AvrTotalTime of 12.75 shows as "12.75" under en-US and "12,75"
                // under de-DE. A database null shows as an empty string.
                target.Text = System.Convert.ToString(Convert.ToString(base.Eval("AvrTotalTime"), System.Globalization.CultureInfo.CurrentCulture), System.Globalization.CultureInfo.CurrentCulture);

            
            #line 274 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            }
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Trailing whitespace literal of the average-time cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control303() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 277 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 277 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        30345, 
                                        26, 
                                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Item template build method for the average-time column. It adds the leading literal, the
        /// lAverageDayTime label and the trailing literal to each row's container, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control300(System.Web.UI.Control __ctrl) {
            
            #line 272 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control301();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 273 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control302();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 277 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control303();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 278 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Extract method for the average-time column. It returns the label text under
        /// AvrTotalTime, or an empty dictionary when no label with ID "lAverageDayTime" exists in
        /// the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control300(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            
            #line 272 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.Label lAverageDayTime;
            lAverageDayTime = ((System.Web.UI.WebControls.Label)(__container.FindControl("lAverageDayTime")));
            __values = new OrderedDictionary();
            if ((lAverageDayTime != null)) {
                __values["AvrTotalTime"] = lAverageDayTime.Text;
            }
            return __values;
            
            #line 278 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the average-time-per-day column with its bindable template, no wrapping, and a
        /// header read from the same "AveragePerDay" key as the average-visits column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control299() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 271 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 271 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 271 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Links the control300 build and extract pair to the column's item template.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control300), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control300));
            
            #line 271 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.ItemStyle.Wrap = false;
            
            #line 271 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "AveragePerDay"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 279 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the detail grid's column collection with six template fields, added in display
        /// order. The first comes from __BuildControl__control274, followed by category, visit
        /// count, average visits, total time and average time. Changing the order of the Add calls
        /// reorders the rendered columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control273(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            #line 219 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control274();
            
            #line 219 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 221 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control279();
            
            #line 221 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 243 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control284();
            
            #line 243 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Add(__ctrl3);
            
            #line 255 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control289();
            
            #line 255 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Add(__ctrl4);
            
            #line 263 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control294();
            
            #line 263 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Add(__ctrl5);
            
            #line 271 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control299();
            
            #line 271 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Add(__ctrl6);
            
            #line 280 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControl__control272() {
            System.Web.UI.WebControls.GridView __ctrl;
            
            #line 198 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 198 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The skin is applied before the other properties so that the width, header and data
            // settings below override it.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 198 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // 663 pixels, slightly narrower than the 670-pixel outer grid, which leaves room for
            // the 12-pixel relative offset set in the inline style.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(663, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 198 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // With ShowHeader off, no header row is rendered for the detail columns.
            __ctrl.ShowHeader = false;
            
            #line 198 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The ID is unique within each row's naming container, so every expanded row can hold
            // its own gvWWWDetails.
            __ctrl.ID = "gvWWWDetails";
            
            #line 198 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "position: relative;left: 12px;");
            
            #line 198 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The grid looks up its data source by this ID when it binds. Renaming
            // sqlDataSourceWWWDetails requires changing this string too.
            __ctrl.DataSourceID = "sqlDataSourceWWWDetails";
            
            #line 198 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Each row's USAGEURL_ID value is kept in the grid's DataKeys, so code can find a
            // row's ID by its index without reading the cells.
            __ctrl.DataKeyNames = new string[] {
                    "USAGEURL_ID"};
            
            #line 198 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Only the six columns added below are shown. Columns in the data source that are not
            // bound by a template do not appear.
            __ctrl.AutoGenerateColumns = false;
            
            #line 216 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Sorting is turned off for this grid.
            __ctrl.AllowSorting = false;
            
            #line 218 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The columns are added after the grid's own properties are set, using the grid's live
            // Columns collection.
            this.__BuildControl__control273(__ctrl.Columns);
            
            #line 281 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        27775, 
                                        2722, 
                                        false});
            return __ctrl;
            
            
            #line 284 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Expanded placeholder held in every row of the outer grid. It starts hidden
        /// and contains a literal, a grid from __BuildControl__control196 and gvWWWDetails, in that
        /// order. While Visible is false, neither the placeholder nor any of its children is
        /// rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControl__control194() {
            System.Web.UI.WebControls.PlaceHolder __ctrl;
            
            #line 88 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line 88 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line 88 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Code that shows a row's detail can reach this row's placeholder by the ID
            // "Expanded", for example through FindControl.
            __ctrl.ID = "Expanded";
            
            #line 141 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Hidden until code sets Visible to true on a given row's instance. Rows not set that
            // way render nothing from this placeholder.
            __ctrl.Visible = false;
            
            #line 144 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control195();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 145 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The first nested grid comes from __BuildControl__control196 and renders above
            // gvWWWDetails.
            System.Web.UI.WebControls.GridView __ctrl2;
            __ctrl2 = this.__BuildControl__control196();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 197 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.GridView __ctrl3;
            // gvWWWDetails is added last, so it renders below the other grid inside the expanded
            // area.
            __ctrl3 = this.__BuildControl__control272();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 286 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        20806, 
                                        9720, 
                                        false});
            return __ctrl;
            
            
            #line 285 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace literal that follows the Expanded placeholder inside the last outer column's
        /// cell. Its text is a line break, two tabs and spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control304() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 287 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t      ");
            
            #line 287 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        30526, 
                                        10, 
                                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Item template build method for the last column of gvWWWCategory. For each outer row it
        /// adds a literal from __BuildControl__control193, the Expanded placeholder and the
        /// trailing literal, so each row gets its own hidden detail area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control192(System.Web.UI.Control __ctrl) {
            
            #line 140 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control193();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 141 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.PlaceHolder __ctrl2;
            __ctrl2 = this.__BuildControl__control194();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 285 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control304();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 288 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the item style width of the last outer column to zero pixels. This method receives
        /// the column's ItemStyle object and changes it directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control305(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 284 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 289 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the last column of gvWWWCategory. Its item template has a build method but a null
        /// extract method, so two-way binding gets no values from this column. Its item style is
        /// set by __BuildControl__control305.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control191() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 143 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 143 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The null extract delegate means this column contributes no values when row values
            // are extracted.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control192), null);
            
            #line 283 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Passes the column's own ItemStyle to be modified in place, giving the cells a
            // zero-pixel width.
            this.__BuildControl__control305(__ctrl.ItemStyle);
            
            #line 290 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills gvWWWCategory's columns with eight template fields in display order. The first
        /// seven come from builders control155 to control186. The expandable column holding the
        /// Expanded placeholder is added last, so it is the rightmost column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            #line 93 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control155();
            
            #line 93 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 108 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control161();
            
            #line 108 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 118 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control166();
            
            #line 118 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Add(__ctrl3);
            
            #line 128 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control171();
            
            #line 128 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Add(__ctrl4);
            
            #line 138 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control176();
            
            #line 138 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Add(__ctrl5);
            
            #line 146 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control181();
            
            #line 146 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Add(__ctrl6);
            
            #line 154 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control186();
            
            #line 154 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Add(__ctrl7);
            
            #line 290 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control191();
            
            #line 290 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Add(__ctrl8);
            
            #line 291 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the outer category grid and stores it in the gvWWWCategory field, so page code
        /// can reach it directly. It binds to sqlDataSourceWWWCategory, shows 50 rows per page,
        /// allows sorting and paging, and wires five event handlers for binding, sorting, paging,
        /// row binding and row commands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvWWWCategory() {
            System.Web.UI.WebControls.GridView __ctrl;
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.GridView();
            // The field is set right after construction, before any other property is assigned, so
            // it already refers to this instance while the rest of the setup runs.
            this.gvWWWCategory = __ctrl;
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The skin is applied before the explicit settings below, so those settings override
            // skin values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.ID = "gvWWWCategory";
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.AutoGenerateColumns = false;
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(670, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Each row's USAGEPROFILE_ID is kept in DataKeys, so a row command handler can find
            // the profile for a row index.
            __ctrl.DataKeyNames = new string[] {
                    "USAGEPROFILE_ID"};
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The grid resolves sqlDataSourceWWWCategory by this ID at bind time, so the ID string
            // and the data source's ID must match.
            __ctrl.DataSourceID = "sqlDataSourceWWWCategory";
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Paging is enabled, and page changes are raised through PageIndexChanging below.
            __ctrl.AllowPaging = true;
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Sorting is enabled, so header clicks raise the Sorting event to
            // gvWWWCategory_Sorting.
            __ctrl.AllowSorting = true;
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // With 50 rows per page, 120 category rows give three pages of 50, 50 and 20. A page
            // index past the last page has no rows to show.
            __ctrl.PageSize = 50;
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.CssClass = "myGridView";
            
            #line 34 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The pager settings are filled by __BuildControl__control153, which modifies the
            // grid's PagerSettings object in place.
            this.__BuildControl__control153(__ctrl.PagerSettings);
            
            #line 50 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Adds the eight columns, ending with the expandable detail column.
            this.__BuildControl__control154(__ctrl.Columns);
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // gv_DataBound runs after the whole grid has been bound, once per data binding.
            __ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Sorting goes to gvWWWCategory_Sorting, which receives the sort expression and
            // direction in its event arguments.
            __ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvWWWCategory_Sorting);
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // gvWWWCategory_PageIndexChanging receives the requested page index in its event
            // arguments.
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvWWWCategory_PageIndexChanging);
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // RowDataBound fires for each row after that row's controls are bound, so
            // gvWWWCategory_RowDataBound can see the row's data item and its template controls,
            // including the Expanded placeholder.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvWWWCategory_RowDataBound);
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // Commands raised in an outer row go to gvWWWCategory_RowCommand, with the command
            // name and argument.
            __ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gvWWWCategory_RowCommand);
            
            #line 31 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        17525, 
                                        13111, 
                                        false});
            return __ctrl;
            
            
            #line 73 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace literal placed between the category grid and sqlDataSourceWWWCategory. It is
        /// written to the output as is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control306() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 75 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl(" \r\n   \r\n     ");
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        30636, 
                                        13, 
                                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds sqlDataSourceWWWCategory and stores it in its field. Only the ID is set in this
        /// builder, and no connection string or select command is assigned here. gvWWWCategory
        /// finds it by this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceWWWCategory() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            
            #line 76 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            // Storing the field lets page code configure this data source directly before the grid
            // binds.
            this.sqlDataSourceWWWCategory = __ctrl;
            
            #line 76 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The grid's DataSourceID refers to this value, so the two strings must stay equal.
            __ctrl.ID = "sqlDataSourceWWWCategory";
            
            #line 76 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        30649, 
                                        91, 
                                        false});
            return __ctrl;
            
            
            #line 83 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace literal placed between sqlDataSourceWWWCategory and
        /// sqlDataSourceWWWCategoryDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control307() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 84 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n     ");
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        30740, 
                                        9, 
                                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds sqlDataSourceWWWCategoryDetails and stores it in its field. Only the ID is set in
        /// this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceWWWCategoryDetails() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            
            #line 85 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            // The field lets page code reach this data source without a lookup by ID.
            this.sqlDataSourceWWWCategoryDetails = __ctrl;
            
            #line 85 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.ID = "sqlDataSourceWWWCategoryDetails";
            
            #line 85 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        30749, 
                                        98, 
                                        false});
            return __ctrl;
            
            
            #line 92 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace literal placed before sqlDataSourceWWWDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control308() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 93 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n     ");
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        30847, 
                                        9, 
                                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds sqlDataSourceWWWDetails, the data source whose ID the per-row gvWWWDetails grids
        /// name in their DataSourceID. It is stored in its field, and only its ID is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceWWWDetails() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            
            #line 94 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceWWWDetails = __ctrl;
            
            #line 94 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            // The nested grids look up this ID, so changing it requires changing gvWWWDetails'
            // DataSourceID to match.
            __ctrl.ID = "sqlDataSourceWWWDetails";
            
            #line 94 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        30856, 
                                        90, 
                                        false});
            return __ctrl;
            
            
            #line 196 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace literal placed before sqlDataSourceWWWCategorySubdetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control309() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 197 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n     ");
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        30946, 
                                        9, 
                                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds sqlDataSourceWWWCategorySubdetails and stores it in its field. Only the ID is set
        /// in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceWWWCategorySubdetails() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            
            #line 298 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceWWWCategorySubdetails = __ctrl;
            
            #line 298 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __ctrl.ID = "sqlDataSourceWWWCategorySubdetails";
            
            #line 298 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        30955, 
                                        101, 
                                        false});
            return __ctrl;
            
            
            #line 305 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Closing literal of this part of the page. It ends the table cell, row and table opened
        /// earlier in the page, so it must be added after the grid and data sources. Moving it
        /// earlier would close the table before its contents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control310() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 306 "H:\LORSANO-TRUNK\wwwopac-disc\monitor\monitoroverview.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n   </td>\r\n </tr>\r\n</table>\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {
                                        __ctrl, 
                                        null, 
                                        31056, 
                                        36, 
                                        true});
            return __ctrl;
        }
    }
}
