/*
 * Builds the page's control tree and, within it, the program-run details area: a hidden panel
 * holding a paged, sortable grid bound to a SQL data source by ID, followed by two hidden buttons
 * and the literal markup that closes the layout table. FrameworkInitialize starts the chain:
 * __BuildControlTree sets page options and registers __BuildControlContent1 as the template for
 * "ContentPlaceHolder1". That template method calls each builder in turn and appends each result
 * to its container, so call order is render order. Each grid column is a TemplateField that pairs
 * a builder, which creates the controls for every row, with an extractor, which reads their values
 * back into an ordered dictionary keyed by column name. Most single-control builders also pass
 * their control to __PageInspector_SetTraceData, and a small factory class creates new page
 * instances.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;


    public partial class monitorparticularsdetails_aspx : global::MonitorParticularsDetails, System.Web.IHttpHandler {

        /// <summary>
        /// Fills one row's cell for the User column with literal, label, literal, link button and
        /// literal, in that order. AddParsedSubObject appends, so swapping any two calls here swaps
        /// their rendered order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control249(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control250();
            // Casting the container to IParserAccessor lets the children be added the same way
            // parsed markup would be, rather than by writing to Controls directly.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Label @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control251();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control252();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.LinkButton @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control253();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control254();
            @__parser.AddParsedSubObject(@__ctrl34);
        }

        /// <summary>
        /// Reads a User cell back for two-way binding. Controls are looked up by ID in the row
        /// container, and a key is written only when its control is found. USER_USERNAME is written
        /// twice, so when both controls exist the link button's text wins. Example: lUser "ann",
        /// lbUser text "Ann" and CommandArgument "42" give {USER_USERNAME: "Ann", USER_ID: "42"}.
        /// If neither control is found, the dictionary comes back empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control249(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            System.Web.UI.WebControls.Label @__ctrl30;
            // FindControl returns null when no control has this ID, which the null checks below
            // handle. The direct cast throws InvalidCastException if a control with this ID has
            // another type.
            @__ctrl30 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lUser")));
            System.Web.UI.WebControls.LinkButton @__ctrl31;
            @__ctrl31 = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbUser")));
            // The dictionary is created only after both lookups, and insertion order decides the
            // key order that callers see.
            orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl30 != null)) {
                orderedDictionary["USER_USERNAME"] = @__ctrl30.Text;
            }
            if ((@__ctrl31 != null)) {
                orderedDictionary["USER_USERNAME"] = @__ctrl31.Text;
            }
            if ((@__ctrl31 != null)) {
                orderedDictionary["USER_ID"] = @__ctrl31.CommandArgument;
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Defines the User column. Its bindable template ties the cell builder and extractor
        /// together, and its SortExpression is the value handed to the grid's Sorting event when
        /// this header is clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control248() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tmp;
            // CompiledBindableTemplateBuilder lets the grid both instantiate the row template and
            // call the extractor when it needs the row's values.
            @__tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control249), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control249));
            @__ctrl.ItemTemplate = @__tmp;
            @__ctrl.SortExpression = "USER_USERNAME";
            // The header text comes from global resource "Resource", key "User". Convert.ToString
            // turns a missing (null) resource into an empty string, so the header is blank instead
            // of throwing.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "User"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control257() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal that keeps the markup's indentation inside the Group cell.
            // Setting TemplateControl ties it to this page for path and resource resolution.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            // The trace call takes a five-slot array: the control in slot 0, the two numbers in
            // slots 2 and 3, and a flag in slot 4. Slot 1 is left null.
            object[] pageInspectorSetTraceParams = new object[5];
            pageInspectorSetTraceParams[0] = @__ctrl2;
            pageInspectorSetTraceParams[2] = 26492;
            pageInspectorSetTraceParams[3] = 26;
            pageInspectorSetTraceParams[4] = true;
            @__PageInspector_SetTraceData(pageInspectorSetTraceParams);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control258() {
            System.Web.UI.WebControls.Label @__ctrl;
            // Label for the Group column, created fresh for every row the template is instantiated
            // for.
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // Applies the skin from the page theme ("Basic", set in __BuildControlTree) before the
            // ID and handler are assigned.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lGroup";
            // The handler is attached here so it runs when the row is data-bound and sets the
            // label's text from the current row.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control258);
            System.Web.UI.WebControls.Label @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.Label @__ctrl2 = @__ctrl1;
            object[] pageInspectorSetTraceParams = new object[5];
            pageInspectorSetTraceParams[0] = @__ctrl2;
            pageInspectorSetTraceParams[2] = 26518;
            pageInspectorSetTraceParams[3] = 85;
            pageInspectorSetTraceParams[4] = false;
            @__PageInspector_SetTraceData(pageInspectorSetTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Sets the Group label's text when its row binds. Eval reads GROUP_NAME from the current
        /// data item, and Convert.ToString gives an empty string for a database null. Example: a
        /// row whose GROUP_NAME is "Sales" shows "Sales". When there is no current data item, the
        /// label keeps whatever text it already had.
        /// </summary>
        public void @__DataBinding__control258(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Guards the Eval call so it runs only while a data item is being bound.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("GROUP_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }

        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control259() {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace literal that closes the Group cell's content.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            object[] pageInspectorSetTraceParams = new object[5];
            pageInspectorSetTraceParams[0] = @__ctrl2;
            pageInspectorSetTraceParams[2] = 26603;
            pageInspectorSetTraceParams[3] = 22;
            pageInspectorSetTraceParams[4] = true;
            @__PageInspector_SetTraceData(pageInspectorSetTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's cell for the Group column with literal, lGroup label and literal, in
        /// that order, which is also the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control256(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control257();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control258();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control259();
            @__parser.AddParsedSubObject(@__ctrl14);
        }

        /// <summary>
        /// Reads a Group cell back for two-way binding. When the row has no lGroup label, the
        /// returned dictionary is empty instead of holding a GROUP_NAME key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control256(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lGroup")));
            orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl7 != null)) {
                orderedDictionary["GROUP_NAME"] = @__ctrl7.Text;
            }

            return orderedDictionary;
        }

        /// <summary>
        /// Defines the Group column, sorted by GROUP_NAME and titled with the "Group" resource
        /// string. A missing resource again yields an empty header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control255() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tmp;
            // Pairs the Group cell builder with its extractor, in the same way as the User column.
            @__tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control256), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control256));
            @__ctrl.ItemTemplate = @__tmp;
            @__ctrl.SortExpression = "GROUP_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Group"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the grid's eleven TemplateFields. Add order sets column order left to right, so
        /// counting from zero the User column ends up at index 9 and the Group column at index 10.
        /// Inserting a column earlier shifts every later index by one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control200(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control201();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control206();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control211();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control216();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control221();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control226();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control231();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control236();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control243();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control248();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control255();
            @__ctrl.Add(@__ctrl11);
        }

        /// <summary>
        /// Creates the program-run grid and configures it before its columns are built and its
        /// handlers attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvDetailsRunPrograms() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // Assigning the field first makes the page's gvDetailsRunPrograms refer to this same
            // instance that is placed in the panel.
            this.gvDetailsRunPrograms = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvDetailsRunPrograms";
            // With automatic columns off, only the eleven template fields added below are shown,
            // whatever columns the query returns.
            @__ctrl.AutoGenerateColumns = false;
            System.Web.UI.WebControls.GridView @__ctrl1 = @__ctrl;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "PRODUCTUSAGEFILE_FLAGS";
            // The single key name makes each row's DataKeys entry hold that row's
            // PRODUCTUSAGEFILE_FLAGS value.
            @__ctrl1.DataKeyNames = @__ctrl2;
            // The grid finds its data source by this ID when it binds. The data source is added to
            // the panel after the grid, and both are resolved at bind time, not build time.
            @__ctrl.DataSourceID = "sqlDataSourceDetailsRunPrograms";
            @__ctrl.AllowPaging = true;
            // Each page holds at most 25 rows. For example, 60 rows give three pages of 25, 25 and
            // 10, and the PageIndexChanging handler receives the requested page index.
            @__ctrl.PageSize = 25;
            @__ctrl.AllowSorting = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "myGridView";
            // Columns are filled through the grid's own Columns collection, so they exist before
            // any binding takes place.
            this.@__BuildControl__control200(@__ctrl.Columns);
            // RowDataBound runs once per bound row, after that row's template controls have bound,
            // so a handler there sees the label text set above.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvDetailsRunPrograms_RowDataBound);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvDetailsRunPrograms_Sorting);
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvDetailsRunPrograms_PageIndexChanging);
            object[] pageInspectorSetTraceParams = new object[5];
            pageInspectorSetTraceParams[0] = @__ctrl;
            pageInspectorSetTraceParams[2] = 21761;
            pageInspectorSetTraceParams[3] = 4994;
            pageInspectorSetTraceParams[4] = false;
            @__PageInspector_SetTraceData(pageInspectorSetTraceParams);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control260() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal placed between the grid and the data source in the panel.
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n     \r\n             ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            object[] pageInspectorSetTraceParams = new object[5];
            pageInspectorSetTraceParams[0] = @__ctrl2;
            pageInspectorSetTraceParams[2] = 26755;
            pageInspectorSetTraceParams[3] = 23;
            pageInspectorSetTraceParams[4] = true;
            @__PageInspector_SetTraceData(pageInspectorSetTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the data source the grid binds to. The only setup done here is the ID and a
        /// Selecting handler, which runs before each select that the grid triggers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceDetailsRunPrograms() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            // Stores the instance in the page field so the page's sqlDataSourceDetailsRunPrograms
            // refers to the control that sits in the panel.
            this.sqlDataSourceDetailsRunPrograms = @__ctrl;
            @__ctrl.ID = "sqlDataSourceDetailsRunPrograms";
            @__ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__empty);
            System.Web.UI.WebControls.SqlDataSource @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.SqlDataSource @__ctrl2 = @__ctrl1;
            object[] pageInspectorSetTraceParams = new object[5];
            pageInspectorSetTraceParams[0] = @__ctrl2;
            pageInspectorSetTraceParams[2] = 26778;
            pageInspectorSetTraceParams[3] = 106;
            pageInspectorSetTraceParams[4] = false;
            @__PageInspector_SetTraceData(pageInspectorSetTraceParams);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control261() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n           ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            object[] pageInspectorSetTraceParams = new object[5];
            pageInspectorSetTraceParams[0] = @__ctrl2;
            pageInspectorSetTraceParams[2] = 26884;
            pageInspectorSetTraceParams[3] = 15;
            pageInspectorSetTraceParams[4] = true;
            @__PageInspector_SetTraceData(pageInspectorSetTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the panel that holds the grid and its data source. It starts hidden, so nothing
        /// inside it renders until its Visible property is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpDetailsRunPrograms() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pDetailsRunPrograms = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pDetailsRunPrograms";
            @__ctrl.Visible = false;
            // Children are appended as literal, grid, literal, data source and literal. The grid
            // can come before its data source because the DataSourceID lookup happens later.
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control199();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = this.@__BuildControlgvDetailsRunPrograms();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control260();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.SqlDataSource @__ctrl3;
            @__ctrl3 = this.@__BuildControlsqlDataSourceDetailsRunPrograms();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control261();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Both aliases point to the same panel, so returning __ctrl7 returns the panel built
            // above.
            System.Web.UI.WebControls.Panel @__ctrl7 = @__ctrl;
            System.Web.UI.WebControls.Panel @__ctrl8 = @__ctrl7;
            object[] pageInspectorSetTraceParams = new object[5];
            pageInspectorSetTraceParams[0] = @__ctrl8;
            pageInspectorSetTraceParams[2] = 21674;
            pageInspectorSetTraceParams[3] = 5237;
            pageInspectorSetTraceParams[4] = false;
            @__PageInspector_SetTraceData(pageInspectorSetTraceParams);
            return @__ctrl7;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control262() {
            System.Web.UI.LiteralControl @__ctrl;
            // Markup literal that opens the left-aligned div holding Button1.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n          \r\n\r\n           <div align=left>\r\n                ");
            @__ctrl.TemplateControl = this;
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            object[] pageInspectorSetTraceParams = new object[5];
            pageInspectorSetTraceParams[0] = @__ctrl2;
            pageInspectorSetTraceParams[2] = 26911;
            pageInspectorSetTraceParams[3] = 75;
            pageInspectorSetTraceParams[4] = true;
            @__PageInspector_SetTraceData(pageInspectorSetTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds a second hidden button. Its Click goes to the same btBack_Click handler as
        /// btBack, so clicking either one runs identical code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // Sets the page's Button1 field to this instance before configuring it.
            this.Button1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Button1";
            @__ctrl.Visible = false;
            @__ctrl.Text = "z5";
            @__ctrl.Click += new System.EventHandler(this.btBack_Click);
            System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.Button @__ctrl2 = @__ctrl1;
            object[] pageInspectorSetTraceParams = new object[5];
            pageInspectorSetTraceParams[0] = @__ctrl2;
            pageInspectorSetTraceParams[2] = 26986;
            pageInspectorSetTraceParams[3] = 91;
            pageInspectorSetTraceParams[4] = false;
            @__PageInspector_SetTraceData(pageInspectorSetTraceParams);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control263() {
            System.Web.UI.LiteralControl @__ctrl;
            // Markup literal that closes Button1's div, cell and row, then opens the row and cell
            // for btBack. It must stay between the two buttons for the table to nest correctly.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n           </div>\r\n\r\n         </td>\r\n       </tr>\r\n       <tr>\r\n         <td align=\"left\">\r\n            ");
            @__ctrl.TemplateControl = this;
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            object[] pageInspectorSetTraceParams = new object[5];
            pageInspectorSetTraceParams[0] = @__ctrl2;
            pageInspectorSetTraceParams[2] = 27077;
            pageInspectorSetTraceParams[3] = 106;
            pageInspectorSetTraceParams[4] = true;
            @__PageInspector_SetTraceData(pageInspectorSetTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden back button. Its caption comes from the "Back" resource and becomes an
        /// empty string if that resource is missing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtBack() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btBack = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btBack";
            @__ctrl.Visible = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Back"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new System.EventHandler(this.btBack_Click);
            System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.Button @__ctrl2 = @__ctrl1;
            object[] pageInspectorSetTraceParams = new object[5];
            pageInspectorSetTraceParams[0] = @__ctrl2;
            pageInspectorSetTraceParams[2] = 27183;
            pageInspectorSetTraceParams[3] = 119;
            pageInspectorSetTraceParams[4] = false;
            @__PageInspector_SetTraceData(pageInspectorSetTraceParams);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control264() {
            System.Web.UI.LiteralControl @__ctrl;
            // Markup literal that closes the last cell, row and layout table after btBack.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n         </td>\r\n       </tr>\r\n     </table>\r\n\r\n");
            @__ctrl.TemplateControl = this;
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            object[] pageInspectorSetTraceParams = new object[5];
            pageInspectorSetTraceParams[0] = @__ctrl2;
            pageInspectorSetTraceParams[2] = 27302;
            pageInspectorSetTraceParams[3] = 49;
            pageInspectorSetTraceParams[4] = true;
            @__PageInspector_SetTraceData(pageInspectorSetTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the content placed into the master page. It appends, in this order: the list
        /// header user control, the error label, the section titles, the computers and users
        /// panels, the details title, the activity chart panel, the front and run program panels,
        /// and finally the two buttons, with literal markup in between. Because each call appends,
        /// reordering the calls reorders the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            listheader_ascx @__ctrl3;
            @__ctrl3 = this.@__BuildControlListHeader1();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControllError();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControllTitleComputers();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControllTitleUsers();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControllComputersError();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Panel @__ctrl13;
            @__ctrl13 = this.@__BuildControlpDetailsFrontComputers();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Panel @__ctrl15;
            @__ctrl15 = this.@__BuildControlpDetailsRunComputers();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControllUsersError();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Panel @__ctrl19;
            @__ctrl19 = this.@__BuildControlpDetailsFrontUsers();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Panel @__ctrl21;
            @__ctrl21 = this.@__BuildControlpDetailsRunUsers();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control128();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = this.@__BuildControllTitleDetails();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control129();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Panel @__ctrl25;
            @__ctrl25 = this.@__BuildControlpActivityChart();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control144();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Panel @__ctrl27;
            @__ctrl27 = this.@__BuildControlpDetailsFrontPrograms();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control198();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Panel @__ctrl29;
            // The program-run panel built above goes here, between the front programs panel and
            // the div with Button1.
            @__ctrl29 = this.@__BuildControlpDetailsRunPrograms();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control262();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Button @__ctrl31;
            @__ctrl31 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control263();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.Button @__ctrl33;
            @__ctrl33 = this.@__BuildControlbtBack();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control264();
            @__parser.AddParsedSubObject(@__ctrl34);
        }

        /// <summary>
        /// Sets page-level options and registers the content template. The template is only
        /// registered here; its builder runs when the master page instantiates it into the
        /// placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(monitorparticularsdetails_aspx @__ctrl) {
            @__ctrl.Title = "";
            // The master page supplies the outer layout, and its placeholder receives the template
            // registered below.
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            @__ctrl.EnableEventValidation = false;
            // The theme named here supplies the skins that each control's ApplyStyleSheetSkin call
            // uses.
            @__ctrl.Theme = "Basic";
            @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Never;
            // Called before the template is registered, so any culture it sets is already current
            // when the builders later convert resource strings with CultureInfo.CurrentCulture.
            this.InitializeCulture();
            System.Web.UI.CompiledTemplateBuilder @__tmp;
            @__tmp = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1));
            // The key must match the ContentPlaceHolder ID in the master page for the content to
            // appear.
            @__ctrl.AddContentTemplate("ContentPlaceHolder1", @__tmp);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl6;
            // A literal added directly to the page, outside the content template.
            @__ctrl6 = new System.Web.UI.LiteralControl("\r\n\r\n");
            @__parser.AddParsedSubObject(@__ctrl6);
        }

        /// <summary>
        /// Runs base initialization first, then builds the control tree, then registers the page's
        /// file dependencies. The tree has to exist before the lifecycle goes on to load state and
        /// raise events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a constant, so every instance of this page reports the same type hash.
            return -2012350604;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates to Page.ProcessRequest, which runs the full page lifecycle, including
            // FrameworkInitialize, for the request.
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Filled once, when the type is initialized, with the method that
        /// __PageInspector_LoadHelper returns for "SetTraceData". A null result stays null through
        /// the cast, while any other type would throw on the cast.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ((System.Reflection.MethodInfo)(__PageInspector_LoadHelper("SetTraceData")));
    }
}

namespace __ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    /// <summary>
    /// Factory holder with a private constructor, so it is never instantiated and is only used
    /// through its static method.
    /// </summary>
    internal class @FastObjectFactory_app_web_monitorparticularsdetails_aspx_cdcab7d2 {
        private @FastObjectFactory_app_web_monitorparticularsdetails_aspx_cdcab7d2() {
        }

        /// <summary>
        /// Returns a new page object on every call, so no page instance is shared between callers.
        /// </summary>
        private static object @Create_ASP_monitorparticularsdetails_aspx() {
            return new ASP.monitorparticularsdetails_aspx();
        }
    }
}
