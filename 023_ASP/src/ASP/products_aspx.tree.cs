/*
 * Builds the products page's control tree in code. The constructor records the page path and, once
 * per type, its file dependencies. FrameworkInitialize sets the master page, theme and culture,
 * and registers a content template that assembles the filter table, error label and result panels
 * in render order. Small factories create skinned cells and rows, localized labels and list items,
 * link buttons bound to two data fields, and grids that share paging, sorting and a 50-row page
 * size. Several data sources get only an ID and a Selecting handler that cancels a select while
 * the command text is empty.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class products_aspx : global::Products, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor call, so the dependency list below is built once per type
        /// rather than once per page instance.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Wrapped form of the six dependency paths, which FrameworkInitialize adds on every
        /// instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's app-relative path on each instance. Only the first instance fills the
        /// static dependency fields, and later instances reuse them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public products_aspx() {
            string[] dependencies;
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/Products.aspx";
            if ((global::ASP.products_aspx.@__initialized == false)) {
                // Six virtual paths: the page, its master page, the list header control and the
                // code file of each.
                dependencies = new string[6];
                dependencies[0] = "~/Products.aspx";
                dependencies[1] = "~/MasterPage.master";
                dependencies[2] = "~/MasterPage.master.cs";
                dependencies[3] = "~/Products.aspx.cs";
                dependencies[4] = "~/ListHeader.ascx";
                dependencies[5] = "~/ListHeader.ascx.cs";
                global::ASP.products_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after the dependencies are stored, so within one call the flag is never
                // true while the list is missing.
                global::ASP.products_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Looks up a public method of an optional tracing helper type by name. Type.GetType is
        /// called with throwOnError false, so a type that cannot be loaded yields null rather than
        /// an exception, and this method then returns null as well.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType;
            helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(params System.Object[] parameters) {
            // Forwards the values only when the helper method was found; with no helper the call
            // does nothing.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the looked-up method is invoked as a static method.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>ASP.NET selects nothing for a data source whose SelectCommand is still empty (a grid nested
        /// in a row is bound with the row, before RowDataBound sets the command; a shown grid before the code
        /// has set it); Mono would run the empty command.</summary>
        public void @__Selecting__nested(object sender, System.Web.UI.WebControls.SqlDataSourceSelectingEventArgs e) {
            // Only a zero-length command cancels. A command of a single space has length 1 and
            // still runs. When a select is cancelled, the bound grid gets no rows.
            e.Cancel = (e.Command.CommandText.Length == 0);
        }
        
        #region filter
        
        /// <summary>
        /// Stores the new user control in ListHeader1 before initializing it, so the field and the
        /// tree hold the same instance. InitializeAsUserControl ties the control to this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.listheader_ascx @__BuildControlListHeader1() {
            global::ASP.listheader_ascx @__ctrl;
            @__ctrl = new global::ASP.listheader_ascx();
            this.ListHeader1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ListHeader1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the one-row filter table with four cells side by side. Three of the cells wrap a
        /// sub-table in a top-left cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilter() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            // Each control here applies the page's style sheet theme skin right after creation and
            // before its explicit settings, so the explicit settings win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.TableRow();
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.Cells.Add(this.@__BuildControl__control601(this.@__BuildControltblFilterViewType()));
            // This cell comes ready-made from its own builder and is not wrapped by
            // __BuildControl__control601.
            @__ctrl1.Cells.Add(this.@__BuildControl__control28());
            @__ctrl1.Cells.Add(this.@__BuildControl__control601(this.@__BuildControltblFilterGeographic()));
            @__ctrl1.Cells.Add(this.@__BuildControl__control601(this.@__BuildControltblFilterSelection()));
            @__ctrl.Rows.Add(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps any control in a skinned table cell aligned top-left. It is shared by the filter
        /// cells and, through __BuildControl__control602, by each filter row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control601(System.Web.UI.Control @__child) {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds the child through the parser interface, the same path the page parser uses for
            // markup content.
            @__parser.AddParsedSubObject(@__child);
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes a single-cell row of fixed pixel height. For example, a height of 25 gives a 25 px
        /// row whose one cell holds the child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control602(System.Web.UI.Control @__child, double @__height) {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            // The row centres vertically, while the inner cell made by __BuildControl__control601
            // aligns its content to the top.
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(@__height, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Cells.Add(this.@__BuildControl__control601(@__child));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a filter title label whose text comes from the global resource class "Resource"
        /// in the current culture. A null resource value becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control603(string @__resourceKey) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // SkinID must be set before ApplyStyleSheetSkin so that the named "filterTitle" skin
            // is the one applied.
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", @__resourceKey), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a list item with a fixed value and a visible text looked up in the resource
        /// class for the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control604(string @__value, string @__resourceKey) {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @__value;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", @__resourceKey), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the view type column from top to bottom: a title row of 25 px, the view drop-down
        /// at 30 px and the Show button at 50 px. The table gets an ID but is not stored in a field
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterViewType() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tblFilterViewType";
            @__ctrl.Rows.Add(this.@__BuildControl__control602(this.@__BuildControl__control603("ViewType"), 25D));
            @__ctrl.Rows.Add(this.@__BuildControl__control602(this.@__BuildControlddlView(), 30D));
            @__ctrl.Rows.Add(this.@__BuildControl__control602(this.@__BuildControlbtShow(), 50D));
            return @__ctrl;
        }
        
        /// <summary>
        /// The nine items carry the values "0" to "8" in list order, so SelectedValue is the
        /// selected index written as text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlView() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlView";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            // Only the item texts depend on the culture; the values stay the same in every
            // language.
            @__ctrl.Items.Add(this.@__BuildControl__control604("0", "Products"));
            @__ctrl.Items.Add(this.@__BuildControl__control604("1", "Packages"));
            @__ctrl.Items.Add(this.@__BuildControl__control604("2", "OperatingSystems"));
            @__ctrl.Items.Add(this.@__BuildControl__control604("3", "SoftwareProfile"));
            @__ctrl.Items.Add(this.@__BuildControl__control604("4", "Registry"));
            @__ctrl.Items.Add(this.@__BuildControl__control604("5", "Hotfixes"));
            @__ctrl.Items.Add(this.@__BuildControl__control604("6", "WindowsInstallers"));
            @__ctrl.Items.Add(this.@__BuildControl__control604("7", "Shortcuts"));
            @__ctrl.Items.Add(this.@__BuildControl__control604("8", "SerialNumber"));
            // AutoPostBack is not set, so changing the view posts nothing by itself. The change
            // event is raised on the next postback, such as a click on Show.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlView_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Show button whose text comes from the "Show" resource; a click raises btShow_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtShow() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btShow";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Show"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new System.EventHandler(this.btShow_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title row for the date filter, built like the other filter titles at 25 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control30() {
            return this.@__BuildControl__control602(this.@__BuildControl__control603("AvailabilityDate"), 25D);
        }
        
        /// <summary>
        /// Row holding the date drop-down at the standard 30 px height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control33() {
            return this.@__BuildControl__control602(this.@__BuildControlddlFilterDate(), 30D);
        }
        
        /// <summary>
        /// Date range drop-down with seven items valued "0" to "6". AutoPostBack makes each change
        /// post the page at once and raise ddlFilterDate_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlFilterDate() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlFilterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlFilterDate";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(263D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Items.Add(this.@__BuildControl__control604("0", "All"));
            @__ctrl.Items.Add(this.@__BuildControl__control604("1", "Today"));
            @__ctrl.Items.Add(this.@__BuildControl__control604("2", "Week"));
            @__ctrl.Items.Add(this.@__BuildControl__control604("3", "Month"));
            @__ctrl.Items.Add(this.@__BuildControl__control604("4", "QuarterYear"));
            @__ctrl.Items.Add(this.@__BuildControl__control604("5", "Year"));
            @__ctrl.Items.Add(this.@__BuildControl__control604("6", "Own"));
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlFilterDate_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the From label, aligned top-left like the other filter cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control50() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = this.@__BuildControl__control601(this.@__BuildControllFilterDateFrom());
            return @__ctrl;
        }
        
        /// <summary>
        /// As with the title labels, the SkinID is set before the skin is applied.
        /// lFilterDateFrom_Init runs when the label is initialized, after it has been placed in the
        /// tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllFilterDateFrom() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lFilterDateFrom = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lFilterDateFrom";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "From"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Init += new System.EventHandler(this.lFilterDateFrom_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start-date text box. AutoPostBack posts the page when the text has changed and the box
        /// loses focus, which raises tbFilterDateFrom_TextChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateFrom() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbFilterDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbFilterDateFrom";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.tbFilterDateFrom_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar image button skinned by "CalendarExtender"; no event handler is attached to it
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDateFrom() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ibFilterDateFrom = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibFilterDateFrom";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            return @__ctrl;
        }
        
        /// <summary>
        /// Selection filter column: a title row, then a row whose single cell holds the drop-down
        /// followed by its data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterSelection() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilterSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tblFilterSelection";
            @__ctrl.Rows.Add(this.@__BuildControl__control602(this.@__BuildControl__control603("SelectionFilter"), 25D));
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control602(this.@__BuildControlddlFilterSelection(), 30D);
            // The data source goes into the first cell of the drop-down's row, after the
            // drop-down. Both therefore sit in one naming container, where DataSourceID
            // "sqlSelectFilter" resolves.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1.Cells[0]));
            @__parser.AddParsedSubObject(this.@__BuildControlsqlSelectFilter());
            @__ctrl.Rows.Add(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Drop-down filled by sqlSelectFilter, showing COLLECTION_NAME and posting COLLECTION_ID
        /// as the value. It does not post back when the selection changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlFilterSelection() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlFilterSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlFilterSelection";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataSourceID = "sqlSelectFilter";
            @__ctrl.DataTextField = "COLLECTION_NAME";
            @__ctrl.DataValueField = "COLLECTION_ID";
            return @__ctrl;
        }
        
        /// <summary>
        /// Data source for the selection filter. Unlike the sources made by
        /// __BuildControl__control611, it has a fixed command and no Selecting handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlSelectFilter() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlSelectFilter = @__ctrl;
            @__ctrl.ID = "sqlSelectFilter";
            // The first SELECT adds a row with id 0 and the localized no-selection text, and ORDER
            // BY COLLECTION_ID puts it before every row with a larger id. ltrim strips leading
            // blanks from the names, and UNION drops rows that duplicate another row exactly.
            @__ctrl.SelectCommand = "SELECT 0 as COLLECTION_ID, @WithoutSelection as COLLECTION_NAME UNION SELECT COLLECTION_ID, ltrim(COLLECTION_NAME) as COLLECTION_NAME FROM TCollection ORDER BY COLLECTION_ID";
            System.Web.UI.WebControls.Parameter @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.Parameter();
            @__ctrl1.Name = "WithoutSelection";
            @__ctrl1.Type = System.TypeCode.String;
            // The no-selection text goes in as the WithoutSelection parameter instead of being
            // spliced into the SQL, so its characters do not change the statement.
            @__ctrl1.DefaultValue = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "WithoutSelection"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.SelectParameters.Add(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Error label placed between the filter table and the result panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllError() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lError = @__ctrl;
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lError";
            // Hidden by default, so the "NoDataFound" text shows only after Visible is set to
            // true.
            @__ctrl.Visible = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "NoDataFound"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        #endregion
        
        #region column pieces
        
        /// <summary>
        /// Blank column 15 px wide whose item template holds only whitespace, which shifts the
        /// columns after it to the right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control605() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // CompiledTemplateBuilder calls __BuildControl__control606 each time a row
            // instantiates the template, so every row gets its own literal.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control606));
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control606(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }
        
        /// <summary>
        /// Link button whose text and command argument come from two data fields of the current
        /// row. The handler captures this call's field names, so each button binds its own pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control607(string @__id, string @__textField, string @__argumentField) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // TemplateControl is the page, because the button lives inside a row template of the
            // page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = @__id;
            @__ctrl.DataBinding += delegate(object sender, System.EventArgs e) {
                // Binding is skipped when there is no current data item.
                if ((this.Page.GetDataItem() != null)) {
                    // For example, a row with COUNT 12 bound as the text field gets Text "12". A
                    // database null becomes an empty string.
                    @__ctrl.Text = System.Convert.ToString(this.Eval(@__textField), System.Globalization.CultureInfo.CurrentCulture);
                    @__ctrl.CommandArgument = System.Convert.ToString(this.Eval(@__argumentField), System.Globalization.CultureInfo.CurrentCulture);
                }
            };
            return @__ctrl;
        }
        
        /// <summary>
        /// Template column built from a build method, a sort expression and a resource key. The
        /// header text is the localized value of the key, and clicking the header sorts by the
        /// expression when the grid allows sorting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control608(System.Web.UI.BuildTemplateMethod @__build, string @__sortExpression, string @__resourceKey) {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(@__build);
            @__ctrl.SortExpression = @__sortExpression;
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", @__resourceKey), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Standard pager: numbered links plus first and last links, placed at the bottom. With 50
        /// rows a page, 2,000 rows make 40 pages, and the pager shows 20 numbers at a time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control609(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            @__ctrl.PageButtonCount = 20;
            @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
        }
        
        /// <summary>
        /// Grid factory shared by the result grids: fixed columns, one data key, binding through
        /// DataSourceID, paging and sorting on, and the standard pager. Callers add columns and
        /// event handlers afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControl__control610(string @__id, string @__dataSourceID, string @__dataKey) {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = @__id;
            @__ctrl.AutoGenerateColumns = false;
            // Only one key field is kept, so DataKeys[i].Value is that field for row i.
            @__ctrl.DataKeyNames = new string[] {
                    @__dataKey};
            // Bound through the named data source, so the grid selects its own data and selects
            // again for paging and sorting.
            @__ctrl.DataSourceID = @__dataSourceID;
            // Grids that also wire Sorting or PageIndexChanging get those events before the grid
            // sorts or changes page.
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // With 120 rows the grid shows pages 1 to 3, and the last page holds 20 rows.
            @__ctrl.PageSize = 50;
            @__ctrl.CssClass = "myGridView";
            this.@__BuildControl__control609(@__ctrl.PagerSettings);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a data source with only an ID and the Selecting guard. Its SelectCommand starts
        /// empty, so any select is cancelled until a command is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControl__control611(string @__id) {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            @__ctrl.ID = @__id;
            @__ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__nested);
            return @__ctrl;
        }
        
        #endregion
        
        #region pProducts
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control86() {
            return new System.Web.UI.LiteralControl("\r\n\r\n        ");
        }
        
        /// <summary>
        /// Same pager settings as the other grids that go through __BuildControl__control609.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control87(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            this.@__BuildControl__control609(@__ctrl);
        }
        
        /// <summary>
        /// Product column from CreateProductField with BuildAlternateProductItem as the item
        /// builder. The same pair builds the product column of the package and profile grids.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control89() {
            return this.CreateProductField(this.BuildAlternateProductItem);
        }
        
        /// <summary>
        /// Manufacturer column from CreateManufacturerField, reused the same way in the other
        /// grids.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control96() {
            return this.CreateManufacturerField();
        }
        
        /// <summary>
        /// Count column from BuildProductCountField; the package view reuses it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control101() {
            return this.BuildProductCountField();
        }
        
        #endregion
        
        #region pPackages
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control255() {
            return new System.Web.UI.LiteralControl(" \r\n    \r\n        ");
        }
        
        /// <summary>
        /// Reuses the builder of the software profile grid's first column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control142() {
            return this.@__BuildControl__control310();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control148() {
            return this.CreateProductField(this.BuildAlternateProductItem);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control153() {
            return this.CreateManufacturerField();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control160() {
            return this.BuildProductCountField();
        }
        
        /// <summary>
        /// Label columns from BuildLabelField take a control ID, a pixel width, a data field and a
        /// resource key for the header. Counts and licensing get 100 px, category and profile names
        /// 150 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control165() {
            return this.BuildLabelField("lInstalationCount", 100, "INSTALATION_COUNT", "InstalationCount");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control170() {
            return this.BuildLabelField("lLicensed", 100, "LICENSE_COUNT", "Licensed");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control175() {
            return this.BuildLabelField("lLicenseRequired", 100, "LICENSE_NEEDED", "LicenseRequired");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control180() {
            return this.BuildLabelField("lLicensing", 100, "PRODUCTLICENSING_NAME", "Licensing");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control185() {
            return this.BuildLabelField("lCategory", 150, "PRODUCTCATEGORY_NAME", "Category");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control190() {
            return this.BuildLabelField("lSWProfile", 150, "SWPROFILE_NAME", "SoftwareProfile");
        }
        
        /// <summary>
        /// Closes the grid's current cell and row and opens a new row with one cell spanning the
        /// full width. Whatever follows in the template therefore renders beneath the row instead
        /// of inside a column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control197() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td></tr>\r\n                        <tr><td colspan=\"100%\">\r\n                        ");
            // TemplateControl is the page because the literal lives inside a row template.
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal for a row template, tied to the page like the other template
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control199() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer column with whitespace-only content, 15 px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control202() {
            return this.@__BuildControl__control605();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control206() {
            return this.CreateProductField(this.BuildAlternateProductItem);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control211() {
            return this.CreateManufacturerField();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control218() {
            return this.@__BuildControl__control605();
        }
        
        #endregion
        
        #region pSWProfiles
        
        /// <summary>
        /// Software profile panel, hidden at first. Its children alternate between controls and
        /// literals carrying raw table markup, and the markup is well formed only in this order, so
        /// moving a child breaks the layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpSWProfiles() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pSWProfiles = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pSWProfiles";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control307());
            @__parser.AddParsedSubObject(this.@__BuildControlgvSWProfiles());
            // Ends the row holding the profile grid and opens a row whose first cell stacks the
            // computer and user grids.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"top\">\r\n              "));
            @__parser.AddParsedSubObject(this.@__BuildControlgvSWProfilesPC());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n              <br />\r\n              "));
            @__parser.AddParsedSubObject(this.@__BuildControlgvSWProfilesUser());
            // Closes that cell and opens a second cell holding a nested table for the product and
            // result panels.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td valign=\"top\">\r\n              <table>\r\n                <tr>\r\n                <td valign=\"top\">\r\n                  "));
            @__parser.AddParsedSubObject(this.BuildProductsPanel());
            @__parser.AddParsedSubObject(this.CreateResultsCellOpening());
            @__parser.AddParsedSubObject(this.@__BuildControlpSWProfilesTogether());
            @__parser.AddParsedSubObject(this.@__BuildControl__control479());
            @__parser.AddParsedSubObject(this.@__BuildControlpSWProfilesProfileContent());
            @__parser.AddParsedSubObject(this.@__BuildControl__control502());
            // The data sources come after the visible content. Grids find them by DataSourceID
            // within the same naming container, whatever their position.
            @__parser.AddParsedSubObject(this.@__BuildControlsqlSWProfiles());
            @__parser.AddParsedSubObject(this.@__BuildControl__control503());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlSWProfilesContent());
            @__parser.AddParsedSubObject(this.@__BuildControl__control504());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlSWProfilesPC());
            @__parser.AddParsedSubObject(this.@__BuildControl__control505());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlSWProfilesUser());
            @__parser.AddParsedSubObject(this.@__BuildControl__control506());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlSWProfilesChart());
            @__parser.AddParsedSubObject(this.@__BuildControl__control507());
            // Each assignment stores the source in its field and adds it as a child in one step.
            // These three sources start with an empty command and select nothing until one is set.
            @__parser.AddParsedSubObject(this.sqlSWProfilesPCProducts = this.@__BuildControl__control611("sqlSWProfilesPCProducts"));
            @__parser.AddParsedSubObject(this.sqlSWProfilesTogether = this.@__BuildControl__control611("sqlSWProfilesTogether"));
            @__parser.AddParsedSubObject(this.sqlSWProfilesProfileContent = this.@__BuildControl__control611("sqlSWProfilesProfileContent"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Main profile grid, keyed by SWPROFILE_ID and bound to sqlSWProfiles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvSWProfiles() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = this.@__BuildControl__control610("gvSWProfiles", "sqlSWProfiles", "SWPROFILE_ID");
            this.gvSWProfiles = @__ctrl;
            // Runs after the factory's pager setup, so whatever it sets replaces the standard
            // settings.
            this.@__BuildControl__control308(@__ctrl.PagerSettings);
            // Columns are added in display order: four from their own builders, three label
            // columns, then the column that carries each row's expandable content.
            @__ctrl.Columns.Add(this.@__BuildControl__control310());
            @__ctrl.Columns.Add(this.@__BuildControl__control316());
            @__ctrl.Columns.Add(this.@__BuildControl__control321());
            @__ctrl.Columns.Add(this.@__BuildControl__control326());
            @__ctrl.Columns.Add(this.BuildLabelField("lLicensing", 100, "LICENSING", "Licensing"));
            @__ctrl.Columns.Add(this.BuildLabelField("lCategory", 150, "CATEGORY", "Category"));
            @__ctrl.Columns.Add(this.BuildLabelField("lNote", 200, "SWPROFILE_NOTE", "Note"));
            @__ctrl.Columns.Add(this.@__BuildControl__control612());
            // gv_DataBound is shared with gvOthers and gvSerialAndInstallKeysDetails; the other
            // handlers belong to this grid alone.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvSWProfiles_RowDataBound);
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gvSWProfiles_RowCommand);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvSWProfiles_Sorting);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvSWProfiles_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// Column whose template injects the nested content row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control612() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control613));
            // The zero width keeps the column itself from taking space, while its content renders
            // after the injected row break.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row template: the markup literal ends the row and opens a full-width cell, then a
        /// hidden placeholder holds a content grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control613(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control197());
            System.Web.UI.WebControls.PlaceHolder @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.PlaceHolder();
            // Each row creates its own Expanded placeholder and content grid. Because the row is a
            // naming container, the repeated IDs do not clash, and FindControl on a row returns
            // that row's copies.
            @__ctrl1.ID = "Expanded";
            // While hidden, the placeholder and the grid inside it render nothing.
            @__ctrl1.Visible = false;
            System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = new System.Web.UI.WebControls.GridView();
            @__ctrl2.ApplyStyleSheetSkin(this);
            @__ctrl2.ID = "gvSWProfilesContent";
            @__ctrl2.ShowHeader = false;
            // Paging is not turned on here, so the nested grid shows all its rows at once beneath
            // the parent row.
            @__ctrl2.AutoGenerateColumns = false;
            // Resolved by searching outward through the enclosing naming containers, which reaches
            // the sqlSWProfilesContent source added to the panel.
            @__ctrl2.DataSourceID = "sqlSWProfilesContent";
            @__ctrl2.DataKeyNames = new string[] {
                    "PRODUCT_ID"};
            // The blank 15 px column comes first, then product, manufacturer and three label
            // columns.
            @__ctrl2.Columns.Add(this.@__BuildControl__control605());
            @__ctrl2.Columns.Add(this.CreateProductField(this.BuildAlternateProductItem));
            @__ctrl2.Columns.Add(this.CreateManufacturerField());
            @__ctrl2.Columns.Add(this.BuildLabelField("lLicensing", 100, "PRODUCTLICENSING_NAME", "Licensing"));
            @__ctrl2.Columns.Add(this.BuildLabelField("lCategory", 150, "PRODUCTCATEGORY_NAME", "Category"));
            @__ctrl2.Columns.Add(this.BuildLabelField("lNote", 200, "PRODUCT_NOTE", "Note"));
            @__ctrl2.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvSWProfilesContent_RowDataBound);
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Computer list for a profile, hidden at first and keyed by COMPUTER_ID. Its link column
        /// sorts by computer name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvSWProfilesPC() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = this.@__BuildControl__control610("gvSWProfilesPC", "sqlSWProfilesPC", "COMPUTER_ID");
            this.gvSWProfilesPC = @__ctrl;
            @__ctrl.Visible = false;
            @__ctrl.Columns.Add(this.@__BuildControl__control608(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control614), "COMPUTER_NAME", "Computer"));
            @__ctrl.Columns.Add(this.@__BuildControl__control554());
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvSWProfilesPC_Sorting);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvSWProfilesPC_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// The computer link is bound by two DataBinding handlers, which run in the order they were
        /// added: the first sets Text and CommandArgument, the second sets CommandName. A row with
        /// COMPUTER_ID 7 and SWPROFILE_ID 3 gives CommandArgument "7" and CommandName "3", so the
        /// clicked button carries both ids to lbComputer_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control614(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control607("lbComputer", "COMPUTER_NAME", "COMPUTER_ID");
            @__ctrl1.DataBinding += delegate(object sender, System.EventArgs e) {
                if ((this.Page.GetDataItem() != null)) {
                    @__ctrl1.CommandName = System.Convert.ToString(this.Eval("SWPROFILE_ID"), System.Globalization.CultureInfo.CurrentCulture);
                }
            };
            @__ctrl1.Click += new System.EventHandler(this.lbComputer_Click);
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// User list for a profile, hidden at first and keyed by USER_ID. The link column sorts by
        /// USER, and a label column shows GROUP_NAME.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvSWProfilesUser() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = this.@__BuildControl__control610("gvSWProfilesUser", "sqlSWProfilesUser", "USER_ID");
            this.gvSWProfilesUser = @__ctrl;
            @__ctrl.Visible = false;
            @__ctrl.Columns.Add(this.@__BuildControl__control608(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control615), "USER", "User"));
            @__ctrl.Columns.Add(this.BuildLabelField("lGroup", 150, "GROUP_NAME", "Group"));
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvSWProfilesUser_Sorting);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvSWProfilesUser_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// User link with its text from USER and its argument from USER_ID; a click raises
        /// lbUser_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control615(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control607("lbUser", "USER", "USER_ID");
            @__ctrl1.Click += new System.EventHandler(this.lbUser_Click);
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control434() {
            return new System.Web.UI.LiteralControl("\r\n\r\n                    ");
        }
        
        /// <summary>
        /// An 18 px icon with a right margin, placed before the bold excess products label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage3() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-right:5px;");
            @__ctrl.ID = "Image3";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/Images/SelriRo_Ico.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the bold tag that the next literal closes, around lExcessProducts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control435() {
            return new System.Web.UI.LiteralControl("\r\n                    <b>");
        }
        
        /// <summary>
        /// Large, bold, orange label. ApplyStyleSheetSkin runs before the explicit font and colour
        /// settings, so those settings win over that skin. EnableTheming false keeps the page's
        /// Basic theme skin from overriding them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllExcessProducts() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lExcessProducts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EnableTheming = false;
            @__ctrl.ID = "lExcessProducts";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "ExcessProducts"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bold tag and adds a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control436() {
            return new System.Web.UI.LiteralControl("</b>\r\n                \r\n                    <br />\r\n                \r\n                    ");
        }
        
        /// <summary>
        /// Whitespace-only template with the same content as the spacer column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control437(System.Web.UI.Control @__ctrl) {
            this.@__BuildControl__control606(@__ctrl);
        }
        
        /// <summary>
        /// Standard pager settings again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control439(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            this.@__BuildControl__control609(@__ctrl);
        }
        
        #endregion
        
        #region pOthers
        
        /// <summary>
        /// Panel for the other views, hidden at first. It holds one grid plus its guarded data
        /// source, which selects nothing until a command is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpOthers() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pOthers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pOthers";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlgvOthers());
            @__parser.AddParsedSubObject(this.sqlOthers = this.@__BuildControl__control611("sqlOthers"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Grid keyed by ENTITY, with name and description labels of 300 px each and a count link
        /// column sorted by COUNT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvOthers() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = this.@__BuildControl__control610("gvOthers", "sqlOthers", "ENTITY");
            this.gvOthers = @__ctrl;
            @__ctrl.Columns.Add(this.BuildLabelField("lEntity", 300, "ENTITY", "Name"));
            @__ctrl.Columns.Add(this.BuildLabelField("lDescription", 300, "DESCRIPTION", "Description"));
            @__ctrl.Columns.Add(this.@__BuildControl__control608(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control616), "COUNT", "Count"));
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvOthers_Sorting);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvOthers_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// Count link whose text is COUNT and whose argument is ENTITY, so the clicked button
        /// carries the row's ENTITY value to lbProductCount_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control616(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control607("lbProductCount", "COUNT", "ENTITY");
            @__ctrl1.Click += new System.EventHandler(this.lbProductCount_Click);
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        }
        
        #endregion
        
        #region pSerialAndInstallKeys
        
        /// <summary>
        /// Serial and install key panel, hidden at first. A one-cell table holds the summary grid,
        /// a separator piece and the details grid, followed by two guarded data sources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpSerialAndInstallKeys() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pSerialAndInstallKeys = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pSerialAndInstallKeys";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table cell that the literal after the details grid closes.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n      <table>\r\n        <tr>\r\n          <td>\r\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControlgvSerialAndInstallKeys());
            @__parser.AddParsedSubObject(this.@__BuildControl__control546());
            @__parser.AddParsedSubObject(this.@__BuildControlgvSerialAndInstallKeysDetails());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n          </td>\r\n        </tr>\r\n      </table>\r\n      "));
            // Both sources start with an empty command, so both grids stay empty until their
            // commands are set.
            @__parser.AddParsedSubObject(this.sqlSerialAndInstallKeys = this.@__BuildControl__control611("sqlSerialAndInstallKeys"));
            @__parser.AddParsedSubObject(this.sqlSerialAndInstallKeysDetails = this.@__BuildControl__control611("sqlSerialAndInstallKeysDetails"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control534(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            this.@__BuildControl__control609(@__ctrl);
        }
        
        /// <summary>
        /// Name label column, 300 px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control536() {
            return this.BuildLabelField("lName", 300, "NAME", "Name");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control543() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Count link built directly here: __DataBinding__control544 runs when it binds, and
        /// lbCount_Click handles the click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control544() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbCount";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control544);
            @__ctrl.Click += new System.EventHandler(this.lbCount_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Details grid keyed by COMPUTER_ID, with seven template columns and an install key label
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvSerialAndInstallKeysDetails() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = this.@__BuildControl__control610("gvSerialAndInstallKeysDetails", "sqlSerialAndInstallKeysDetails", "COMPUTER_ID");
            this.gvSerialAndInstallKeysDetails = @__ctrl;
            @__ctrl.Columns.Add(this.@__BuildControl__control549());
            @__ctrl.Columns.Add(this.@__BuildControl__control554());
            @__ctrl.Columns.Add(this.@__BuildControl__control559());
            @__ctrl.Columns.Add(this.@__BuildControl__control564());
            @__ctrl.Columns.Add(this.@__BuildControl__control569());
            @__ctrl.Columns.Add(this.@__BuildControl__control574());
            @__ctrl.Columns.Add(this.@__BuildControl__control579());
            @__ctrl.Columns.Add(this.BuildLabelField("lCDKey", 150, "REGSWFILE_CDKEY", "InstallKey"));
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvSerialAndInstallKeysDetails_Sorting);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvSerialAndInstallKeysDetails_PageIndexChanging);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control583() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Serial number cell made of three pieces in order; the last is a whitespace literal tied
        /// to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control580(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control581());
            @__parser.AddParsedSubObject(this.@__BuildControl__control582());
            @__parser.AddParsedSubObject(this.@__BuildControl__control583());
        }
        
        /// <summary>
        /// Serial number column, sorted by REGSWFILE_SERIAL, with its header from "SerialNumber".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control579() {
            return this.@__BuildControl__control608(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control580), "REGSWFILE_SERIAL", "SerialNumber");
        }
        
        #endregion
        
        /// <summary>
        /// Content for ContentPlaceHolder1, added in render order: a script, the list header, the
        /// filter table, the error label, then the result panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The script posts back with an empty target when the event's element is a checkbox
            // input; srcElement or target covers both browser event models. It calls the
            // __doPostBack function that ASP.NET writes for controls that raise postbacks. The
            // empty target lets changed checkbox states load without raising any control's
            // postback event.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" type=\"text/javascript\">\r\n        function postBackByObject(mEvent) {\r\n            var o = mEvent.srcElement || mEvent.target;\r\n            if (o.tagName == \"INPUT\" && o.type == \"checkbox\") {\r\n                __doPostBack(\"\", \"\");\r\n            }\r\n        }\r\n    </script>\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlListHeader1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControltblFilter());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControllError());
            @__parser.AddParsedSubObject(this.@__BuildControl__control138());
            @__parser.AddParsedSubObject(this.@__BuildControlpProducts());
            @__parser.AddParsedSubObject(this.@__BuildControlpPackages());
            @__parser.AddParsedSubObject(this.@__BuildControl__control258());
            @__parser.AddParsedSubObject(this.@__BuildControlpOperatingSystems());
            @__parser.AddParsedSubObject(this.@__BuildControl__control306());
            @__parser.AddParsedSubObject(this.@__BuildControlpSWProfiles());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlpOthers());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlpSerialAndInstallKeys());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Sets the title, master page and theme, runs InitializeCulture, and registers the content
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(products_aspx @__ctrl) {
            @__ctrl.Title = "";
            // MasterPageFile and Theme are set here because ASP.NET accepts them only up to
            // PreInit, and this method runs earlier, from FrameworkInitialize.
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            @__ctrl.Theme = "Basic";
            // Runs before any content is built, so the resource lookups in the build methods use
            // the culture it sets.
            this.InitializeCulture();
            // The content template is only registered here; __BuildControlContent1 runs when the
            // master page builds that placeholder.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// base.FrameworkInitialize runs first, then the tree is built, then the file dependencies
        /// are attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Adds the dependency list that the first constructor call computed.
            this.AddWrappedFileDependencies(global::ASP.products_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value, so every instance of this page reports the same type hash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1583172461;
        }
        
        /// <summary>
        /// Passes the request straight to the base page's processing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Looked up once when the type is initialized. It is null when the helper assembly is not
        /// available, which makes __PageInspector_SetTraceData do nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
