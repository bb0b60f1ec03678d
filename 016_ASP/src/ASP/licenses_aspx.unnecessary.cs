/*
 * Builds part of a license listing page's control tree: item templates for grid columns, the grid
 * itself, its SQL data source, the panel that holds them, and some labels and literal text. Each
 * column is a TemplateField whose CompiledBindableTemplateBuilder pairs a build method with an
 * extract method. The build method adds literal whitespace and data controls to a cell container
 * in markup order, and the extract method reads those controls back into an ordered dictionary
 * keyed by data field name. Data controls get their values during binding from handlers that call
 * Eval on the current data item and format the result with the current culture. The panel builder
 * calls the grid builder, which calls the column-collection builder, which calls each
 * TemplateField builder; the page fields gvUnnecessaryLicenses, sqlDataSourceUnnecessaryLicenses,
 * pUnnecessaryLicenses and Label7 are assigned along the way.
 */
namespace ASP {
    
    
    public partial class licenses_aspx : global::Licenses, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the label that shows the license count in each row of the LICENSE_COUNT column.
        /// The debugger attribute makes the debugger step over this and the other builders.
        /// ApplyStyleSheetSkin runs before ID and the handler are set, so theme skin values are
        /// applied first and the properties assigned afterwards win. The label gets no text here;
        /// it is filled only when its DataBinding event fires for a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control271() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lLicenseCount";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control271);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the license-count label for the row being bound. When the page has no current data
        /// item, the text is left unchanged. Otherwise Eval reads LICENSE_COUNT from the row, and
        /// Convert.ToString formats it with the current culture, so a null field becomes an empty
        /// string and a number follows the user's culture format.
        /// </summary>
        public void __DataBinding__control271(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("LICENSE_COUNT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal placed after the count label so the cell markup keeps the same layout
        /// as the page source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the LICENSE_COUNT column. Children are added in this order: leading
        /// whitespace, the bound label, trailing whitespace. AddParsedSubObject appends each one to
        /// the container's Controls, so changing the order of these calls changes the rendered
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control269(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control270();
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control271();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control272();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the license count back out of a cell for two-way binding. The label is found by
        /// the ID lLicenseCount, so that ID must match the one in the build method. If no control
        /// is found, the dictionary comes back empty instead of holding a null entry. The value is
        /// the label's displayed text, already formatted with the culture, not the original number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control269(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lLicenseCount")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                extractedValues["LICENSE_COUNT"] = __ctrl.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Creates the license-count column. The template builder pairs the cell build method with
        /// its extract method, so the grid can both render cells and read values back. Clicking the
        /// header sorts by LICENSE_COUNT. Header text comes from the global resource file Resource,
        /// key LicenseCount; if that key is missing, Convert.ToString turns null into an empty
        /// header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control268() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control269), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control269));
            @__ctrl.SortExpression = "LICENSE_COUNT";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "LicenseCount"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the cell of the ASSIGNED column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label for the ASSIGNED value, wired to its own binding handler. Like the
        /// other labels, it is skinned before its ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control276() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssignTo";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control276);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the ASSIGNED label's text from the current row when there is a data item,
        /// formatting the value with the current culture. A null field gives an empty string.
        /// </summary>
        public void __DataBinding__control276(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("ASSIGNED"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal for the cell of the ASSIGNED column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a cell of the ASSIGNED column from whitespace, the lAssignTo label and
        /// whitespace, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control274(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control275();
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control276();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control277();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns the ASSIGNED label's text under the key ASSIGNED, or an empty dictionary when
        /// lAssignTo is not in the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control274(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lAssignTo")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                extractedValues["ASSIGNED"] = __ctrl.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Creates the ASSIGNED column with Visible set to false, so the grid does not render this
        /// column unless page code turns it on. It still has its template, a sort expression of
        /// ASSIGNED, and a header taken from the resource key Assigned_To, which the
        /// ASSIGNED_COMPUTERS column also uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control273() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control274), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control274));
            @__ctrl.Visible = false;
            @__ctrl.SortExpression = "ASSIGNED";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Assigned_To"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the cell of the assignment column, which holds the
        /// computer and user links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the link that shows the number of computers assigned in a row. Its Click event
        /// goes to lbProductComputerAssigned_Click. That handler gets the link as sender, and the
        /// binding handler stores the row's product ID in CommandName and its license ID in
        /// CommandArgument, so the handler can find out which row was clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control281() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbAssignToComputer";
            @__ctrl.ToolTip = "Počítače";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control281);
            @__ctrl.Click += new System.EventHandler(this.lbProductComputerAssigned_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the computer link for one row. Each of the three properties is set only when a
        /// data item exists. Text gets ASSIGNED_COMPUTERS, CommandName gets PRODUCT_ID, and
        /// CommandArgument gets LICENSE_ID, all as culture-formatted strings. For example, a row
        /// with 3 computers, product 12 and license 40 gives Text "3", CommandName "12" and
        /// CommandArgument "40".
        /// </summary>
        public void __DataBinding__control281(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("ASSIGNED_COMPUTERS"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.CommandName = System.Convert.ToString(this.Eval("PRODUCT_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.CommandArgument = System.Convert.ToString(this.Eval("LICENSE_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Literal that puts a slash between the computer count and the user count in the same
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control282() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n                /\r\n                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a user-count link that is hidden by default (Visible false). It is wired to
        /// lbProductUserAssigned_Click and carries the same product and license IDs as the computer
        /// link. While it stays hidden, the label lAssignToUser shows the same ASSIGNED_USERS value
        /// as plain text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control283() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbAssignToUser";
            @__ctrl.ToolTip = "Uživatelé";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control283);
            @__ctrl.Click += new System.EventHandler(this.lbProductUserAssigned_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the hidden user link the same way as the computer link, except that its Text comes
        /// from ASSIGNED_USERS. Each assignment is skipped when the page has no current data item.
        /// </summary>
        public void __DataBinding__control283(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("ASSIGNED_USERS"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.CommandName = System.Convert.ToString(this.Eval("PRODUCT_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.CommandArgument = System.Convert.ToString(this.Eval("LICENSE_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal between the hidden user link and the user-count label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control284() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the assigned-user count as text that cannot be clicked. It
        /// uses the same tooltip as the user link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control285() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssignToUser";
            @__ctrl.ToolTip = "Uživatelé";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control285);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the user-count label's text from ASSIGNED_USERS when a data item is present, using
        /// the current culture. A null value gives an empty string.
        /// </summary>
        public void __DataBinding__control285(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("ASSIGNED_USERS"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the cell of the assignment column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a cell of the assignment column with seven children in markup order: whitespace,
        /// the computer link, the slash literal, the hidden user link, whitespace, the user label
        /// and whitespace. The visible result is the computer count, a slash, then the user count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control279(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control280();
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control281();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control282();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControl__control283();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control284();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control285();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control286();
            @__parser.AddParsedSubObject(__ctrl7);
        }
        
        /// <summary>
        /// Reads the assignment cell back into a dictionary. All three controls are looked up by ID
        /// first, and then the keys are written in a fixed order, so later writes replace earlier
        /// ones. PRODUCT_ID and LICENSE_ID come from the computer link, then from the user link if
        /// that link is found. ASSIGNED_USERS comes from the user link, then from the user label.
        /// If all three controls are found, ASSIGNED_USERS ends up as the label's text. Keys whose
        /// controls are not found are left out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control279(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.LinkButton __ctrl;
            System.Web.UI.WebControls.LinkButton __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbAssignToComputer")));
            __ctrl1 = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbAssignToUser")));
            __ctrl2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lAssignToUser")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            // OrderedDictionary keeps a key at the position of its first insertion, so overwriting
            // PRODUCT_ID and LICENSE_ID further down changes their values but not their order.
            if ((__ctrl != null)) {
                extractedValues["ASSIGNED_COMPUTERS"] = __ctrl.Text;
            }
            if ((__ctrl != null)) {
                extractedValues["PRODUCT_ID"] = __ctrl.CommandName;
            }
            if ((__ctrl != null)) {
                extractedValues["LICENSE_ID"] = __ctrl.CommandArgument;
            }
            if ((__ctrl1 != null)) {
                extractedValues["ASSIGNED_USERS"] = __ctrl1.Text;
            }
            if ((__ctrl1 != null)) {
                extractedValues["PRODUCT_ID"] = __ctrl1.CommandName;
            }
            if ((__ctrl1 != null)) {
                extractedValues["LICENSE_ID"] = __ctrl1.CommandArgument;
            }
            if ((__ctrl2 != null)) {
                extractedValues["ASSIGNED_USERS"] = __ctrl2.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Creates the assignment column. Sorting by its header uses ASSIGNED_COMPUTERS only, even
        /// though the cell also shows the user count. The header comes from the resource key
        /// Assigned_To.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control278() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control279), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control279));
            @__ctrl.SortExpression = "ASSIGNED_COMPUTERS";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Assigned_To"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection with six TemplateFields. The order of the Add calls
        /// is the left-to-right column order: three columns from the first builders, then license
        /// count, the hidden ASSIGNED column, and the assignment column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control250(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control251();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control258();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control263();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control268();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control273();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control278();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Creates the grid, stores it in gvUnnecessaryLicenses, and sets it up.
        /// AutoGenerateColumns is false, so only the six template columns appear. Rows are read
        /// through DataSourceID, which names the SqlDataSource by ID; the grid looks that ID up
        /// when it binds, so the data source can come after the grid among the panel's children.
        /// Each page shows 50 rows. Sorting, page changes and DataBound go to handlers on the page
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvUnnecessaryLicenses() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvUnnecessaryLicenses = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvUnnecessaryLicenses";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(800);
            @__ctrl.DataSourceID = "sqlDataSourceUnnecessaryLicenses";
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 50;
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            // Columns must be filled before the grid binds; otherwise, with AutoGenerateColumns
            // false, it would render no columns.
            this.__BuildControl__control250(@__ctrl.Columns);
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvUnnecessaryLicenses_Sorting);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvUnnecessaryLicenses_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal whitespace between the grid and its data source in the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = " \r\n\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the SqlDataSource and stores it in sqlDataSourceUnnecessaryLicenses. Only the ID
        /// is set here, and it must match the grid's DataSourceID exactly, or the grid cannot find
        /// its data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceUnnecessaryLicenses() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceUnnecessaryLicenses = @__ctrl;
            @__ctrl.ID = "sqlDataSourceUnnecessaryLicenses";
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal inside the panel, after the data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the panel that wraps the grid section and stores it in pUnnecessaryLicenses. It
        /// starts hidden (Visible false), so nothing inside it, including the grid, is rendered
        /// until page code makes it visible. Its seven children are added in markup order:
        /// whitespace, Label3, whitespace, the grid, whitespace, the data source and whitespace.
        /// Building the grid here also builds all of its columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpUnnecessaryLicenses() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pUnnecessaryLicenses = @__ctrl;
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pUnnecessaryLicenses";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control248();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel3();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control249();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.GridView __ctrl4;
            __ctrl4 = this.__BuildControlgvUnnecessaryLicenses();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control287();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.SqlDataSource __ctrl6;
            __ctrl6 = this.__BuildControlsqlDataSourceUnnecessaryLicenses();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control288();
            @__parser.AddParsedSubObject(__ctrl7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows the panel in the page markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control289() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n\r\n ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before Label7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control290() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n  \r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden label Label7 and stores it in its page field. SkinID is set before
        /// ApplyStyleSheetSkin, so the named skin SelriRoViewTitles is the one applied. The text
        /// comes from the resource key OKLicensesAssign, and the label only appears once page code
        /// sets Visible to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.Visible = false;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "OKLicensesAssign"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal markup with two line breaks that is written to the response unchanged, adding
        /// vertical space after Label7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "     \r\n    \r\n    <br />\r\n    <br />\r\n    \r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the cell of the PRODUCT column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control295() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden label bound to PRODUCT. It is not rendered by default, and the
        /// lbProduct link shows the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control296() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lProduct";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control296);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the hidden product label's text from PRODUCT for the current row when there is a
        /// data item, formatted with the current culture.
        /// </summary>
        public void __DataBinding__control296(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("PRODUCT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal between the hidden product label and the product link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control297() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "    \r\n                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the product link with the fixed CommandName PRODUCT_ID. Its Click event goes to
        /// lbProduct_Click. Binding puts the row's product ID in CommandArgument, so the handler
        /// can read that ID from the link it gets as sender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control298() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbProduct";
            @__ctrl.CommandName = "PRODUCT_ID";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control298);
            @__ctrl.Click += new System.EventHandler(this.lbProduct_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the product link. Text gets the PRODUCT name and CommandArgument gets the
        /// PRODUCT_ID value. For example, product "Office" with ID 7 gives Text "Office" and
        /// CommandArgument "7". Each assignment is skipped when there is no current data item.
        /// </summary>
        public void __DataBinding__control298(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("PRODUCT"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.CommandArgument = System.Convert.ToString(this.Eval("PRODUCT_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the cell of the PRODUCT column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control299() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a cell of the PRODUCT column with five children in order: whitespace, the hidden
        /// label, whitespace, the product link and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control294(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control295();
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control296();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control297();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControl__control298();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control299();
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Reads the product cell back. PRODUCT is taken first from the hidden label and then
        /// overwritten by the link's text when the link is found, so the link's value wins.
        /// PRODUCT_ID comes from the link's CommandArgument. If neither control is found, the
        /// dictionary is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control294(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label __ctrl;
            System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lProduct")));
            __ctrl1 = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbProduct")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                extractedValues["PRODUCT"] = __ctrl.Text;
            }
            if ((__ctrl1 != null)) {
                extractedValues["PRODUCT"] = __ctrl1.Text;
            }
            if ((__ctrl1 != null)) {
                extractedValues["PRODUCT_ID"] = __ctrl1.CommandArgument;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Creates the PRODUCT column, which sorts by PRODUCT. Its header comes from the resource
        /// key PRODUCT, and a missing key gives an empty header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control293() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control294), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control294));
            @__ctrl.SortExpression = "PRODUCT";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "PRODUCT"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for another cell template, built the same way as the other
        /// whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control302() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n                ";
            return @__ctrl;
        }
    }
}
