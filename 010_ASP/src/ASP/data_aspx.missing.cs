/*
 * Builds parts of the Data page's control tree. Each builder creates one control, stores the named
 * ones in the page's fields and returns it so its caller can place it. The filter table is a
 * single row of cells, and the last cell wraps a two-row table. That table's second row holds the
 * saved-selection drop-down beside a data source listing TCollection entries under a placeholder.
 * The chart and the grid's template columns use FILEINSTOTHER_EXTENSION and
 * FILEINSTOTHER_FILESCOUNT, which DataBinding handlers copy from the current row. Page Inspector
 * tracing goes through reflection and does nothing when its helper can't be loaded.
 */
namespace ASP {
    
    
    // Builders of ASP.data_aspx that no fragment holds: the filter table with the saved selection,
    // the by-extension chart, pager and first three columns, and the page-inspector helpers.
    public partial class data_aspx : global::Data, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so a single value is shared by every instance of this page type.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Returns the Page Inspector trace helper's public static method named helperName, found
        /// by reflection. Type.GetType is told not to throw, so when the helper assembly can't be
        /// loaded this returns null and tracing stays off. GetMethod likewise yields null for an
        /// unknown name.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helperType;
            // The arguments false, false mean: return null on failure rather than throw, and match
            // the type name case-sensitively.
            helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the looked-up trace helper with the given record. When the lookup found nothing
        /// the call is skipped, so page building carries on the same with or without tracing.
        /// </summary>
        private void @__PageInspector_SetTraceData(params object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the helper method is static.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        // A grid is bound before its SelectCommand is set (nested with its row; on Return=1):
        // ASP.NET selects nothing for an empty SelectCommand, Mono would run it and fail.
        private void @__Selecting__empty(object sender, System.Web.UI.WebControls.SqlDataSourceSelectingEventArgs e) {
            // Only an exactly empty CommandText cancels; a command made only of spaces still runs.
            // CommandText must be non-null here, because Length is read from it directly.
            e.Cancel = (e.Command.CommandText.Length == 0);
        }
        
        /// <summary>
        /// Builds the saved-selection data source and stores it in sqlDataSourceSelectFilter before
        /// returning it, so page code can use it through the field as well as by its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceSelectFilter() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceSelectFilter = @__ctrl;
            @__ctrl.ID = "sqlDataSourceSelectFilter";
            // A placeholder row (COLLECTION_ID 0, name from @WithoutSelection) is joined by UNION
            // to every TCollection row, with leading spaces trimmed from the name. ORDER BY
            // COLLECTION_ID puts the placeholder before any positive ID, and UNION also drops rows
            // that are exact duplicates.
            @__ctrl.SelectCommand = "SELECT 0 as COLLECTION_ID, @WithoutSelection as COLLECTION_NAME UNION SELECT COLLECTION_ID, ltrim(COLLECTION_NAME) as COLLECTION_NAME FROM TCollection ORDER BY COLLECTION_ID";
            System.Web.UI.WebControls.Parameter @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.Parameter();
            @__ctrl1.Name = "WithoutSelection";
            @__ctrl1.Type = System.TypeCode.String;
            // The placeholder's text is read from the global Resource entry WithoutSelection when
            // the control is built, formatted in the current culture, so it follows the request's
            // language.
            @__ctrl1.DefaultValue = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "WithoutSelection"), System.Globalization.CultureInfo.CurrentCulture);
            // The parameter name must match @WithoutSelection in the query; renaming only one side
            // leaves the query with an unbound parameter.
            @__ctrl.SelectParameters.Add(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the saved-selection row: a single top-left cell holding the selection drop-down
        /// and then its data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control69() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            // The stylesheet skin is applied first, so the explicit alignment and height set next
            // override whatever the skin sets for those properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.TableCell();
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl1.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // AddParsedSubObject appends in call order, so the drop-down comes before the data
            // source inside the cell; the data source itself renders no visible markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(this.@__BuildControlddlFilterSelection());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceSelectFilter());
            @__ctrl.Cells.Add(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the two-row saved-selection table, keeps it in tblFilterSelection, and returns it
        /// so tblFilter can put it in its last cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterSelection() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilterSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tblFilterSelection";
            // Rows appear top to bottom in the order they are added: the row from __control66
            // first, then the drop-down row from __control69.
            @__ctrl.Rows.Add(this.@__BuildControl__control66());
            @__ctrl.Rows.Add(this.@__BuildControl__control69());
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes one top-left aligned filter cell. With a null child the cell stays empty;
        /// otherwise the child becomes its only content. tblFilter calls it both ways.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control65(System.Web.UI.Control @__child) {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // The null check lets a caller ask for an empty placeholder cell.
            if ((@__child != null)) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__child);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// One row of filter cells: view type, user (hidden by Page_Load), period, domains, saved
        /// selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilter() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tblFilter";
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.TableRow();
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            // The order in which cells are added is their column order on screen, left to right,
            // so moving a call here moves that filter's column.
            @__ctrl1.Cells.Add(this.BuildViewTypeCell());
            @__ctrl1.Cells.Add(this.@__BuildControl__control65(null));
            @__ctrl1.Cells.Add(this.@__BuildControl__control21());
            @__ctrl1.Cells.Add(this.@__BuildControl__control49());
            // The last cell wraps the table from @__BuildControltblFilterSelection, so
            // tblFilterSelection renders nested inside tblFilter.
            @__ctrl1.Cells.Add(this.@__BuildControl__control65(this.@__BuildControltblFilterSelection()));
            @__ctrl.Rows.Add(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace literal; TemplateControl ties it to this page, as with the other
        /// template-owned controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace literal that, unlike __control77, has no TemplateControl set; it only
        /// carries text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the by-extension chart, keeps it in chartByExtension and returns it. It starts
        /// with Visible false, so it renders nothing until Visible is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataVisualization.Charting.Chart @__BuildControlchartByExtension() {
            System.Web.UI.DataVisualization.Charting.Chart @__ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Chart();
            this.chartByExtension = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chartByExtension";
            // The data source is looked up by ID when the chart binds, so sqlDataSourceByExtension
            // must be reachable from the chart's naming container.
            @__ctrl.DataSourceID = "sqlDataSourceByExtension";
            @__ctrl.Visible = false;
            System.Web.UI.DataVisualization.Charting.Series @__ctrl1;
            @__ctrl1 = new System.Web.UI.DataVisualization.Charting.Series();
            @__ctrl1.Name = "Series1";
            // Each data row becomes one point, with the extension on the X axis and the file count
            // as its Y value. For example, rows (".pdf", 42) and (".txt", 7) give two columns of
            // height 42 and 7 in the default column chart type.
            @__ctrl1.XValueMember = "FILEINSTOTHER_EXTENSION";
            @__ctrl1.YValueMembers = "FILEINSTOTHER_FILESCOUNT";
            @__ctrl.Series.Add(@__ctrl1);
            System.Web.UI.DataVisualization.Charting.ChartArea @__ctrl2;
            @__ctrl2 = new System.Web.UI.DataVisualization.Charting.ChartArea();
            // The chart's only area, where the series is drawn.
            @__ctrl2.Name = "ChartArea1";
            @__ctrl.ChartAreas.Add(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a borderless table with no padding or spacing, its first row, and a cell spanning
        /// two columns. All three are left open, so the content built after this lands inside that
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n  <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n    <tr>\r\n      <td colspan=\"2\">\r\n\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the pager settings object the caller passes in: numbered page links, up to 20
        /// numbers at once, shown below the rows. First and last links are added when not all pages
        /// fit, so with 45 pages 20 numbers are listed and the first and last links jump to pages 1
        /// and 45.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control88(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            @__ctrl.PageButtonCount = 20;
            @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
        }
        
        /// <summary>
        /// The expand button on each extension row: row command "Expand", argument the extension.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control93() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            // TemplateControl points the button back at this page, whose Eval fills it during
            // binding.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Every row gets a button with this ID; each grid row is its own naming container, so
            // the rendered IDs still differ from row to row.
            @__ctrl.ID = "ButtonExpand";
            @__ctrl.ImageUrl = "~/Images/Plus.gif";
            // A click bubbles a command named Expand up to the containing grid's RowCommand,
            // carrying the CommandArgument that was set at binding time.
            @__ctrl.CommandName = "Expand";
            // The alternate text comes from the TreeExpand resource, formatted in the current
            // culture.
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "TreeExpand"), System.Globalization.CultureInfo.CurrentCulture);
            // The extension can only be read while the row is being bound, so the argument is
            // filled in by this handler at that point rather than here.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control93);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the current row's FILEINSTOTHER_EXTENSION into the button's CommandArgument. When
        /// no data item is current, the argument is left as it was.
        /// </summary>
        public void @__DataBinding__control93(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.ImageButton)(sender));
            if ((this.Page.GetDataItem() != null)) {
                // Eval reads the named field from the item being bound, and Convert.ToString in
                // the current culture yields the text. So a row with extension ".docx" sends
                // ".docx" with its Expand command.
                @__ctrl.CommandArgument = System.Convert.ToString(this.Eval("FILEINSTOTHER_EXTENSION"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Fills one row's template container with a new expand button; the grid runs this once for
        /// every row it creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control91(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control93());
        }
        
        /// <summary>
        /// Builds the first column, 12 pixels wide, holding the expand button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control90() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The first argument fills each row's container. The null second argument means no
            // values are extracted back from the row, so the column is display-only.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control91), null);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a bold label, lExtension, that shows one row's extension; its text is set during
        /// binding, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control99() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lExtension";
            @__ctrl.Font.Bold = true;
            // The text is filled in by __DataBinding__control99 when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control99);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the current row's FILEINSTOTHER_EXTENSION into the label; with no data item it
        /// leaves the text as it was.
        /// </summary>
        public void @__DataBinding__control99(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("FILEINSTOTHER_EXTENSION"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Fills one row's extension cell with a new lExtension label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control97(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control99());
        }
        
        /// <summary>
        /// Builds the extension column: header text from the Extension resource, sort expression
        /// FILEINSTOTHER_EXTENSION, and no wrapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control96() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control97), null);
            // Wrap false keeps long extensions on one line; the column widens instead.
            @__ctrl.ItemStyle.Wrap = false;
            // When the grid allows sorting, clicking this column's header sorts on this field.
            @__ctrl.SortExpression = "FILEINSTOTHER_EXTENSION";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Extension"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// An empty column that stands over the user column of the expanded details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control101() {
            // No templates are set, so every cell of this column renders empty.
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace literal inside a row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control108() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 100-pixel lFilesCount label for one row's file count; its text is set during
        /// binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control109() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lFilesCount";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control109);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the current row's FILEINSTOTHER_FILESCOUNT into the label in the current culture.
        /// Convert.ToString adds no digit grouping, so a count of 1234 shows as "1234".
        /// </summary>
        public void @__DataBinding__control109(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("FILEINSTOTHER_FILESCOUNT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// A whitespace literal closing a row template's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
    }
}
