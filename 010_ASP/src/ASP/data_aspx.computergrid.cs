/*
 * Builds part of the control tree for a per-computer report page. An outer paged and sortable
 * GridView of computers is bound to one SqlDataSource. Its last column holds a hidden Expanded
 * placeholder that contains a nested details GridView with its own SqlDataSource. Each column is a
 * TemplateField whose builder puts a Label between two whitespace literals, and whose extractor
 * reads that Label's Text back under the same FILEINSTOTHER_* name that the Label's DataBinding
 * handler passes to Eval. Builders call each other top-down: grid, column collection, field, then
 * cell contents. Warning 1591, about missing XML comments on public members, is turned off here
 * and restored at the end.
 */
#pragma warning disable 1591

using System;

namespace ASP
{
    public partial class data_aspx : global::Data, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Reads the outer files-count cell back for two-way binding. DebuggerNonUserCodeAttribute
        /// makes the debugger step over this method. The dictionary key matches the column name the
        /// label is bound to, so a value read back lands under the name it was loaded from.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control185(global::System.Web.UI.Control __container) {
            global::System.Collections.Specialized.OrderedDictionary __dataValues;
            global::System.Web.UI.WebControls.Label lFilesCount;
                
            // -- Statement --
            lFilesCount = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lFilesCount")));
            // -- Statement --
            __dataValues = new global::System.Collections.Specialized.OrderedDictionary();
            // FindControl returns null when the container has no control with ID lFilesCount, and
            // the method then returns an empty dictionary instead of failing. A control with that
            // ID that is not a Label makes the cast above throw InvalidCastException.
            if ((lFilesCount != null)) {
                // Example: a label showing "42" yields one entry, FILEINSTOTHER_FILESCOUNT ->
                // "42". The value stays a string and is not parsed to a number.
                __dataValues["FILEINSTOTHER_FILESCOUNT"] = lFilesCount.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Builds the files-count column of the outer grid by pairing the cell builder
        /// __BuildControl__control185 with the extractor above, so each row cell is created by one
        /// and read back by the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control184() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // CompiledBindableTemplateBuilder calls the first delegate each time a row
            // instantiates the template. It calls the second delegate when values are extracted
            // from that row's cell.
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(__BuildControl__control185, this.__ExtractValues__control185);
            @__ctrl.ItemTemplate = @__tb;
            // Wrap set to false keeps the cell content on one line.
            @__ctrl.ItemStyle.Wrap = false;
            // Because the outer grid allows sorting, a click on this header raises Sorting with
            // this expression.
            @__ctrl.SortExpression = "FILEINSTOTHER_FILESCOUNT";
            
            #line 104 "..\..\Resources\Data\data.aspx"
           // The header text comes from the global resource class Resource under key FilesCount,
           // for the current UI culture. Convert.ToString turns a null result into an empty
           // header.
           @__ctrl.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "FilesCount"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the whitespace before the extent label in each outer extent cell. It is emitted
        /// as literal HTML, so it only affects markup spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control191() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 112 "..\..\Resources\Data\data.aspx"
            // TemplateControl links the literal to this page as the template it belongs to.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // Hands the control and fixed arguments to __PageInspector_SetTraceData before
            // returning. Nothing else on the control changes here.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24575, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the extent label for the outer extent column. __ExtractValues__control190 finds
        /// it through the ID lExtentMB, so the ID and that lookup must stay in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control192() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // The theme's stylesheet skin is applied before the explicit settings below, so the
            // Width set next overrides any width the skin sets.
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "lExtentMB";
            
            #line 113 "..\..\Resources\Data\data.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 114 "..\..\Resources\Data\data.aspx"
            // Text is not set here. It is filled only when DataBind reaches the label, once per
            // row, through __DataBinding__control192.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control192);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24601, 112, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval reads FILEINSTOTHER_EXTENTMB from the current row's data item. Convert.ToString
        /// renders null or DBNull as an empty string, so a NULL column shows a blank cell. The data
        /// source's rows must contain a column of that name.
        /// </summary>
        public void __DataBinding__control192(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 115
            // When there is no current data item, Text is left unchanged rather than cleared.
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = Convert.ToString(Eval("FILEINSTOTHER_EXTENTMB"));
            }
        }
        
        /// <summary>
        /// Supplies the trailing whitespace after the extent label in the outer extent cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control193() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 116 "..\..\Resources\Data\data.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24713, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one outer extent cell with a literal, the label, and a literal. AddParsedSubObject
        /// appends children in call order, which is also render order, so reordering these calls
        /// reorders the cell's HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control190(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl199 = this.__BuildControl__control191();
            // Children are added through IParserAccessor, the same entry point the markup parser
            // uses.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl199);
            global::System.Web.UI.WebControls.Label @__ctrl200 = this.__BuildControl__control192();
            @__parser.AddParsedSubObject(@__ctrl200);
            global::System.Web.UI.LiteralControl @__ctrl201 = this.__BuildControl__control193();
            @__parser.AddParsedSubObject(@__ctrl201);
        }
        
        /// <summary>
        /// Uses the same extraction pattern as the files-count extractor, keyed
        /// FILEINSTOTHER_EXTENTMB. It returns an empty dictionary when the cell holds no lExtentMB
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control190(global::System.Web.UI.Control __container) {
            global::System.Collections.Specialized.OrderedDictionary __dataValues;
            global::System.Web.UI.WebControls.Label lExtentMB;
                
            // -- Statement --
            lExtentMB = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lExtentMB")));
            // -- Statement --
            __dataValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lExtentMB != null)) {
                // Example: label text "12.5" gives FILEINSTOTHER_EXTENTMB -> "12.5".
                __dataValues["FILEINSTOTHER_EXTENTMB"] = lExtentMB.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Builds the extent column of the outer grid from __BuildControl__control190, which fills
        /// the cell, and __ExtractValues__control190, which reads the cell back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control189() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control190, this.__ExtractValues__control190);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.ItemStyle.Wrap = false;
            // A header click sorts by FILEINSTOTHER_EXTENTMB, the same column the label displays.
            @__ctrl.SortExpression = "FILEINSTOTHER_EXTENTMB";
            
            #line 117 "..\..\Resources\Data\data.aspx"
           // The header text comes from the ExtentMB key of the global Resource class, and null
           // becomes empty text.
           @__ctrl.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "ExtentMB"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the leading whitespace of the expand cell, ahead of the Expanded placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control196() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t    ");
            
            #line 92 "..\..\Resources\Data\data.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24906, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a table row with one grey cell, colspan 100%, which wraps the nested details grid
        /// inside the Expanded placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control198() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                     <tr>\r\n                     <td colspan=\"100%\" bgcolor=\"#DDDDDD\">\r\n\r\n                      ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24978, 115, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the leading whitespace in the nested grid's extension cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control203() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 136 "..\..\Resources\Data\data.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25542, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bold lComputer label for the nested grid's first column. Its DataBinding
        /// handler fills it from FILEINSTOTHER_EXTENSION, and __ExtractValues__control202 finds it
        /// by this ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control204() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "lComputer";
            // Bold is set after ApplyStyleSheetSkin, so it applies whatever the skin specifies.
            @__ctrl.Font.Bold = true;
            
            #line 137 "..\..\Resources\Data\data.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 138 "..\..\Resources\Data\data.aspx"
            // Text is assigned per nested row by __DataBinding__control204.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control204);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25576, 130, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the row's FILEINSTOTHER_EXTENSION value into the label. Null or DBNull becomes
        /// empty text.
        /// </summary>
        public void __DataBinding__control204(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 139
            // If there is no current data item, Text is not touched.
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = Convert.ToString(Eval("FILEINSTOTHER_EXTENSION"));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control205() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 141 "..\..\Resources\Data\data.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25706, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one extension cell of the nested grid in the order literal, label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control202(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl206 = this.__BuildControl__control203();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl206);
            global::System.Web.UI.WebControls.Label @__ctrl207 = this.__BuildControl__control204();
            @__parser.AddParsedSubObject(@__ctrl207);
            global::System.Web.UI.LiteralControl @__ctrl208 = this.__BuildControl__control205();
            @__parser.AddParsedSubObject(@__ctrl208);
        }
        
        /// <summary>
        /// Reads lComputer's Text back under FILEINSTOTHER_EXTENSION, the same name the nested grid
        /// uses as its data key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control202(global::System.Web.UI.Control __container) {
            global::System.Collections.Specialized.OrderedDictionary __dataValues;
            global::System.Web.UI.WebControls.Label lComputer;
                
            // -- Statement --
            lComputer = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lComputer")));
            // -- Statement --
            __dataValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lComputer != null)) {
                // Example: a label showing "txt" yields FILEINSTOTHER_EXTENSION -> "txt".
                __dataValues["FILEINSTOTHER_EXTENSION"] = lComputer.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Builds the extension column of the nested grid. No HeaderText is set, and the nested
        /// grid hides its header row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control201() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control202, this.__ExtractValues__control202);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.ItemStyle.Wrap = false;
            // The nested grid has AllowSorting set to false, so header clicks never pass this
            // expression.
            @__ctrl.SortExpression = "FILEINSTOTHER_EXTENSION";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control208() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 147 "..\..\Resources\Data\data.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25911, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the user label of the nested grid. SkinID filterTitle is set before
        /// ApplyStyleSheetSkin because that call picks the skin by SkinID. Setting it afterwards
        /// would leave the default skin in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control209() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(Page);
            // No DataBinding handler is attached, so this label's Text is never set per row here.
            @__ctrl.ID = "lUser";
            
            #line 148 "..\..\Resources\Data\data.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25945, 85, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control210() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 150 "..\..\Resources\Data\data.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26030, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one user cell of the nested grid: literal, lUser label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control207(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl211 = this.__BuildControl__control208();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl211);
            global::System.Web.UI.WebControls.Label @__ctrl212 = this.__BuildControl__control209();
            @__parser.AddParsedSubObject(@__ctrl212);
            global::System.Web.UI.LiteralControl @__ctrl213 = this.__BuildControl__control210();
            @__parser.AddParsedSubObject(@__ctrl213);
        }
        
        /// <summary>
        /// Builds the user column of the nested grid. The template has a null extractor and the
        /// column has no sort expression, so this column adds no entries when values are extracted
        /// from a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control206() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control207, null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.ItemStyle.Wrap = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control213() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 154 "..\..\Resources\Data\data.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26280, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the files-count label of the nested grid. It reuses the ID lFilesCount, which
        /// works because each GridViewRow is its own naming container. __ExtractValues__control212
        /// finds the label by this ID within its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control214() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "lFilesCount";
            
            #line 155 "..\..\Resources\Data\data.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 156 "..\..\Resources\Data\data.aspx"
            // The label is filled per nested row by __DataBinding__control214.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control214);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26314, 117, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows FILEINSTOTHER_FILESCOUNT for the current nested row, with DBNull shown as an empty
        /// string. A null data item leaves Text unchanged.
        /// </summary>
        public void __DataBinding__control214(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 157
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = Convert.ToString(Eval("FILEINSTOTHER_FILESCOUNT"));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control215() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 159 "..\..\Resources\Data\data.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26431, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one files-count cell of the nested grid: literal, label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control212(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl216 = this.__BuildControl__control213();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl216);
            global::System.Web.UI.WebControls.Label @__ctrl217 = this.__BuildControl__control214();
            @__parser.AddParsedSubObject(@__ctrl217);
            global::System.Web.UI.LiteralControl @__ctrl218 = this.__BuildControl__control215();
            @__parser.AddParsedSubObject(@__ctrl218);
        }
        
        /// <summary>
        /// Extracts lFilesCount's Text under FILEINSTOTHER_FILESCOUNT. The logic matches
        /// __ExtractValues__control185, but this extractor is paired with the nested grid's cell
        /// builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control212(global::System.Web.UI.Control __container) {
            global::System.Collections.Specialized.OrderedDictionary __dataValues;
            global::System.Web.UI.WebControls.Label lFilesCount;
                
            // -- Statement --
            lFilesCount = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lFilesCount")));
            // -- Statement --
            __dataValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lFilesCount != null)) {
                __dataValues["FILEINSTOTHER_FILESCOUNT"] = lFilesCount.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Builds the files-count column of the nested grid, without header text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control211() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control212, this.__ExtractValues__control212);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.SortExpression = "FILEINSTOTHER_FILESCOUNT";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control218() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 168 "..\..\Resources\Data\data.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26679, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the extent label of the nested grid, sharing the ID lExtentMB with the outer
        /// label. Each grid row is a separate naming container, so the same ID can appear once per
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control219() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "lExtentMB";
            
            #line 169 "..\..\Resources\Data\data.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 170 "..\..\Resources\Data\data.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control219);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26713, 113, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes FILEINSTOTHER_EXTENTMB for the nested row. DBNull becomes empty, and a null data
        /// item leaves Text as it is.
        /// </summary>
        public void __DataBinding__control219(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 171
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = Convert.ToString(Eval("FILEINSTOTHER_EXTENTMB"));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control220() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 173 "..\..\Resources\Data\data.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26826, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one extent cell of the nested grid: literal, lExtentMB label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control217(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl221 = this.__BuildControl__control218();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl221);
            global::System.Web.UI.WebControls.Label @__ctrl222 = this.__BuildControl__control219();
            @__parser.AddParsedSubObject(@__ctrl222);
            global::System.Web.UI.LiteralControl @__ctrl223 = this.__BuildControl__control220();
            @__parser.AddParsedSubObject(@__ctrl223);
        }
        
        /// <summary>
        /// Reads the nested extent label back under FILEINSTOTHER_EXTENTMB. The result is empty
        /// when the cell has no lExtentMB control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control217(global::System.Web.UI.Control __container) {
            global::System.Collections.Specialized.OrderedDictionary __dataValues;
            global::System.Web.UI.WebControls.Label lExtentMB;
                
            // -- Statement --
            lExtentMB = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lExtentMB")));
            // -- Statement --
            __dataValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lExtentMB != null)) {
                __dataValues["FILEINSTOTHER_EXTENTMB"] = lExtentMB.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// Builds the extent column of the nested grid, paired with the extractor above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control216() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control217, this.__ExtractValues__control217);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.SortExpression = "FILEINSTOTHER_EXTENTMB";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the nested grid's columns in display order: extension, user, files count, extent.
        /// The order of the Add calls fixes both the on-screen column order and the index of each
        /// cell in a row, with extent at index 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control200(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl224 = this.__BuildControl__control201();
            @__ctrl.Add(@__ctrl224);
            global::System.Web.UI.WebControls.TemplateField @__ctrl225 = this.__BuildControl__control206();
            @__ctrl.Add(@__ctrl225);
            global::System.Web.UI.WebControls.TemplateField @__ctrl226 = this.__BuildControl__control211();
            @__ctrl.Add(@__ctrl226);
            global::System.Web.UI.WebControls.TemplateField @__ctrl227 = this.__BuildControl__control216();
            @__ctrl.Add(@__ctrl227);
        }
        
        /// <summary>
        /// Builds the nested grid gvByComputerDetails. This runs from the expand column's template,
        /// so every outer row gets its own instance inside its own Expanded placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControl__control199() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            @__ctrl.ApplyStyleSheetSkin(Page);
            
            #line 182 "..\..\Resources\Data\data.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(650, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // The header row is hidden, so the columns' header texts and sort expressions never
            // appear.
            @__ctrl.ShowHeader = false;
            @__ctrl.ID = "gvByComputerDetails";
            
            #line 178 "..\..\Resources\Data\data.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: relative;left: 12px;");
            
            #line default
            #line hidden
            
            #line 179 "..\..\Resources\Data\data.aspx"
            // The data source is found by ID within the grid's naming scope. It resolves to the
            // SqlDataSource added beside this grid in the same placeholder.
            @__ctrl.DataSourceID = "sqlDataSourceByComputerDetails";
            
            #line default
            #line hidden
            
            #line 181 "..\..\Resources\Data\data.aspx"
            // Each nested row's DataKeys entry holds its FILEINSTOTHER_EXTENSION value.
            @__ctrl.DataKeyNames = new string[] {
                    "FILEINSTOTHER_EXTENSION"};
            
            #line default
            #line hidden
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.AllowSorting = false;
            // Fills Columns while the grid is being built, before it is added to the placeholder
            // and before any binding.
            this.__BuildControl__control200(@__ctrl.Columns);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25093, 1902, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the nested grid's data source. Only its ID and Selecting handler are set here,
        /// and no SelectCommand or connection is assigned. __Selecting__empty receives the
        /// Selecting event before each select.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControl__control221() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            @__ctrl.ID = "sqlDataSourceByComputerDetails";
            @__ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__empty);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27021, 114, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Expanded placeholder, which holds the row-opening literal, the nested grid,
        /// and its data source, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControl__control197() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Expanded";
            // The placeholder starts hidden. While Visible is false, none of its children render.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl @__ctrl228 = this.__BuildControl__control198();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl228);
            global::System.Web.UI.WebControls.GridView @__ctrl229 = this.__BuildControl__control199();
            @__parser.AddParsedSubObject(@__ctrl229);
            // The data source is added after the grid but within the same placeholder, which keeps
            // it in the grid's lookup scope for DataSourceID.
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl230 = this.__BuildControl__control221();
            @__parser.AddParsedSubObject(@__ctrl230);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24916, 2252, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the trailing whitespace of the expand cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control222() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t          ");
            
            #line 188 "..\..\Resources\Data\data.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27168, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the contents of the expand cell: whitespace, the Expanded placeholder with its
        /// nested grid, and whitespace. It runs once per outer row through the template set in
        /// __BuildControl__control194.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control195(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl231 = this.__BuildControl__control196();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl231);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl232 = this.__BuildControl__control197();
            @__parser.AddParsedSubObject(@__ctrl232);
            global::System.Web.UI.LiteralControl @__ctrl233 = this.__BuildControl__control222();
            @__parser.AddParsedSubObject(@__ctrl233);
        }
        
        /// <summary>
        /// Requests a zero-pixel width for the expand column's item cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control223(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the sixth outer column. It has no header text, no sort expression, and a null
        /// extractor, so it carries the nested view but no values for extraction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control194() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control195, null);
            @__ctrl.ItemTemplate = @__tb;
            this.__BuildControl__control223(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the outer grid's six template fields. Add order fixes column order and cell index,
        /// with the expand column last at index 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control167(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl234 = this.__BuildControl__control168();
            @__ctrl.Add(@__ctrl234);
            global::System.Web.UI.WebControls.TemplateField @__ctrl235 = this.__BuildControl__control174();
            @__ctrl.Add(@__ctrl235);
            global::System.Web.UI.WebControls.TemplateField @__ctrl236 = this.__BuildControl__control179();
            @__ctrl.Add(@__ctrl236);
            global::System.Web.UI.WebControls.TemplateField @__ctrl237 = this.__BuildControl__control184();
            @__ctrl.Add(@__ctrl237);
            global::System.Web.UI.WebControls.TemplateField @__ctrl238 = this.__BuildControl__control189();
            @__ctrl.Add(@__ctrl238);
            global::System.Web.UI.WebControls.TemplateField @__ctrl239 = this.__BuildControl__control194();
            @__ctrl.Add(@__ctrl239);
        }
        
        /// <summary>
        /// Builds the outer grid gvByComputer, sets its binding, paging and sorting, fills its
        /// columns, and wires its row, page and sort events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvByComputer() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line 28 "..\..\Resources\Data\data.aspx"
              // The grid is stored in the page field first, so page members can reach this same
              // instance through gvByComputer.
              gvByComputer = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(Page);
            
            #line 36 "..\..\Resources\Data\data.aspx"
            @__ctrl.ID = "gvByComputer";
            
            #line default
            #line hidden
            
            #line 39 "..\..\Resources\Data\data.aspx"
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 40 "..\..\Resources\Data\data.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(670, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 41 "..\..\Resources\Data\data.aspx"
            // Each row's DataKeys entry holds COMPUTER_ID, which row-level handlers can read
            // without a visible cell.
            @__ctrl.DataKeyNames = new string[] {
                    "COMPUTER_ID"};
            
            #line default
            #line hidden
            
            #line 43 "..\..\Resources\Data\data.aspx"
            // The grid binds through sqlDataSourceByComputer, which
            // __BuildControlsqlDataSourceByComputer creates.
            @__ctrl.DataSourceID = "sqlDataSourceByComputer";
            
            #line default
            #line hidden
            
            #line 44 "..\..\Resources\Data\data.aspx"
            // Paging is on. With 50 rows per page, page index 2 (the third page) shows result rows
            // 101 to 150. Page changes raise PageIndexChanging, which
            // gvByComputer_PageIndexChanging handles.
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 45 "..\..\Resources\Data\data.aspx"
            // Sorting is on, so header clicks raise Sorting with that column's SortExpression. The
            // sixth column has none, so its header is not clickable.
            @__ctrl.AllowSorting = true;
            
            #line default
            #line hidden
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line 47 "..\..\Resources\Data\data.aspx"
            @__ctrl.PageSize = 50;
            
            #line default
            #line hidden
            
            #line 48 "..\..\Resources\Data\data.aspx"
            @__ctrl.CssClass = "myGridView";
            
            #line default
            #line hidden
            // Pager settings and columns are filled through helper builders that receive the
            // grid's own collections. This happens before the handlers below are attached.
            this.__BuildControl__control166(@__ctrl.PagerSettings);
            this.__BuildControl__control167(@__ctrl.Columns);
            
            #line 50 "..\..\Resources\Data\data.aspx"
            // DataBound fires once, after all rows of a bind are created, and is handled by
            // gv_DataBound.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            
            #line default
            #line hidden
            
            #line 51 "..\..\Resources\Data\data.aspx"
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvByComputer_Sorting);
            
            #line default
            #line hidden
            
            #line 52 "..\..\Resources\Data\data.aspx"
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvByComputer_PageIndexChanging);
            
            #line default
            #line hidden
            
            #line 53 "..\..\Resources\Data\data.aspx"
            // RowDataBound fires for each row after that row's DataBinding handlers have run, so
            // gvByComputer_RowDataBound sees labels already filled.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvByComputer_RowDataBound);
            
            #line default
            #line hidden
            
            #line 54 "..\..\Resources\Data\data.aspx"
            // Commands raised by buttons inside rows reach gvByComputer_RowCommand.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gvByComputer_RowCommand);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22052, 5242, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the whitespace literal that follows the outer grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control224() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n   \r\n         ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27294, 17, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer grid's data source and also stores it in the page field
        /// sqlDataSourceByComputer. No query or connection is assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceByComputer() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            
            #line 28 "..\..\Resources\Data\data.aspx"
              sqlDataSourceByComputer = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "sqlDataSourceByComputer";
            // Both data sources in this code send their Selecting event to the same handler,
            // __Selecting__empty, which runs before each select.
            @__ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__empty);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27311, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell, row and table that enclose the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control225() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        \r\n\r\n       </td>\r\n     </tr>\r\n    </table>\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27405, 58, true });
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
