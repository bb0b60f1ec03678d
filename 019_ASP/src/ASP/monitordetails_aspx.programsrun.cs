/*
 * Builds the programs-run part of the monitor details page and a further set of template columns.
 * The programs-run part is a panel that starts hidden and holds a paged, sortable grid, which is
 * bound by ID to a SQL data source. Each template column joins three methods. A build method adds
 * whitespace literals and a label or link button to a cell. A data-binding handler copies one
 * field of the current data item into that control. An extract method reads the control values
 * back into an ordered dictionary keyed by field name. Construction runs depth first: the panel
 * builds the grid, the grid fills its column list in a fixed order, and each column's template
 * builds its cell controls when the grid creates a row.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Net.Mail;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class monitordetails_aspx : global::MonitorDetails, IHttpHandler {
        /// <summary>
        /// Returns the line break and indentation literal that comes before the RAM label in each
        /// cell of the RAM column. Setting TemplateControl to this page gives the literal the same
        /// owning template control as the label beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control384() {
            System.Web.UI.LiteralControl __ctrl;
            #line 47 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Creates the RAM label for one cell. The RAM column's template calls this once per row,
        /// so every row gets its own label instance, and all of them carry the same ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control385() {
            System.Web.UI.WebControls.Label lRAMUse;
            #line 48 ".\MonitorDetails.aspx"
            lRAMUse = new System.Web.UI.WebControls.Label();
            lRAMUse.TemplateControl = this;
            #line default
            #line hidden
            #line 48 ".\MonitorDetails.aspx"
            // The stylesheet skin is applied before ID and the binding handler are set. Properties
            // set after this call override what the skin supplied for the same property.
            lRAMUse.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 48 ".\MonitorDetails.aspx"
            // __ExtractValues__control383 looks the label up by this exact ID with FindControl. If
            // either string is renamed without the other, the lookup returns null and the
            // extracted dictionary comes back empty.
            lRAMUse.ID = "lRAMUse";
            #line default
            #line hidden
            #line 48 ".\MonitorDetails.aspx"
            // Subscribing here only prepares the label. Its Text stays empty until DataBind runs
            // on the containing row and raises DataBinding, which calls __DataBinding__control385.
            lRAMUse.DataBinding += new System.EventHandler(this.__DataBinding__control385);
            #line default
            #line hidden
            return lRAMUse;
        }
        /// <summary>
        /// Fills the RAM label from the row currently being bound. Eval reads the RAM_USE field of
        /// the current data item, and Convert.ToString formats it with the current culture. For
        /// example, 1536.5 shows as "1536.5" under en-US and "1536,5" under de-DE. A null or DBNull
        /// field becomes an empty string.
        /// </summary>
        public void __DataBinding__control385(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            // Text is assigned only when a data item is current. Outside a binding pass the label
            // keeps whatever Text it already had, for example a value restored from view state.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("RAM_USE"), System.Globalization.CultureInfo.CurrentCulture);
                ;
            }
        }
        /// <summary>
        /// Returns the closing line break and indentation after the RAM label. It keeps the
        /// rendered cell markup laid out the same way as the page markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control386() {
            System.Web.UI.LiteralControl __ctrl;
            #line 49 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Fills one cell container of the RAM column with three children: leading literal, RAM
        /// label, trailing literal. The order of the AddParsedSubObject calls becomes the child
        /// order and so the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control383(System.Web.UI.Control __ctrl) {
            #line 47 ".\MonitorDetails.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control384();
            #line default
            #line hidden
            // The container is reached through IParserAccessor so that children are added the way
            // parsed markup would add them. The same accessor is reused for all three children.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            #line 48 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control385();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            #line 49 ".\MonitorDetails.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control386();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// Reads the RAM cell back for two-way binding. It finds lRAMUse in the given container and
        /// stores its Text under the key RAM_USE. If the label is not found, the dictionary is
        /// returned empty and no exception is thrown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control383(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            #line 48 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.Label lRAMUse = ((System.Web.UI.WebControls.Label)(__container.FindControl("lRAMUse")));
            #line default
            #line hidden
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((lRAMUse != null)) {
                __values[@"RAM_USE"] = lRAMUse.Text;
            }
            return __values;
        }
        /// <summary>
        /// Builds the RAM column. The template creates the cells, SortExpression tells the grid
        /// which field to sort on when the header is clicked, and the header text comes from
        /// resources. The column is added fourteenth, at index 13, in __BuildControl__control312.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control382() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 48 ".\MonitorDetails.aspx"
            // CompiledBindableTemplateBuilder pairs the two delegates. The grid calls the first to
            // instantiate the template in each row's cell and the second to collect that cell's
            // values into a dictionary.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control383, this.__ExtractValues__control383);
            #line default
            #line hidden
            #line 48 ".\MonitorDetails.aspx"
            // With sorting enabled on the grid, clicking this header raises Sorting with the
            // expression RAM_USE. The grid sends that expression to the sort handler wired in
            // __BuildControlgvProgramsRun.
            __ctrl.SortExpression = "RAM_USE";
            #line default
            #line hidden
            #line 49 ".\MonitorDetails.aspx"
            // Header text is looked up under the key RAMUse in the global resources named Resource
            // and converted to a string with the current culture. It follows the resource file
            // rather than a fixed literal.
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "RAMUse"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Leading literal for the logged-in user cell. It mirrors the RAM column's leading literal
        /// so both columns render their cells with the same indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control389() {
            System.Web.UI.LiteralControl __ctrl;
            #line 55 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Creates the label that shows the logged-in user name. Its ID, lUserNameLogin, must match
        /// the FindControl lookup in __ExtractValues__control388.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control390() {
            System.Web.UI.WebControls.Label lUserNameLogin;
            #line 56 ".\MonitorDetails.aspx"
            lUserNameLogin = new System.Web.UI.WebControls.Label();
            lUserNameLogin.TemplateControl = this;
            #line default
            #line hidden
            #line 56 ".\MonitorDetails.aspx"
            lUserNameLogin.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 56 ".\MonitorDetails.aspx"
            lUserNameLogin.ID = "lUserNameLogin";
            #line default
            #line hidden
            #line 56 ".\MonitorDetails.aspx"
            lUserNameLogin.DataBinding += new System.EventHandler(this.__DataBinding__control390);
            #line default
            #line hidden
            return lUserNameLogin;
        }
        /// <summary>
        /// Copies USER_USERNAME_LOGIN from the current data item into the label. The text is
        /// formatted with the current culture, and an empty string appears when the field is null
        /// or DBNull.
        /// </summary>
        public void __DataBinding__control390(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("USER_USERNAME_LOGIN"), System.Globalization.CultureInfo.CurrentCulture);
                ;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control391() {
            System.Web.UI.LiteralControl __ctrl;
            #line 57 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Assembles the logged-in user cell in the order literal, label, literal. This is the same
        /// three-child layout as the RAM cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control388(System.Web.UI.Control __ctrl) {
            #line 55 ".\MonitorDetails.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control389();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            #line 56 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control390();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            #line 57 ".\MonitorDetails.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control391();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// Returns a dictionary holding USER_USERNAME_LOGIN mapped to the label text. The
        /// dictionary is empty when the label cannot be found in the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control388(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            #line 56 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.Label lUserNameLogin = ((System.Web.UI.WebControls.Label)(__container.FindControl("lUserNameLogin")));
            #line default
            #line hidden
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((lUserNameLogin != null)) {
                __values[@"USER_USERNAME_LOGIN"] = lUserNameLogin.Text;
            }
            return __values;
        }
        /// <summary>
        /// Builds the logged-in user column, which sorts on USER_USERNAME_LOGIN. Its header comes
        /// from the LoggedUser resource key. It is added last, so it is the fifteenth column, at
        /// index 14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control387() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 56 ".\MonitorDetails.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control388, this.__ExtractValues__control388);
            #line default
            #line hidden
            #line 56 ".\MonitorDetails.aspx"
            __ctrl.SortExpression = "USER_USERNAME_LOGIN";
            #line default
            #line hidden
            #line 57 ".\MonitorDetails.aspx"
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "LoggedUser"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Fills the grid's column collection with fifteen template columns. The Add order fixes
        /// each column's index and its left-to-right position. Code that reaches cells by index,
        /// such as Cells[13] for RAM, depends on this order, including columns that are hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control312(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            #line 25 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control313();
            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
            #line 33 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control318();
            #line default
            #line hidden
            __ctrl.Add(__ctrl2);
            #line 41 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control325();
            #line default
            #line hidden
            __ctrl.Add(__ctrl3);
            #line 46 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control330();
            #line default
            #line hidden
            __ctrl.Add(__ctrl4);
            #line 54 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control337();
            #line default
            #line hidden
            __ctrl.Add(__ctrl5);
            #line 62 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl6 = this.__BuildControl__control342();
            #line default
            #line hidden
            __ctrl.Add(__ctrl6);
            #line 67 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control347();
            #line default
            #line hidden
            __ctrl.Add(__ctrl7);
            #line 75 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl8 = this.__BuildControl__control352();
            #line default
            #line hidden
            __ctrl.Add(__ctrl8);
            #line 83 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl9 = this.__BuildControl__control357();
            #line default
            #line hidden
            __ctrl.Add(__ctrl9);
            #line 88 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl10 = this.__BuildControl__control362();
            #line default
            #line hidden
            __ctrl.Add(__ctrl10);
            #line 96 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl11 = this.__BuildControl__control367();
            #line default
            #line hidden
            __ctrl.Add(__ctrl11);
            #line 104 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl12 = this.__BuildControl__control372();
            #line default
            #line hidden
            __ctrl.Add(__ctrl12);
            #line 112 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl13 = this.__BuildControl__control377();
            #line default
            #line hidden
            __ctrl.Add(__ctrl13);
            #line 120 ".\MonitorDetails.aspx"
            // The RAM column goes in fourteenth. Inserting or removing a column earlier in this
            // list shifts its index and the index of the logged-in user column after it.
            System.Web.UI.WebControls.TemplateField __ctrl14 = this.__BuildControl__control382();
            #line default
            #line hidden
            __ctrl.Add(__ctrl14);
            #line 127 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl15 = this.__BuildControl__control387();
            #line default
            #line hidden
            __ctrl.Add(__ctrl15);
        }
        /// <summary>
        /// Creates the programs-run grid and stores it in the gvProgramsRun field. It configures
        /// binding, paging, sorting and columns, and wires its events before returning it to the
        /// panel builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvProgramsRun() {
            System.Web.UI.WebControls.GridView @__ctrl;
            #line 10 ".\MonitorDetails.aspx"
            @__ctrl = new System.Web.UI.WebControls.GridView();
            #line default
            #line hidden
            #line 10 ".\MonitorDetails.aspx"
            // The field is assigned before any property is set. From this point, page code that
            // uses gvProgramsRun reaches this same instance.
            this.gvProgramsRun = @__ctrl;
            #line default
            #line hidden
            #line 10 ".\MonitorDetails.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 10 ".\MonitorDetails.aspx"
            @__ctrl.ID = "gvProgramsRun";
            #line default
            #line hidden
            #line 10 ".\MonitorDetails.aspx"
            // Automatic columns are turned off, so the grid shows only the fifteen template
            // columns added through __BuildControl__control312. Otherwise the grid would also add
            // one column per field returned by the data source.
            @__ctrl.AutoGenerateColumns = false;
            #line default
            #line hidden
            #line 10 ".\MonitorDetails.aspx"
            // For every row, the grid keeps the PRODUCTUSAGEFILE_FLAGS value in DataKeys. For
            // example, DataKeys[2].Value holds that value for the third row of the current page.
            @__ctrl.DataKeyNames = new string[] {
                    "PRODUCTUSAGEFILE_FLAGS"};
            #line default
            #line hidden
            #line 10 ".\MonitorDetails.aspx"
            // The data source is found by this ID when the grid binds, not when it is built. The
            // string must equal the ID set in __BuildControlsqlDataSourceProgramsRun.
            @__ctrl.DataSourceID = "sqlDataSourceProgramsRun";
            #line default
            #line hidden
            #line 10 ".\MonitorDetails.aspx"
            @__ctrl.AllowPaging = true;
            #line default
            #line hidden
            #line 10 ".\MonitorDetails.aspx"
            // Each page shows at most 50 rows. For example, 120 rows give page indexes 0, 1 and 2,
            // holding 50, 50 and 20 rows. Changing pages raises PageIndexChanging.
            @__ctrl.PageSize = 50;
            #line default
            #line hidden
            #line 10 ".\MonitorDetails.aspx"
            // Sorting is driven by the SortExpression of each template column. A column without a
            // sort expression shows a header that cannot be clicked to sort.
            @__ctrl.AllowSorting = true;
            #line default
            #line hidden
            #line 10 ".\MonitorDetails.aspx"
            @__ctrl.CssClass = "myGridView";
            #line default
            #line hidden
            #line 12 ".\MonitorDetails.aspx"
            // The column list is filled after the grid's own properties are set. The grid instance
            // passes its Columns collection, which __BuildControl__control312 fills in order.
            this.__BuildControl__control312(@__ctrl.Columns);
            #line default
            #line hidden
            #line 130 ".\MonitorDetails.aspx"
            // DataBound is wired to gv_DataBound, which runs after the grid has finished binding
            // its rows for the request.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            #line default
            #line hidden
            #line 131 ".\MonitorDetails.aspx"
            // The two subscriptions are made each time the grid is built, so they apply to every
            // request. Sorting and PageIndexChanging go to the two gvProgramsRun handlers named
            // here.
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvProgramsRun_Sorting);
            #line default
            #line hidden
            #line 132 ".\MonitorDetails.aspx"
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvProgramsRun_PageIndexChanging);
            #line default
            #line hidden
            #line 133 ".\MonitorDetails.aspx"
            // RowDataBound fires once for each row as it is bound. It comes after the per-control
            // DataBinding handlers above have set that row's label texts.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvProgramsRun_RowDataBound);
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace literal placed after the grid inside the panel. Unlike the cell literals, it
        /// does not set TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control392() {
            System.Web.UI.LiteralControl __ctrl;
            #line 134 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl(" \r\n     \r\n     ");
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Creates the SQL data source, stores it in the sqlDataSourceProgramsRun field and gives
        /// it the ID that the grid's DataSourceID refers to. Only those two settings are applied
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceProgramsRun() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            #line 136 ".\MonitorDetails.aspx"
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            #line default
            #line hidden
            #line 136 ".\MonitorDetails.aspx"
            this.sqlDataSourceProgramsRun = @__ctrl;
            #line default
            #line hidden
            #line 136 ".\MonitorDetails.aspx"
            @__ctrl.ID = "sqlDataSourceProgramsRun";
            #line default
            #line hidden
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control393() {
            System.Web.UI.LiteralControl __ctrl;
            #line 137 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Builds the panel around the grid and its data source and stores it in
        /// pGridViewProgramsRun. Its five children are added in order: a literal, the grid, a
        /// literal, the data source and a literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpGridViewProgramsRun() {
            System.Web.UI.WebControls.Panel __ctrl;
            #line 9 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.WebControls.Panel();
            #line default
            #line hidden
            #line 9 ".\MonitorDetails.aspx"
            this.pGridViewProgramsRun = __ctrl;
            #line default
            #line hidden
            #line 9 ".\MonitorDetails.aspx"
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            #line 9 ".\MonitorDetails.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 9 ".\MonitorDetails.aspx"
            __ctrl.ID = "pGridViewProgramsRun";
            #line default
            #line hidden
            #line 9 ".\MonitorDetails.aspx"
            // The panel starts hidden, so neither it nor any child, including the grid, is
            // rendered. That stays true unless page code sets Visible to true during the request.
            __ctrl.Visible = false;
            #line default
            #line hidden
            #line 11 ".\MonitorDetails.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control311();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            #line 12 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.GridView __ctrl2 = this.__BuildControlgvProgramsRun();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            #line 134 ".\MonitorDetails.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control392();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            #line 136 ".\MonitorDetails.aspx"
            // The data source is added after the grid. This does not break DataSourceID, because
            // the ID is resolved at binding time, when every child of the panel already exists.
            System.Web.UI.WebControls.SqlDataSource __ctrl4 = this.__BuildControlsqlDataSourceProgramsRun();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            #line 137 ".\MonitorDetails.aspx"
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control393();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            // The panel is returned to the caller with its whole subtree built: grid, columns,
            // data source and literals.
            return __ctrl;
        }
        /// <summary>
        /// Blank-line literal that is set to this page as its template control. It separates the
        /// panel from the content that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control394() {
            System.Web.UI.LiteralControl __ctrl;
            #line 138 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Static whitespace literal with no TemplateControl. It only preserves the layout of the
        /// page markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control395() {
            System.Web.UI.LiteralControl __ctrl;
            #line 140 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    ");
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Leading literal for the ID cell. It follows the same layout as the other cell literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control399() {
            System.Web.UI.LiteralControl __ctrl;
            #line 150 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Creates the label lID that holds the PRODUCTUSAGEFILE_FLAGS value for one row. Its ID
        /// must match the lookup in __ExtractValues__control398.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control400() {
            System.Web.UI.WebControls.Label lID;
            #line 151 ".\MonitorDetails.aspx"
            lID = new System.Web.UI.WebControls.Label();
            lID.TemplateControl = this;
            #line default
            #line hidden
            #line 151 ".\MonitorDetails.aspx"
            lID.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 151 ".\MonitorDetails.aspx"
            lID.ID = "lID";
            #line default
            #line hidden
            #line 151 ".\MonitorDetails.aspx"
            lID.DataBinding += new System.EventHandler(this.__DataBinding__control400);
            #line default
            #line hidden
            return lID;
        }
        /// <summary>
        /// Fills lID with PRODUCTUSAGEFILE_FLAGS from the current data item, formatted with the
        /// current culture. A null or DBNull field shows as an empty string.
        /// </summary>
        public void __DataBinding__control400(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PRODUCTUSAGEFILE_FLAGS"), System.Globalization.CultureInfo.CurrentCulture);
                ;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control401() {
            System.Web.UI.LiteralControl __ctrl;
            #line 152 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Assembles the ID cell in the order literal, lID, literal. The same accessor pattern is
        /// used as in the other cell builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control398(System.Web.UI.Control __ctrl) {
            #line 150 ".\MonitorDetails.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control399();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            #line 151 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control400();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            #line 152 ".\MonitorDetails.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control401();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// Returns a dictionary holding PRODUCTUSAGEFILE_FLAGS mapped to the lID text, or an empty
        /// dictionary when lID is not in the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control398(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            #line 151 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.Label lID = ((System.Web.UI.WebControls.Label)(__container.FindControl("lID")));
            #line default
            #line hidden
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((lID != null)) {
                __values[@"PRODUCTUSAGEFILE_FLAGS"] = lID.Text;
            }
            return __values;
        }
        /// <summary>
        /// Builds the ID column. The column is hidden, so its header and cells are not rendered,
        /// but it still occupies a position in whichever column list it is added to. Its header is
        /// the fixed text "ID" rather than a resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control397() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 151 ".\MonitorDetails.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control398, this.__ExtractValues__control398);
            #line default
            #line hidden
            #line 150 ".\MonitorDetails.aspx"
            __ctrl.HeaderText = "ID";
            #line default
            #line hidden
            #line 150 ".\MonitorDetails.aspx"
            __ctrl.Visible = false;
            #line default
            #line hidden
            #line 151 ".\MonitorDetails.aspx"
            // Sorting on this column would use PRODUCTUSAGEFILE_FLAGS. That expression is only
            // reachable through a visible header.
            __ctrl.SortExpression = "PRODUCTUSAGEFILE_FLAGS";
            #line default
            #line hidden
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control404() {
            System.Web.UI.LiteralControl __ctrl;
            #line 156 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Creates the hidden label lComputer, which keeps the computer name alongside the visible
        /// link button in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control405() {
            System.Web.UI.WebControls.Label lComputer;
            #line 157 ".\MonitorDetails.aspx"
            lComputer = new System.Web.UI.WebControls.Label();
            lComputer.TemplateControl = this;
            #line default
            #line hidden
            #line 157 ".\MonitorDetails.aspx"
            lComputer.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 157 ".\MonitorDetails.aspx"
            lComputer.ID = "lComputer";
            #line default
            #line hidden
            #line 157 ".\MonitorDetails.aspx"
            // The hidden label is not rendered, but it stays in the cell's control tree.
            // FindControl in __ExtractValues__control403 can therefore still find it.
            lComputer.Visible = false;
            #line default
            #line hidden
            #line 157 ".\MonitorDetails.aspx"
            lComputer.DataBinding += new System.EventHandler(this.__DataBinding__control405);
            #line default
            #line hidden
            return lComputer;
        }
        /// <summary>
        /// Copies COMPUTER_NAME into the hidden label during row binding. The value is formatted
        /// with the current culture, and an empty string appears for null or DBNull.
        /// </summary>
        public void __DataBinding__control405(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
                ;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control406() {
            System.Web.UI.LiteralControl __ctrl;
            #line 159 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Creates the link button that shows the computer name. Its CommandArgument carries the
        /// computer ID, and clicking it posts back to lbComputer_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control407() {
            System.Web.UI.WebControls.LinkButton lbComputer;
            #line 160 ".\MonitorDetails.aspx"
            lbComputer = new System.Web.UI.WebControls.LinkButton();
            lbComputer.TemplateControl = this;
            #line default
            #line hidden
            #line 160 ".\MonitorDetails.aspx"
            lbComputer.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 160 ".\MonitorDetails.aspx"
            lbComputer.ID = "lbComputer";
            #line default
            #line hidden
            #line 160 ".\MonitorDetails.aspx"
            // CommandName is fixed to COMPUTER_ID. Inside the grid, a click also raises a command
            // carrying this name and the bound CommandArgument.
            lbComputer.CommandName = "COMPUTER_ID";
            #line default
            #line hidden
            #line 160 ".\MonitorDetails.aspx"
            lbComputer.DataBinding += new System.EventHandler(this.__DataBinding__control407);
            #line default
            #line hidden
            #line 160 ".\MonitorDetails.aspx"
            // Click is wired per instance, so each row's link button calls lbComputer_Click, and
            // the clicked button arrives as the sender.
            lbComputer.Click += new System.EventHandler(this.lbComputer_Click);
            #line default
            #line hidden
            return lbComputer;
        }
        /// <summary>
        /// Sets the link text and its command argument from the same data item. For example, a row
        /// with COMPUTER_NAME "PC-01" and COMPUTER_ID 42 shows "PC-01" and carries the argument
        /// "42".
        /// </summary>
        public void __DataBinding__control407(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
                ;
            }
            // This is a separate check of the same current data item. Text and CommandArgument are
            // each assigned only while a data item is present.
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("COMPUTER_ID"), System.Globalization.CultureInfo.CurrentCulture);
                ;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control408() {
            System.Web.UI.LiteralControl __ctrl;
            #line 161 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Assembles the computer cell with five children: literal, hidden label, literal, link
        /// button, literal. The hidden label comes before the link button in child order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control403(System.Web.UI.Control __ctrl) {
            #line 156 ".\MonitorDetails.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control404();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            #line 157 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control405();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            #line 159 ".\MonitorDetails.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control406();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            #line 160 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.LinkButton __ctrl4 = this.__BuildControl__control407();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            #line 161 ".\MonitorDetails.aspx"
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control408();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
        }
        /// <summary>
        /// Reads the computer cell back. The hidden label writes COMPUTER_NAME first, then the link
        /// button overwrites it with its own Text, and COMPUTER_ID comes from the link's
        /// CommandArgument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control403(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            #line 157 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.Label lComputer = ((System.Web.UI.WebControls.Label)(__container.FindControl("lComputer")));
            #line default
            #line hidden
            #line 160 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.LinkButton lbComputer = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbComputer")));
            #line default
            #line hidden
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((lComputer != null)) {
                __values[@"COMPUTER_NAME"] = lComputer.Text;
            }
            if ((lbComputer != null)) {
                // When both controls exist, the link button's text is the COMPUTER_NAME that is
                // kept. OrderedDictionary replaces the value but keeps the key's first position,
                // so the order is COMPUTER_NAME, then COMPUTER_ID.
                __values[@"COMPUTER_NAME"] = lbComputer.Text;
            }
            if ((lbComputer != null)) {
                __values[@"COMPUTER_ID"] = lbComputer.CommandArgument;
            }
            return __values;
        }
        /// <summary>
        /// Builds the computer column, which sorts on COMPUTER_NAME. Its header comes from the
        /// Computer resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control402() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 157 ".\MonitorDetails.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control403, this.__ExtractValues__control403);
            #line default
            #line hidden
            #line 157 ".\MonitorDetails.aspx"
            __ctrl.SortExpression = "COMPUTER_NAME";
            #line default
            #line hidden
            #line 161 ".\MonitorDetails.aspx"
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Leading literal for the domain cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control411() {
            System.Web.UI.LiteralControl __ctrl;
            #line 166 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Creates the label lDomain that shows the domain name. Its ID must match the lookup in
        /// __ExtractValues__control410.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control412() {
            System.Web.UI.WebControls.Label lDomain;
            #line 167 ".\MonitorDetails.aspx"
            lDomain = new System.Web.UI.WebControls.Label();
            lDomain.TemplateControl = this;
            #line default
            #line hidden
            #line 167 ".\MonitorDetails.aspx"
            lDomain.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 167 ".\MonitorDetails.aspx"
            lDomain.ID = "lDomain";
            #line default
            #line hidden
            #line 167 ".\MonitorDetails.aspx"
            lDomain.DataBinding += new System.EventHandler(this.__DataBinding__control412);
            #line default
            #line hidden
            return lDomain;
        }
        /// <summary>
        /// Copies DOMAIN_NAME from the current data item into the label, formatted with the current
        /// culture. A null or DBNull field shows as empty.
        /// </summary>
        public void __DataBinding__control412(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("DOMAIN_NAME"), System.Globalization.CultureInfo.CurrentCulture);
                ;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control413() {
            System.Web.UI.LiteralControl __ctrl;
            #line 169 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Assembles the domain cell in the order literal, label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control410(System.Web.UI.Control __ctrl) {
            #line 166 ".\MonitorDetails.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control411();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            #line 167 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control412();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            #line 169 ".\MonitorDetails.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control413();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// Returns a dictionary holding DOMAIN_NAME mapped to the label text, or an empty
        /// dictionary when lDomain is absent from the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control410(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            #line 167 ".\MonitorDetails.aspx"
            System.Web.UI.WebControls.Label lDomain = ((System.Web.UI.WebControls.Label)(__container.FindControl("lDomain")));
            #line default
            #line hidden
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((lDomain != null)) {
                __values[@"DOMAIN_NAME"] = lDomain.Text;
            }
            return __values;
        }
        /// <summary>
        /// Builds the domain column, which sorts on DOMAIN_NAME. Its header comes from the Domain
        /// resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control409() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 167 ".\MonitorDetails.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control410, this.__ExtractValues__control410);
            #line default
            #line hidden
            #line 167 ".\MonitorDetails.aspx"
            __ctrl.SortExpression = "DOMAIN_NAME";
            #line default
            #line hidden
            #line 169 ".\MonitorDetails.aspx"
            __ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Domain"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control416() {
            System.Web.UI.LiteralControl __ctrl;
            #line 174 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Creates the label lUser that holds the user name. It starts hidden, so it is not
        /// rendered but stays in the cell's control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control417() {
            System.Web.UI.WebControls.Label lUser;
            #line 175 ".\MonitorDetails.aspx"
            lUser = new System.Web.UI.WebControls.Label();
            lUser.TemplateControl = this;
            #line default
            #line hidden
            #line 175 ".\MonitorDetails.aspx"
            lUser.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 175 ".\MonitorDetails.aspx"
            lUser.ID = "lUser";
            #line default
            #line hidden
            #line 175 ".\MonitorDetails.aspx"
            lUser.Visible = false;
            #line default
            #line hidden
            #line 175 ".\MonitorDetails.aspx"
            lUser.DataBinding += new System.EventHandler(this.__DataBinding__control417);
            #line default
            #line hidden
            return lUser;
        }
        /// <summary>
        /// Copies USER_USERNAME into the hidden label during row binding. This is a different field
        /// from the USER_USERNAME_LOGIN shown in the programs-run grid.
        /// </summary>
        public void __DataBinding__control417(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture);
                ;
            }
        }
        /// <summary>
        /// Literal that follows the hidden user label. It keeps the same indentation as the other
        /// cell literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control418() {
            System.Web.UI.LiteralControl __ctrl;
            #line 177 ".\MonitorDetails.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            #line default
            #line hidden
            return __ctrl;
        }
    }
}
