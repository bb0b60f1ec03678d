/*
 * Builds part of the page's control tree: the two users grids and their data sources, the details
 * title, the date list and its show button, the activity chart's series, legend and area, several
 * program grid columns and the front programs panel. The named builders store each new control in
 * the page field of the same name, apply the page skin and wire events to handlers of the base
 * page. Panels receive their children through IParserAccessor.AddParsedSubObject in markup order,
 * literals included. Each grid and its SqlDataSource are siblings, and the grid finds its source
 * by DataSourceID. The four data sources built here share one Selecting handler, which cancels any
 * select whose command text is empty.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web.UI;
    using System.Web.UI.DataVisualization.Charting;
    using System.Web.UI.WebControls;
    
    
    // The builders no fragment holds: the users panels, the details title, the date selection, the
    // chart's series, legend and area, the program grids' missing columns and the front programs
    // panel.
    public partial class monitorparticularsdetails_aspx : global::MonitorParticularsDetails, System.Web.IHttpHandler {
        
        /// <summary>ASP.NET selects nothing while a data source's SelectCommand is still empty (grids
        /// of the other view, the program grids before a computer or user is clicked); Mono runs it.</summary>
        public void @__Selecting__empty(object sender, System.Web.UI.WebControls.SqlDataSourceSelectingEventArgs e) {
            // Cancelling means no query runs and the bound grid or list gets no rows. For example,
            // CommandText "" has Length 0, so Cancel becomes true, while any non-empty command
            // runs normally. This handler guards the sources of both users grids, the date list
            // and the front programs grid.
            e.Cancel = (e.Command.CommandText.Length == 0);
        }
        
        #region Users
        
        /// <summary>
        /// Whitespace placed before the grid inside the front users panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control69() {
            return this.BuildTemplateLiteral("\r\n    \r\n                    ");
        }
        
        // The user column of the users grids: a link that selects the user for the details.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control71() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // Pairing the build method with the extract method makes the template bindable, so the
            // grid can read USER_USERNAME and USER_ID back out of a row. A new TemplateField is
            // created on every call, so the front users grid and the run users grid each get their
            // own column object.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control72), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control72));
            @__ctrl.ItemStyle.Wrap = false;
            // A header click raises the grid's Sorting event with USER_USERNAME as the sort
            // expression.
            @__ctrl.SortExpression = "USER_USERNAME";
            // The header comes from the global resource "User", converted with the current
            // culture.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "User"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one row's cell with whitespace, the user link and more whitespace, and runs once
        /// for each row the grid instantiates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.BuildTemplateLiteral("\r\n                                "));
            @__parser.AddParsedSubObject(this.@__BuildControl__control74());
            @__parser.AddParsedSubObject(this.BuildTemplateLiteral("\r\n                            "));
        }
        
        /// <summary>
        /// Finds the link by ID inside the row container, so the link must keep the ID lbUser. If
        /// the link isn't found, an empty dictionary is returned, not null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control72(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.LinkButton @__control74 = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbUser")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((@__control74 != null)) {
                // The keys match the fields the DataBinding handler reads, so Text round-trips as
                // USER_USERNAME and CommandArgument as USER_ID.
                extractedValues["USER_USERNAME"] = @__control74.Text;
                extractedValues["USER_ID"] = @__control74.CommandArgument;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control74() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbUser";
            // CommandName is the same on every row. Only Text and CommandArgument differ, and the
            // DataBinding handler fills them from each row's data item.
            @__ctrl.CommandName = "USER_ID";
            // This DataBinding handler is also used by the link in the program grids' user cell,
            // so a change to it affects both kinds of grid.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control74);
            // Clicks from the users grids go to lb_Click; the program grids' copy of this link
            // sends them to lbUser_Click instead.
            @__ctrl.Click += new System.EventHandler(this.lb_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the current row through the page's data-binding context. For a row with USER_ID
        /// 42, CommandArgument becomes "42" and Text becomes that row's USER_USERNAME.
        /// </summary>
        public void @__DataBinding__control74(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            // When no data item is current, both properties keep whatever values they already had.
            if ((this.Page.GetDataItem() != null)) {
                // Convert.ToString with the current culture turns a null field into an empty
                // string and a number such as 42 into "42".
                target.Text = System.Convert.ToString(this.Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture);
                target.CommandArgument = System.Convert.ToString(this.Eval("USER_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        // User, group, total time, average per day.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control70(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // Cells follow this column order, so inserting a column shifts the index of every
            // later cell in the row.
            @__ctrl.Add(this.@__BuildControl__control71());
            @__ctrl.Add(this.@__BuildControl__control255());
            @__ctrl.Add(this.@__BuildControl__control20());
            @__ctrl.Add(this.@__BuildControl__control25());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvDetailsFrontUsers() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // Storing the grid in the page field lets the page's handlers reach it by name.
            this.gvDetailsFrontUsers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvDetailsFrontUsers";
            @__ctrl.AutoGenerateColumns = false;
            // DataKeyNames keeps each row's USER_ID in the grid's DataKeys, so a row's user can be
            // read from its index.
            @__ctrl.DataKeyNames = new string[] {
                    "USER_ID"};
            // The source is resolved by ID when the grid binds. Because of that, it is enough that
            // the data source is added to the same panel after the grid.
            @__ctrl.DataSourceID = "sqlDataSourceDetailsFrontUsers";
            @__ctrl.AllowPaging = true;
            // With 10 rows per page, 23 users give three pages holding 10, 10 and 3 rows.
            @__ctrl.PageSize = 10;
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            this.@__BuildControl__control70(@__ctrl.Columns);
            // gv_DataBound is also subscribed by the run users and front programs grids, so it
            // runs for each of them.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvDetailsFrontUsers_Sorting);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvDetailsFrontUsers_RowDataBound);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvDetailsFrontUsers_PageIndexChanging);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceDetailsFrontUsers() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceDetailsFrontUsers = @__ctrl;
            // Only the Selecting handler and the ID are set here. Until a SelectCommand is
            // assigned to this source, the handler cancels every select.
            @__ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__empty);
            @__ctrl.ID = "sqlDataSourceDetailsFrontUsers";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpDetailsFrontUsers() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pDetailsFrontUsers = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pDetailsFrontUsers";
            // This panel starts visible, unlike the front programs panel.
            @__ctrl.Visible = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added in markup order: whitespace, grid, whitespace, data source,
            // whitespace.
            @__parser.AddParsedSubObject(this.@__BuildControl__control69());
            @__parser.AddParsedSubObject(this.@__BuildControlgvDetailsFrontUsers());
            @__parser.AddParsedSubObject(this.BuildTemplateLiteral(" \r\n     \r\n                     "));
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceDetailsFrontUsers());
            @__parser.AddParsedSubObject(this.BuildTemplateLiteral("\r\n\r\n                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control93() {
            return this.BuildTemplateLiteral("\r\n\r\n                ");
        }
        
        // User, group, runs, average per day, CPU, RAM.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control95(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // The first two columns come from the same builders as the front users grid's first
            // two. A change to either builder therefore shows in both grids.
            @__ctrl.Add(this.@__BuildControl__control71());
            @__ctrl.Add(this.@__BuildControl__control255());
            @__ctrl.Add(this.@__BuildControl__control45());
            @__ctrl.Add(this.@__BuildControl__control50());
            @__ctrl.Add(this.@__BuildControl__control55());
            @__ctrl.Add(this.@__BuildControl__control60());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvDetailsRunUsers() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // Set up the same way as the front users grid, but with its own columns, data source
            // and handlers.
            this.gvDetailsRunUsers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvDetailsRunUsers";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.DataKeyNames = new string[] {
                    "USER_ID"};
            // Resolved by ID at binding time, like the front users grid's source.
            @__ctrl.DataSourceID = "sqlDataSourceDetailsRunUsers";
            @__ctrl.AllowPaging = true;
            // 10 rows per page, the same as the front users grid.
            @__ctrl.PageSize = 10;
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            this.@__BuildControl__control95(@__ctrl.Columns);
            // The same shared DataBound handler as the other grids.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvDetailsRunUsers_Sorting);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvDetailsRunUsers_RowDataBound);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvDetailsRunUsers_PageIndexChanging);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceDetailsRunUsers() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceDetailsRunUsers = @__ctrl;
            // The same guard as above: until a command is set, the run users grid stays empty.
            @__ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__empty);
            @__ctrl.ID = "sqlDataSourceDetailsRunUsers";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpDetailsRunUsers() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pDetailsRunUsers = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pDetailsRunUsers";
            // This panel also starts visible.
            @__ctrl.Visible = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children in markup order: whitespace, grid, whitespace, data source, whitespace.
            @__parser.AddParsedSubObject(this.BuildTemplateLiteral("\r\n    \r\n                    "));
            @__parser.AddParsedSubObject(this.@__BuildControlgvDetailsRunUsers());
            @__parser.AddParsedSubObject(this.BuildTemplateLiteral(" \r\n     \r\n                     "));
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceDetailsRunUsers());
            @__parser.AddParsedSubObject(this.BuildTemplateLiteral("\r\n\r\n                "));
            return @__ctrl;
        }
        
        #endregion
        
        #region Details title and date selection
        
        // Closes the computers/users table and opens the details row.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control128() {
            // The HTML tags in this literal must stay balanced with the markup built around it, or
            // the page layout breaks.
            return this.BuildTemplateLiteral("\r\n\r\n              </td>\r\n            </tr>\r\n          </table>\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td>\r\n          ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleDetails() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleDetails = @__ctrl;
            @__ctrl.TemplateControl = this;
            // SkinID has to be set before ApplyStyleSheetSkin, because that call chooses the skin
            // entry by SkinID.
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lTitleDetails";
            // The title starts hidden and renders only after something sets Visible to true.
            @__ctrl.Visible = false;
            // The text comes from the global resource "Details" in the current culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Details"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control129() {
            return this.BuildTemplateLiteral("\r\n             \r\n          <br />\r\n          <br />\r\n\r\n           ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control130() {
            return this.BuildTemplateLiteral("\r\n               ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlDateSelect() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDateSelect = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlDateSelect";
            // A fixed width of 250 pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataSourceID = "sqlDataSourceDateSelect";
            // Text and value both come from STARTDATE, so SelectedValue is the same string the
            // user sees in the list.
            @__ctrl.DataTextField = "STARTDATE";
            @__ctrl.DataValueField = "STARTDATE";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control131() {
            return this.BuildTemplateLiteral("\r\n               ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceDateSelect() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceDateSelect = @__ctrl;
            // With an empty command the select is cancelled and the list stays empty.
            @__ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__empty);
            @__ctrl.ID = "sqlDataSourceDateSelect";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control132() {
            return this.BuildTemplateLiteral("\r\n               ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtShowDate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btShowDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btShowDate";
            // The button label comes from the global resource "Show".
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Show"), System.Globalization.CultureInfo.CurrentCulture);
            // The chosen date is applied only when this button is clicked, not when the list
            // selection changes, since the list has no change handler or auto postback.
            @__ctrl.Click += new System.EventHandler(this.btShowDate_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control133() {
            return this.BuildTemplateLiteral("\r\n               <br />\r\n               \r\n               ");
        }
        
        #endregion
        
        #region Activity chart
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control134(SeriesCollection @__ctrl) {
            // "#VAL" is a chart keyword replaced by each point's Y value, and "#AXISLABEL" by the
            // point's axis label. The legend texts are fixed strings, not resources, so they don't
            // follow the page culture.
            @__ctrl.Add(this.@__BuildControl__control135("Series1", "#VAL", "Application background", Color.OrangeRed));
            @__ctrl.Add(this.@__BuildControl__control135("Series2", "#AXISLABEL", "Application foreground", Color.LightGreen));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Series @__BuildControl__control135(string @__name, string @__toolTip, string @__legendText, Color @__color) {
            Series @__ctrl = new Series();
            // Both series are area charts, so each one is filled between the axis and its points.
            @__ctrl.ChartType = SeriesChartType.Area;
            @__ctrl.Name = @__name;
            @__ctrl.ToolTip = @__toolTip;
            @__ctrl.LegendText = @__legendText;
            @__ctrl.Color = @__color;
            @__ctrl.LabelBackColor = Color.White;
            // Label borders use a dark gray with red, green and blue each at 87.
            @__ctrl.LabelBorderColor = Color.FromArgb(87, 87, 87);
            // "F2" shows labels with two decimals, for example 7.5 as "7.50".
            @__ctrl.LabelFormat = "F2";
            // Every series gets its own Font instance.
            @__ctrl.Font = new Font("Century Gothic", 8f);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control137(LegendCollection @__ctrl) {
            Legend @__legend = new Legend();
            @__legend.Name = "Legend1";
            // Docked at the bottom and centred, below the plot area.
            @__legend.TableStyle = LegendTableStyle.Auto;
            @__legend.Alignment = StringAlignment.Center;
            @__legend.Docking = Docking.Bottom;
            @__legend.Font = new Font("Century Gothic", 8f);
            @__ctrl.Add(@__legend);
        }
        
        // Hours 0 to 24 on X, minutes up to 60 on Y.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control139(ChartAreaCollection @__ctrl) {
            ChartArea @__area = new ChartArea();
            @__area.Name = "ChartArea1";
            @__area.BackSecondaryColor = Color.Transparent;
            @__area.BackColor = Color.Transparent;
            @__area.ShadowColor = Color.Transparent;
            // With interval 1 from 0 to 24, the X axis is labelled 0, 1, …, 24, which is 25
            // positions.
            @__area.AxisX.Interval = 1d;
            @__area.AxisX.Minimum = 0d;
            @__area.AxisX.Maximum = 24d;
            // With interval 5 and maximum 60, the Y axis is marked every 5 units up to 60. The
            // minimum is left automatic, and values above 60 fall beyond the top of the area.
            @__area.AxisY.Interval = 5d;
            @__area.AxisY.Maximum = 60d;
            @__ctrl.Add(@__area);
        }
        
        #endregion
        
        #region Program grids
        
        // Date, manufacturer, product, file, time, computer, domain, user, group: the code-behind
        // shows the computer pair (5, 6) or the user pair (7, 8).
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control146(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // Cells follow this order. control255 is the same builder the users grids use for
            // their second column.
            @__ctrl.Add(this.@__BuildControl__control147());
            @__ctrl.Add(this.@__BuildControl__control152());
            @__ctrl.Add(this.@__BuildControl__control157());
            @__ctrl.Add(this.@__BuildControl__control162());
            @__ctrl.Add(this.@__BuildControl__control167());
            @__ctrl.Add(this.@__BuildControl__control172());
            @__ctrl.Add(this.@__BuildControl__control243());
            @__ctrl.Add(this.@__BuildControl__control248());
            @__ctrl.Add(this.@__BuildControl__control255());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvDetailsFrontPrograms() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // No DataKeyNames are set, so DataKeys holds nothing for this grid's rows.
            this.gvDetailsFrontPrograms = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvDetailsFrontPrograms";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.DataSourceID = "sqlDataSourceDetailsFrontPrograms";
            @__ctrl.AllowPaging = true;
            // 25 rows per page, for example 60 rows give pages of 25, 25 and 10.
            @__ctrl.PageSize = 25;
            @__ctrl.AllowSorting = true;
            // Aligned left, unlike the users grids.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "myGridView";
            this.@__BuildControl__control146(@__ctrl.Columns);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvDetailsFrontPrograms_RowDataBound);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvDetailsFrontPrograms_Sorting);
            // The same shared DataBound handler as the users grids.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvDetailsFrontPrograms_PageIndexChanging);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceDetailsFrontPrograms() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceDetailsFrontPrograms = @__ctrl;
            // Cancelled while the command is empty, so no program rows are fetched before one is
            // set.
            @__ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__empty);
            @__ctrl.ID = "sqlDataSourceDetailsFrontPrograms";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpDetailsFrontPrograms() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pDetailsFrontPrograms = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pDetailsFrontPrograms";
            // The panel starts hidden, but its grid and data source are still built and added to
            // it.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control145());
            @__parser.AddParsedSubObject(this.@__BuildControlgvDetailsFrontPrograms());
            // Added as a plain LiteralControl, not through BuildTemplateLiteral.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n     \r\n             "));
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceDetailsFrontPrograms());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n           "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control198() {
            return this.BuildTemplateLiteral("\r\n           ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control199() {
            return new System.Web.UI.LiteralControl("\r\n    \r\n            ");
        }
        
        // The run programs grid: begin, end, manufacturer, product, file, CPU, RAM, then the
        // computer pair (7, 8) and the user pair (9, 10).
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control201() {
            // These column builders differ only in the three strings they pass to BuildLabelField.
            return this.BuildLabelField("lBeginDate", "PRODUCTUSAGE_BEGINDATE", "BeginDate");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control206() {
            return this.BuildLabelField("lEndDate", "PRODUCTUSAGE_ENDDATE", "EndDate");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control211() {
            return this.BuildLabelField("lManufacturer", "MANUFACTURER_NAME", "Manufacturer");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control216() {
            return this.BuildLabelField("lProduct", "PRODUCT_NAME", "Product");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control221() {
            return this.BuildLabelField("lFile", "FILEHEADER_FILENAME", "File");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control226() {
            return this.BuildLabelField("lCPU", "PRODUCTUSAGE_CPU", "CPU");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control231() {
            return this.BuildLabelField("lRAM", "PRODUCTUSAGE_RAM", "RAM");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control236() {
            // Reuses the front programs grid's column at index 5, so changing control172 changes
            // both grids.
            return this.@__BuildControl__control172();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control243() {
            // Placed at index 6 of the front programs grid, between control172 and control248.
            return this.BuildLabelField("lDomain", "DOMAIN_NAME", "Domain");
        }
        
        // The user cell of the program grids: a hidden label and a link to the user's page.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control250() {
            // The cell is built as indent, label, indent, link, outdent.
            return this.BuildTemplateLiteral(CellIndent);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control251() {
            // Binds USER_USERNAME to a label with the ID lUser.
            return this.BuildBoundLabel("lUser", "USER_USERNAME", false);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control252() {
            return this.BuildTemplateLiteral(CellIndent);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control253() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The link can reuse the ID lbUser because each row is its own naming container.
            @__ctrl.ID = "lbUser";
            @__ctrl.CommandName = "USER_ID";
            // The same DataBinding handler as the users grid link, so Text and CommandArgument are
            // filled the same way.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control74);
            // Unlike the users grid link, clicks here go to lbUser_Click rather than lb_Click.
            @__ctrl.Click += new System.EventHandler(this.lbUser_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control254() {
            // Closes the cell that the two CellIndent literals opened.
            return this.BuildTemplateLiteral(CellOutdent);
        }
        
        #endregion
    }
}
