/*
 * Builds the print-job part of the monitor details page. It creates a panel that starts hidden and
 * holds a paged, sortable grid of print jobs and the SQL data source that grid binds to. It also
 * builds template columns for a user-login ID and a computer name. Each template column pairs a
 * build method with an extract method. The build method adds whitespace literals around a bound
 * Label or LinkButton, and the extract method reads those controls back into an ordered dictionary
 * keyed by field name. At bind time, each control's DataBinding handler copies one field of the
 * current row through Eval.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    ///monitordetails_aspx 的源
    /// </summary>
    public partial class monitordetails_aspx : global::MonitorDetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills one row's Paper cell: the container passed in is that row's template container,
        /// and the three children go in through IParserAccessor in this order: whitespace, a Label,
        /// whitespace. The builder runs once per row, so every row gets fresh controls, and the
        /// same ID can repeat across rows because each row is its own naming scope.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control526(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control527();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control528();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control529();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the Paper value back for two-way binding. It looks for lPaper only inside the
        /// given row container and stores that label's Text under PRINTJOB_PAPERSIZE. If the label
        /// is absent, the dictionary comes back empty instead of holding a null entry. If a control
        /// with that ID exists but is not a Label, the cast throws InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control526(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            System.Collections.Specialized.OrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            __ctrl = (System.Web.UI.WebControls.Label)(__container.FindControl("lPaper"));
            if ((__ctrl != null)) {
                __fieldValues["PRINTJOB_PAPERSIZE"] = __ctrl.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Creates the Paper column. CompiledBindableTemplateBuilder joins the per-row builder with
        /// the extractor, so the label ID the builder creates and the ID the extractor searches for
        /// must stay the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control525() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control526), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control526));
            // With sorting on, a click on this header raises the grid's Sorting event carrying
            // PRINTJOB_PAPERSIZE as the expression.
            __ctrl.SortExpression = "PRINTJOB_PAPERSIZE";
            // The header comes from the global resource class Resource, key Paper, and is read at
            // build time, so it follows the request's culture settings. A null lookup turns into
            // an empty header, because Convert.ToString maps null to an empty string.
            __ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Paper"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the Color label, so the rendered cell keeps the template's
        /// indentation. Each call returns a new instance, since one control cannot sit in two rows
        /// at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control532() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48244, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Color label for one row. The skin is applied before the ID and handler are
        /// set, so any property assigned here after the skin would win over a skin value. The ID
        /// lColor is what __ExtractValues__control531 searches for.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control533() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lColor";
            // Text stays empty until DataBinding is raised for this row; the handler below is the
            // only place in this code that fills it.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control533);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48262, 88, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Copies PRINTJOB_COLOR of the current row into the label. Eval reads from the page's
        /// current data item, which during a row's binding is that row's record. The guard skips
        /// the assignment when no item is current, leaving Text as it was. DBNull and null become
        /// an empty string through Convert.ToString.
        /// </summary>
        public void __DataBinding__control533(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // The cast requires the label's binding container to implement IDataItemContainer,
            // which a GridViewRow does; inside a container that does not, it throws
            // InvalidCastException.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
            target.Text = global::System.Convert.ToString(Eval("PRINTJOB_COLOR"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace after the Color label; it closes the cell's content so the markup's
        /// line break appears before the next cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control534() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48350, 14, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Row builder for the Color column, in the same literal, label, literal shape as the Paper
        /// builder. The order of AddParsedSubObject calls is the render order inside the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control531(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control532();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control533();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control534();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns the Color value for two-way binding. Values come back as the label's display
        /// string, not the source type: a label showing "1" gives the single entry PRINTJOB_COLOR =
        /// "1", and a missing lColor gives an empty dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control531(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            System.Collections.Specialized.OrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            __ctrl = (System.Web.UI.WebControls.Label)(__container.FindControl("lColor"));
            if ((__ctrl != null)) {
                __fieldValues["PRINTJOB_COLOR"] = __ctrl.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Creates the Color column, pairing __BuildControl__control531 with its extractor. Header
        /// clicks sort by PRINTJOB_COLOR.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control530() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control531), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control531));
            __ctrl.SortExpression = "PRINTJOB_COLOR";
            // Header text comes from resource key Color; a null result gives an empty header.
            __ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Color"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control537() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48553, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Quality label for one row. lQuality is the ID that
        /// __ExtractValues__control536 looks up, so renaming one without the other leaves the
        /// extract dictionary empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control538() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lQuality";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control538);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48571, 92, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the label from PRINTJOB_QUALITY when a data item is current. The value is
        /// formatted with the current culture, so a decimal 1.5 shows as "1,5" under a culture that
        /// uses a comma separator.
        /// </summary>
        public void __DataBinding__control538(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
            target.Text = global::System.Convert.ToString(Eval("PRINTJOB_QUALITY"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control539() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48663, 14, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Row builder for the Quality column: whitespace, the Quality label, whitespace, added in
        /// render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control536(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control537();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control538();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control539();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extracts PRINTJOB_QUALITY from lQuality's Text for two-way binding; the result is empty
        /// when the label is not found in the given container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control536(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            System.Collections.Specialized.OrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            __ctrl = (System.Web.UI.WebControls.Label)(__container.FindControl("lQuality"));
            if ((__ctrl != null)) {
                __fieldValues["PRINTJOB_QUALITY"] = __ctrl.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Creates the Quality column; its sort expression PRINTJOB_QUALITY is passed to
        /// gvPrintJob_Sorting when the header is clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control535() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control536), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control536));
            __ctrl.SortExpression = "PRINTJOB_QUALITY";
            __ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Quality"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control542() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48864, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Copies label for one row, with ID lCopies, which __ExtractValues__control541
        /// must match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control543() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lCopies";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control543);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48882, 90, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the label from PRINTJOB_COPIES. An integer converts with the general format, so 3
        /// shows as "3" and 1000 as "1000", without group separators; DBNull shows as an empty
        /// string.
        /// </summary>
        public void __DataBinding__control543(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
            target.Text = global::System.Convert.ToString(Eval("PRINTJOB_COPIES"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control544() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48972, 14, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Row builder for the Copies column; same three-child shape and order as the other
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control541(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control542();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control543();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control544();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extracts PRINTJOB_COPIES as text: a row showing "3" yields the string "3", not the
        /// number 3, so any consumer of these values has to convert it itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control541(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            System.Collections.Specialized.OrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            __ctrl = (System.Web.UI.WebControls.Label)(__container.FindControl("lCopies"));
            if ((__ctrl != null)) {
                __fieldValues["PRINTJOB_COPIES"] = __ctrl.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Creates the Copies column, paired with its builder and extractor; sorting uses
        /// PRINTJOB_COPIES.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control540() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control541), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control541));
            __ctrl.SortExpression = "PRINTJOB_COPIES";
            __ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Copies"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns with exactly fifteen template fields. Add appends, so call
        /// order is the left-to-right column order: the Paper, Color, Quality and Copies columns
        /// sit at indices 11 to 14. Moving a call moves that column and shifts every later index,
        /// which matters to any code that reads row cells by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control465(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            System.Web.UI.WebControls.TemplateField __ctrl2;
            System.Web.UI.WebControls.TemplateField __ctrl3;
            System.Web.UI.WebControls.TemplateField __ctrl4;
            System.Web.UI.WebControls.TemplateField __ctrl5;
            System.Web.UI.WebControls.TemplateField __ctrl6;
            System.Web.UI.WebControls.TemplateField __ctrl7;
            System.Web.UI.WebControls.TemplateField __ctrl8;
            System.Web.UI.WebControls.TemplateField __ctrl9;
            System.Web.UI.WebControls.TemplateField __ctrl10;
            System.Web.UI.WebControls.TemplateField __ctrl11;
            System.Web.UI.WebControls.TemplateField __ctrl12;
            System.Web.UI.WebControls.TemplateField __ctrl13;
            System.Web.UI.WebControls.TemplateField __ctrl14;
            System.Web.UI.WebControls.TemplateField __ctrl15;
            
            __ctrl1 = this.__BuildControl__control466();
            __ctrl.Add(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control471();
            __ctrl.Add(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control476();
            __ctrl.Add(__ctrl3);
            
            __ctrl4 = this.__BuildControl__control483();
            __ctrl.Add(__ctrl4);
            
            __ctrl5 = this.__BuildControl__control488();
            __ctrl.Add(__ctrl5);
            
            __ctrl6 = this.__BuildControl__control495();
            __ctrl.Add(__ctrl6);
            
            __ctrl7 = this.__BuildControl__control500();
            __ctrl.Add(__ctrl7);
            
            __ctrl8 = this.__BuildControl__control505();
            __ctrl.Add(__ctrl8);
            
            __ctrl9 = this.__BuildControl__control510();
            __ctrl.Add(__ctrl9);
            
            __ctrl10 = this.__BuildControl__control515();
            __ctrl.Add(__ctrl10);
            
            __ctrl11 = this.__BuildControl__control520();
            __ctrl.Add(__ctrl11);
            
            __ctrl12 = this.__BuildControl__control525();
            __ctrl.Add(__ctrl12);
            
            __ctrl13 = this.__BuildControl__control530();
            __ctrl.Add(__ctrl13);
            
            __ctrl14 = this.__BuildControl__control535();
            __ctrl.Add(__ctrl14);
            
            __ctrl15 = this.__BuildControl__control540();
            __ctrl.Add(__ctrl15);
        }
        
        /// <summary>
        /// Builds the print-job grid and wires it to its data source, columns and event handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvPrintJob() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            // The page field is assigned before configuration, so the field and the control tree
            // share one instance from the start.
            this.gvPrintJob = __ctrl;
            // The skin is applied first, so the CssClass and paging settings below override any
            // skin values.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvPrintJob";
            // With auto-generation off, only the fields added to Columns appear; turning it on
            // would append a column for every field the source returns.
            __ctrl.AutoGenerateColumns = false;
            System.Web.UI.WebControls.DataControlFieldCollection fldColl1 = __ctrl.Columns;
            // The grid keeps each row's PRINTJOB_ID in DataKeys, so handlers can read the key
            // without showing it; the query must return that column, or binding throws.
            __ctrl.DataKeyNames = new string[] {
                    "PRINTJOB_ID"};
            // The data source is found by ID when the grid binds, not by reference, so this string
            // must match the ID set on the SqlDataSource below.
            __ctrl.DataSourceID = "sqlDataSourcePrintJob";
            __ctrl.AllowPaging = true;
            // Fifty rows per page: with 120 records the grid shows 3 pages, the last holding 20.
            // Changing pages raises PageIndexChanging, handled by gvPrintJob_PageIndexChanging.
            __ctrl.PageSize = 50;
            __ctrl.AllowSorting = true;
            __ctrl.CssClass = "myGridView";
            // fldColl1 is the grid's own Columns collection, so filling it here adds the grid's
            // columns.
            this.__BuildControl__control465(fldColl1);
            // Handlers are attached after the columns exist; DataBound fires after the whole grid
            // binds, and RowDataBound fires once per row, after that row's DataBinding handlers
            // have filled its labels.
            __ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            __ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvPrintJob_Sorting);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvPrintJob_PageIndexChanging);
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvPrintJob_RowDataBound);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43460, 5636, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control545() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n     \r\n     ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49096, 15, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the print-job data source. Its ID is the only property set here, and it is the
        /// name gvPrintJob's DataSourceID points to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourcePrintJob() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourcePrintJob = __ctrl;
            __ctrl.ID = "sqlDataSourcePrintJob";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49111, 88, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control546() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49199, 5, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the print-job panel. It starts hidden, and a hidden panel renders none of its
        /// children, so the grid shows nothing until Visible is set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpGridViewPrintJob() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.pGridViewPrintJob = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pGridViewPrintJob";
            __ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.GridView __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.WebControls.SqlDataSource __ctrl4;
            global::System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // Children are added in render order: the leading content, the grid, whitespace, the
            // data source, then trailing whitespace.
            __ctrl1 = this.__BuildControl__control464();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControlgvPrintJob();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control545();
            __parser.AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControlsqlDataSourcePrintJob();
            __parser.AddParsedSubObject(__ctrl4);
            
            __ctrl5 = this.__BuildControl__control546();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43383, 5833, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control547() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n  ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49216, 6, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control548() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49289, 12, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control552() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49913, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lID label that __ExtractValues__control551 looks up by that ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control553() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lID";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control553);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49931, 82, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the label from USERLOGIN_ID when a data item is current; DBNull gives an empty
        /// string.
        /// </summary>
        public void __DataBinding__control553(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
            target.Text = global::System.Convert.ToString(Eval("USERLOGIN_ID"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control554() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50013, 14, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control551(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control552();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control553();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control554();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extracts USERLOGIN_ID from lID's Text; it returns an empty dictionary when the label is
        /// absent from the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control551(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            System.Collections.Specialized.OrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            __ctrl = (System.Web.UI.WebControls.Label)(__container.FindControl("lID"));
            if ((__ctrl != null)) {
                __fieldValues["USERLOGIN_ID"] = __ctrl.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Creates the ID column. Its header is the fixed text ID rather than a resource lookup,
        /// and Visible false keeps the column out of the rendered output while it still counts as a
        /// field wherever it is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control550() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control551), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control551));
            __ctrl.HeaderText = "ID";
            __ctrl.Visible = false;
            __ctrl.SortExpression = "USERLOGIN_ID";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control557() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50209, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the computer-name label. It is bound but starts hidden, so the name shows only
        /// through the link button that follows, yet its Text still feeds the extract dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control558() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lComputer";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control558);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50227, 105, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Copies COMPUTER_NAME into the hidden label when a data item is current.
        /// </summary>
        public void __DataBinding__control558(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
            target.Text = global::System.Convert.ToString(Eval("COMPUTER_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control559() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50332, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the computer link. Clicking it posts back and runs lbComputer_Click, and the
        /// row's computer ID travels in CommandArgument, so the handler can read it from the
        /// sender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control560() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbComputer";
            __ctrl.CommandName = "COMPUTER_ID";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control560);
            __ctrl.Click += new System.EventHandler(this.lbComputer_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50350, 199, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets both the visible name and the ID argument from the same row. For a row with
        /// COMPUTER_NAME PC01 and COMPUTER_ID 7, Text becomes "PC01" and CommandArgument becomes
        /// "7", a string.
        /// </summary>
        public void __DataBinding__control560(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
            target.Text = global::System.Convert.ToString(Eval("COMPUTER_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
            target.CommandArgument = global::System.Convert.ToString(Eval("COMPUTER_ID"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control561() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50549, 14, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Row builder for the Computer column: five children in render order, with the hidden
        /// label and the link button each set off by whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control556(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            global::System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control557();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control558();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control559();
            __parser.AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControl__control560();
            __parser.AddParsedSubObject(__ctrl4);
            
            __ctrl5 = this.__BuildControl__control561();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Builds the Computer column's values. Both controls write COMPUTER_NAME; the link
        /// button's write comes second and replaces the label's value while keeping the key's first
        /// position. With both found, the result is COMPUTER_NAME from the link text and
        /// COMPUTER_ID from CommandArgument. If only the label exists, the result holds just
        /// COMPUTER_NAME from the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control556(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            System.Web.UI.WebControls.LinkButton __ctrl1;
            System.Collections.Specialized.OrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            __ctrl = (System.Web.UI.WebControls.Label)(__container.FindControl("lComputer"));
            __ctrl1 = (System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbComputer"));
            if ((__ctrl != null)) {
                __fieldValues["COMPUTER_NAME"] = __ctrl.Text;
            }
            if ((__ctrl1 != null)) {
                __fieldValues["COMPUTER_NAME"] = __ctrl1.Text;
            }
            if ((__ctrl1 != null)) {
                __fieldValues["COMPUTER_ID"] = __ctrl1.CommandArgument;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Creates the Computer column. Sorting uses COMPUTER_NAME, the displayed text, not
        /// COMPUTER_ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control555() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control556), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control556));
            __ctrl.SortExpression = "COMPUTER_NAME";
            // Header text comes from resource key Computer; a null lookup gives an empty header.
            __ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Computer"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal for a template row, built fresh on each call like the other row
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control564() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50745, 18, true });
            return __ctrl;
        }
    }
}
