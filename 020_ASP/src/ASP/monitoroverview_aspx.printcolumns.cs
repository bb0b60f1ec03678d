/*
 * Builds one part of a page's control tree: a chart bound by ID to a SQL data source, literal
 * markup used as spacing, and six template columns whose cells show fields of the current data
 * row. Each column pairs a build method, which adds a cell's child controls to a container, with
 * an extract method, which reads their text back into an ordered dictionary keyed by column name.
 * CompiledBindableTemplateBuilder joins the two for each column. Labels and link buttons fill
 * their Text and CommandArgument in DataBinding handlers through Eval, and only when the page has
 * a current data item. Most controls, but not the template columns, also register trace data with
 * the page inspector.
 */
namespace ASP {
    using System;
    
    
    public partial class monitoroverview_aspx : global::MonitorOverview, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the chart and stores it in the page's chartPrintJobPrinters field. It sets the
        /// chart's look, binds it to the data source by ID, and then fills its titles, series,
        /// legends and chart areas through four helper methods. DebuggerNonUserCode makes the
        /// debugger step over this method when only user code is debugged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Chart @__BuildControlchartPrintJobPrinters() {
            global::System.Web.UI.DataVisualization.Charting.Chart @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Chart();
            
            #line 31 "..\..\..\monitoroverview.aspx"
            // The page field is set before any property is configured, so page code that reads
            // chartPrintJobPrinters later gets the same instance that this method goes on to set
            // up and return.
            this.chartPrintJobPrinters = @__ctrl;
            
            #line default
            #line hidden
            // The theme skin is applied before the explicit property settings below, so each value
            // set afterwards replaces whatever the skin gave for that property. Moving this call
            // below them would let the skin overwrite those settings.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chartPrintJobPrinters";
            // The link is a string ID, not an object reference, so it must stay equal to the ID
            // given to the SqlDataSource further down this file. Renaming only one of them breaks
            // the binding.
            @__ctrl.DataSourceID = "sqlDataSourcePrintJobPrinters";
            @__ctrl.AntiAliasing = global::System.Web.UI.DataVisualization.Charting.AntiAliasingStyles.Graphics;
            @__ctrl.EnableViewState = true;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.TextAntiAliasingQuality = global::System.Web.UI.DataVisualization.Charting.TextAntiAliasingQuality.SystemDefault;
            // The width and height are fixed in pixels (500 by 350), so the rendered image keeps
            // that size whatever the width of the page around it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            // The chart is drawn on the server as a PNG image. Together with the transparent back
            // colour above, this lets the page background show around the plot.
            @__ctrl.ImageType = global::System.Web.UI.DataVisualization.Charting.ChartImageType.Png;
            // With the built-in palette switched off, series colours come from the five custom
            // ARGB colours in the order they are listed here.
            @__ctrl.Palette = global::System.Web.UI.DataVisualization.Charting.ChartColorPalette.None;
            @__ctrl.PaletteCustomColors = new global::System.Drawing.Color[] {
                    System.Drawing.Color.FromArgb(245, 160, 0),
                    System.Drawing.Color.FromArgb(36, 97, 0),
                    System.Drawing.Color.FromArgb(154, 202, 63),
                    System.Drawing.Color.FromArgb(252, 234, 67),
                    System.Drawing.Color.FromArgb(127, 200, 146)};
            // Each helper receives one of the chart's collections and fills it in place. The four
            // run only after the chart's own properties and data source have been set.
            this.@__BuildControl__control454(@__ctrl.Titles);
            this.@__BuildControl__control456(@__ctrl.Series);
            this.@__BuildControl__control458(@__ctrl.Legends);
            this.@__BuildControl__control460(@__ctrl.ChartAreas);
            
            #line 31 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 31 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 31 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 31 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 31 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 31 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 31 "..\..\..\monitoroverview.aspx"
            // Registers the chart with the page inspector's trace data, together with fixed
            // numeric arguments. This call does not change how the chart renders.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 44535, 1652, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal that renders a fixed run of line breaks and spaces between markup
        /// elements. Unlike the literals made inside the template columns, it does not set a
        /// TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control462() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            
            #line 37 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 37 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 37 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 37 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 37 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 37 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 37 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 37 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 46187, 8, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the data source that the chart names in its DataSourceID and stores it in the
        /// page's sqlDataSourcePrintJobPrinters field. Within this method only its ID is set. The
        /// chart finds it by that string when it binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourcePrintJobPrinters() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            
            #line 85 "..\..\..\monitoroverview.aspx"
            // The field is assigned before the ID, the same order the chart builder uses, so the
            // field and the returned control are the same object.
            this.sqlDataSourcePrintJobPrinters = @__ctrl;
            
            #line default
            #line hidden
            // This string is the key that the chart's DataSourceID refers to. The two values must
            // match exactly.
            @__ctrl.ID = "sqlDataSourcePrintJobPrinters";
            
            #line 85 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 85 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 85 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 85 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 85 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 85 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 46195, 95, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal whose markup has two line-break tags, which adds vertical space between
        /// the blocks around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control463() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<br />\r\n<br />\r\n\r\n    ");
            
            #line 100 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 100 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 100 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 100 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 100 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 100 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 100 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 100 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 46290, 26, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace of each cell in the hidden ID column. The template build
        /// method calls it once for every cell, so each row gets a new literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control467() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 125 "..\..\..\monitoroverview.aspx"
            // Ties the literal to this page as its template control, even though it ends up inside
            // a data row container rather than directly on the page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 125 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 125 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 125 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 125 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 125 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 125 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 125 "..\..\..\monitoroverview.aspx"
            // Literal builders pass true as the last trace value and server-control builders pass
            // false. The other numbers are fixed values.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 46927, 18, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the print-job ID. Its text is not set here. The DataBinding handler
        /// attached below fills it when the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control468() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // The skin is applied right after TemplateControl is set, so a theme for this page can
            // style every row's label.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 126 "..\..\..\monitoroverview.aspx"
            // The extract method for this column finds the label by this ID, so renaming it here
            // without changing that lookup leaves PRINTJOB_ID out of the extracted values.
            @__ctrl.ID = "lID";
            
            #line default
            #line hidden
            // Hooking DataBinding defers reading the row until the data control binds. Without it
            // the label would stay empty.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control468);
            
            #line 126 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 126 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 126 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 126 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 126 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 126 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 126 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 46945, 81, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the ID label binds inside a row. It casts the sender back to the label it
        /// belongs to and writes the row's PRINTJOB_ID as text. Container is read from the label's
        /// BindingContainer and must implement IDataItemContainer, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public void @__DataBinding__control468(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 126 "..\..\..\monitoroverview.aspx"
            // Guards the Eval call: the text is written only while the page has a current data
            // item. Without one, the label keeps whatever text it already had.
            if ((this.Page.GetDataItem() != null)) {
                
            #line default
            #line hidden
                
                #line 126 "..\..\..\monitoroverview.aspx"
                // Eval reads PRINTJOB_ID from the current data item, and Convert.ToString formats
                // it with the request's culture. For example, an integer 1203 becomes "1203", and
                // a null or DBNull value becomes an empty string.
                @__ctrl.Text = System.Convert.ToString(this.Eval("PRINTJOB_ID"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 126 "..\..\..\monitoroverview.aspx"
            }
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the whitespace that ends each ID cell, after the label. It is added last, so it
        /// renders after the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control469() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 131 "..\..\..\monitoroverview.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 131 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 131 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 131 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 131 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 131 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 131 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 131 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 47026, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the ID column's item template into one cell container: leading literal,
        /// label lID, trailing literal, in that order. AddParsedSubObject adds them as children in
        /// call order, which is the order they render in. It is called once for each row the
        /// template is used in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control466(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control467();
            System.Web.UI.IParserAccessor @__parser;
            // The container is treated as an IParserAccessor so that children are added the same
            // way parsed markup adds them. The cast throws if the container does not implement
            // that interface.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control468();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control469();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads the ID column's values back from a cell for two-way binding. It returns an ordered
        /// dictionary with PRINTJOB_ID set to the label's current text. If the cell has no control
        /// named lID, the dictionary comes back empty rather than throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control466(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary __dataValues;
            System.Web.UI.WebControls.Label lID;
            // FindControl searches the container's naming scope for the ID set in the label
            // builder. The cast throws InvalidCastException if a control with that ID exists but
            // is not a Label.
            lID = ((System.Web.UI.WebControls.Label)(container.FindControl("lID")));
            __dataValues = new System.Collections.Specialized.OrderedDictionary();
            // The value is always the label's string text, not the original typed column value, so
            // whoever consumes the dictionary must convert it back (for example "1203" to an
            // integer).
            if ((lID != null)) {
                __dataValues["PRINTJOB_ID"] = lID.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Creates the template column for the print-job ID. The build and extract methods are
        /// wrapped in a bindable template, so the column can both render and read back its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control465() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // CompiledBindableTemplateBuilder calls the first delegate when a cell is instantiated
            // and the second when values are extracted. Both must use the same control ID, lID,
            // for the round trip to work.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control466, this.@__ExtractValues__control466);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "ID";
            // The column is hidden, so it does not appear as a visible column. Its header text is
            // still set to ID.
            @__ctrl.Visible = false;
            // Sorting on this column asks the data control to sort by PRINTJOB_ID, the same field
            // that the label shows.
            @__ctrl.SortExpression = "PRINTJOB_ID";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace of each date cell. A new instance is made for every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control472() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 137 "..\..\..\monitoroverview.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 137 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 137 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 137 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 137 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 137 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 137 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 137 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 47250, 18, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the date label. As in the ID column, its text comes from the DataBinding handler
        /// and not from this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control473() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 138 "..\..\..\monitoroverview.aspx"
            // The date column's extract method looks this label up by ID, so lDate must stay the
            // same in both places.
            @__ctrl.ID = "lDate";
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control473);
            
            #line 138 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 138 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 138 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 138 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 138 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 138 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 138 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 47268, 85, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the date label binds. It writes the row's PRINTJOB_DATE as text, guarded by
        /// the same current-data-item check as the other handlers.
        /// </summary>
        public void @__DataBinding__control473(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 138 "..\..\..\monitoroverview.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
            #line default
            #line hidden
                
                #line 138 "..\..\..\monitoroverview.aspx"
                // A DateTime value is turned into a string using the current culture's default
                // date and time pattern, so the same row can look different for requests in
                // different cultures. Null and DBNull become an empty string.
                @__ctrl.Text = System.Convert.ToString(this.Eval("PRINTJOB_DATE"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 138 "..\..\..\monitoroverview.aspx"
            }
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control474() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 143 "..\..\..\monitoroverview.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 143 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 143 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 143 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 143 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 143 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 143 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 143 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 47353, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the date column's template: literal, label lDate, literal, added in render
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control471(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control472();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control473();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control474();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns PRINTJOB_DATE taken from the label's text. When no lDate control is found in the
        /// container, the dictionary is empty. The value is the culture-formatted string, not a
        /// DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control471(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary __dataValues;
            System.Web.UI.WebControls.Label lDate;
            lDate = ((System.Web.UI.WebControls.Label)(container.FindControl("lDate")));
            __dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lDate != null)) {
                __dataValues["PRINTJOB_DATE"] = lDate.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Creates the date column. Its header comes from a global resource, and its cells use the
        /// date template above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control470() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control471, this.@__ExtractValues__control471);
            @__ctrl.ItemTemplate = @__tb;
            // Turning off wrapping keeps each date and time on one line in its cell.
            @__ctrl.ItemStyle.Wrap = false;
            // Sorting on this column requests the PRINTJOB_BEGINDATE expression, while the cell
            // text is bound from PRINTJOB_DATE.
            @__ctrl.SortExpression = "PRINTJOB_BEGINDATE";
            // The header text is looked up in the global resource class Resource under the key
            // Date when the column is built, so it follows the UI culture of the request that
            // builds it.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Date"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control477() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 149 "..\..\..\monitoroverview.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 149 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 149 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 149 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 149 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 149 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 149 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 149 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 47549, 18, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden label holding the computer name. It is bound like the visible controls
        /// but is not rendered, because Visible is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control478() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 150 "..\..\..\monitoroverview.aspx"
            @__ctrl.ID = "lComputer";
            
            #line default
            #line hidden
            // Visible is false, so this label is left out of the HTML while still carrying the
            // bound text on the server for the extract method.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control478);
            
            #line 150 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 150 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 150 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 150 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 150 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 150 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 150 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 47567, 105, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the hidden computer label binds. It copies COMPUTER_NAME into its text, but
        /// only while a current data item exists.
        /// </summary>
        public void @__DataBinding__control478(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 150 "..\..\..\monitoroverview.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
            #line default
            #line hidden
                
                #line 150 "..\..\..\monitoroverview.aspx"
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 150 "..\..\..\monitoroverview.aspx"
            }
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control479() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 151 "..\..\..\monitoroverview.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 151 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 151 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 151 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 151 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 151 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 151 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 151 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 47672, 18, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button that shows the computer name. Clicking it posts back and runs the
        /// page's lbComputer_Click handler. Its CommandName and CommandArgument also travel with
        /// the command event that the button raises.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control480() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 152 "..\..\..\monitoroverview.aspx"
            @__ctrl.ID = "lbComputer";
            
            #line default
            #line hidden
            
            #line 152 "..\..\..\monitoroverview.aspx"
            // The command name is fixed for every row, while the command argument set during
            // binding holds that row's COMPUTER_ID, so a click handler can tell which computer was
            // chosen.
            @__ctrl.CommandName = "COMPUTER_ID";
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control480);
            // Click is bound to a page method, so clicks from any row reach the same handler. The
            // handler has to read this button's CommandArgument to know which row was clicked.
            @__ctrl.Click += new System.EventHandler(this.lbComputer_Click);
            
            #line 152 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 152 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 152 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 152 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 152 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 152 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 152 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 47690, 199, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the computer link button binds. It sets the visible text and the command
        /// argument from two columns of the same row.
        /// </summary>
        public void @__DataBinding__control480(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 152 "..\..\..\monitoroverview.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
            #line default
            #line hidden
                
                #line 152 "..\..\..\monitoroverview.aspx"
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 152 "..\..\..\monitoroverview.aspx"
            }
            // Each property has its own guard, so if the data item is missing, neither the text
            // nor the command argument is changed.
            if ((this.Page.GetDataItem() != null)) {
                
            #line default
            #line hidden
                
                #line 152 "..\..\..\monitoroverview.aspx"
                // The ID is stored as a string. For example, COMPUTER_ID 57 becomes "57", and
                // click code must parse it back. Null or DBNull gives an empty argument.
                @__ctrl.CommandArgument = System.Convert.ToString(this.Eval("COMPUTER_ID"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 152 "..\..\..\monitoroverview.aspx"
            }
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control481() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 159 "..\..\..\monitoroverview.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 159 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 159 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 159 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 159 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 159 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 159 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 159 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 47889, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the computer column's template: literal, hidden label lComputer, literal,
        /// link button lbComputer, literal, in that order. Five children are added per cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control476(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control477();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control478();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control479();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control480();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control481();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Reads the computer column's values. Both controls are looked up, and the dictionary gets
        /// COMPUTER_NAME and, when the link button exists, COMPUTER_ID. Each lookup may find
        /// nothing, and each missing control just leaves out its keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control476(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary __dataValues;
            System.Web.UI.WebControls.Label lComputer;
            lComputer = ((System.Web.UI.WebControls.Label)(container.FindControl("lComputer")));
            System.Web.UI.WebControls.LinkButton lbComputer;
            lbComputer = ((System.Web.UI.WebControls.LinkButton)(container.FindControl("lbComputer")));
            __dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lComputer != null)) {
                __dataValues["COMPUTER_NAME"] = lComputer.Text;
            }
            // The same key is written twice. The OrderedDictionary indexer replaces the value and
            // keeps its first position, so the link button's text wins. For example, label "PC-A"
            // and button "PC-B" give COMPUTER_NAME = "PC-B". If only the label is found, its value
            // stays.
            if ((lbComputer != null)) {
                __dataValues["COMPUTER_NAME"] = lbComputer.Text;
            }
            // The command argument is read back as the ID string bound earlier, so the extracted
            // COMPUTER_ID matches what a click would carry.
            if ((lbComputer != null)) {
                __dataValues["COMPUTER_ID"] = lbComputer.CommandArgument;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Creates the computer column. Its header is the global resource Computer, and sorting
        /// uses COMPUTER_NAME, the same value the link shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control475() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control476, this.@__ExtractValues__control476);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.SortExpression = "COMPUTER_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control484() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 165 "..\..\..\monitoroverview.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 165 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 165 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 165 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 165 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 165 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 165 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 165 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 48085, 18, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the domain label. Unlike the computer and user columns, this one is visible and
        /// has no link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control485() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 166 "..\..\..\monitoroverview.aspx"
            @__ctrl.ID = "lDomain";
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control485);
            
            #line 166 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 166 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 166 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 166 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 166 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 166 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 166 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 48103, 86, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the domain label binds. It copies DOMAIN_NAME into its text when a current
        /// data item exists.
        /// </summary>
        public void @__DataBinding__control485(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 166 "..\..\..\monitoroverview.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
            #line default
            #line hidden
                
                #line 166 "..\..\..\monitoroverview.aspx"
                @__ctrl.Text = System.Convert.ToString(this.Eval("DOMAIN_NAME"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 166 "..\..\..\monitoroverview.aspx"
            }
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control486() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 171 "..\..\..\monitoroverview.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 171 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 171 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 171 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 171 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 171 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 171 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 171 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 48189, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the domain column's template: literal, label lDomain, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control483(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control484();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control485();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control486();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns DOMAIN_NAME from the label's text, or an empty dictionary when lDomain is not
        /// found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control483(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary __dataValues;
            System.Web.UI.WebControls.Label lDomain;
            lDomain = ((System.Web.UI.WebControls.Label)(container.FindControl("lDomain")));
            __dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lDomain != null)) {
                __dataValues["DOMAIN_NAME"] = lDomain.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Creates the domain column. Its header is the global resource Domain, and sorting uses
        /// DOMAIN_NAME.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control482() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control483, this.@__ExtractValues__control483);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.SortExpression = "DOMAIN_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Domain"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control489() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 177 "..\..\..\monitoroverview.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 177 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 177 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 177 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 177 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 177 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 177 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 177 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 48385, 18, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden user-name label. It works like the hidden computer label: bound but
        /// not rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control490() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 178 "..\..\..\monitoroverview.aspx"
            @__ctrl.ID = "lUser";
            
            #line default
            #line hidden
            // Visible is false, so only the link button below shows the user name, while this
            // label still carries it on the server.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control490);
            
            #line 178 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 178 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 178 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 178 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 178 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 178 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 178 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 48403, 101, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the hidden user label binds. It copies USER_USERNAME into its text when a
        /// current data item exists.
        /// </summary>
        public void @__DataBinding__control490(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 178 "..\..\..\monitoroverview.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
            #line default
            #line hidden
                
                #line 178 "..\..\..\monitoroverview.aspx"
                @__ctrl.Text = System.Convert.ToString(this.Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 178 "..\..\..\monitoroverview.aspx"
            }
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control491() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 179 "..\..\..\monitoroverview.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 179 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 179 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 179 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 179 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 179 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 179 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 179 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 48504, 18, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button that shows the user name. Its fixed CommandName USER_ID and
        /// per-row CommandArgument go with each click, and Click runs the page's lbUser_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control492() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 180 "..\..\..\monitoroverview.aspx"
            @__ctrl.ID = "lbUser";
            
            #line default
            #line hidden
            
            #line 180 "..\..\..\monitoroverview.aspx"
            @__ctrl.CommandName = "USER_ID";
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control492);
            // Every row's button uses this one handler, so the handler must use the sender's
            // CommandArgument to find the selected user.
            @__ctrl.Click += new System.EventHandler(this.lbUser_Click);
            
            #line 180 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 180 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 180 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 180 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 180 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 180 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 180 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 48522, 183, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the user link button binds. It fills the text from USER_USERNAME and the
        /// command argument from USER_ID, each under its own data-item check.
        /// </summary>
        public void @__DataBinding__control492(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 180 "..\..\..\monitoroverview.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
            #line default
            #line hidden
                
                #line 180 "..\..\..\monitoroverview.aspx"
                @__ctrl.Text = System.Convert.ToString(this.Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 180 "..\..\..\monitoroverview.aspx"
            }
            if ((this.Page.GetDataItem() != null)) {
                
            #line default
            #line hidden
                
                #line 180 "..\..\..\monitoroverview.aspx"
                // The user ID is formatted with the current culture into a string. For example, 12
                // becomes "12", and a null column gives an empty argument.
                @__ctrl.CommandArgument = System.Convert.ToString(this.Eval("USER_ID"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 180 "..\..\..\monitoroverview.aspx"
            }
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control493() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 187 "..\..\..\monitoroverview.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 187 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 187 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 187 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 187 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 187 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 187 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 48705, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the user column's template: literal, hidden label lUser, literal, link
        /// button lbUser, literal, added in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control488(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control489();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control490();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control491();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control492();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control493();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Reads the user column's values. USER_USERNAME is written first from the label and then
        /// replaced by the link button's text when that button is found. USER_ID comes from the
        /// button's command argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control488(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary __dataValues;
            System.Web.UI.WebControls.Label lUser;
            lUser = ((System.Web.UI.WebControls.Label)(container.FindControl("lUser")));
            System.Web.UI.WebControls.LinkButton lbUser;
            lbUser = ((System.Web.UI.WebControls.LinkButton)(container.FindControl("lbUser")));
            __dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lUser != null)) {
                __dataValues["USER_USERNAME"] = lUser.Text;
            }
            // If lbUser is missing, USER_USERNAME keeps the label's value and USER_ID is absent.
            // If both are missing, the dictionary is empty.
            if ((lbUser != null)) {
                __dataValues["USER_USERNAME"] = lbUser.Text;
            }
            if ((lbUser != null)) {
                __dataValues["USER_ID"] = lbUser.CommandArgument;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Creates the user column. Its header is the global resource User, and sorting uses
        /// USER_USERNAME, the same field both the label and the link show.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control487() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control488, this.@__ExtractValues__control488);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.SortExpression = "USER_USERNAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "User"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control496() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 193 "..\..\..\monitoroverview.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 193 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 193 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 193 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 193 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 193 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 193 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 193 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 48903, 18, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the group label. Its text is filled at bind time by the handler attached below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control497() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 194 "..\..\..\monitoroverview.aspx"
            @__ctrl.ID = "lGroup";
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control497);
            
            #line 194 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 194 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 194 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 194 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 194 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 194 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 194 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 48921, 83, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the group label binds. It copies GROUP_NAME into its text when a current data
        /// item exists. Null or DBNull becomes an empty string.
        /// </summary>
        public void @__DataBinding__control497(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 194 "..\..\..\monitoroverview.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
            #line default
            #line hidden
                
                #line 194 "..\..\..\monitoroverview.aspx"
                @__ctrl.Text = System.Convert.ToString(this.Eval("GROUP_NAME"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 194 "..\..\..\monitoroverview.aspx"
            }
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control498() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 199 "..\..\..\monitoroverview.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 199 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 199 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 199 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 199 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 199 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 199 "..\..\..\monitoroverview.aspx"
            
            #line default
            #line hidden
            
            #line 199 "..\..\..\monitoroverview.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 49004, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the group column's template: literal, label lGroup, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control495(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control496();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control497();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control498();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns GROUP_NAME from the label's text. If lGroup is not found, the dictionary is
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control495(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary __dataValues;
            System.Web.UI.WebControls.Label lGroup;
            lGroup = ((System.Web.UI.WebControls.Label)(container.FindControl("lGroup")));
            __dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lGroup != null)) {
                __dataValues["GROUP_NAME"] = lGroup.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Creates the group column. Its header is the global resource Group, and sorting uses
        /// GROUP_NAME. Its template is built the same way as the domain column's, with one label
        /// between two literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control494() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control495, this.@__ExtractValues__control495);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.SortExpression = "GROUP_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Group"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
    }
}
