  /*
   * Builds the licenses page's control tree when the framework initializes the page:
   * FrameworkInitialize calls __BuildControlTree, which sets page-wide options and registers
   * __BuildControlContent1 as the content for the master page's ContentPlaceHolder1. That content
   * method adds the list header, the filter table and a series of panels in a fixed order. The
   * panel for date-expired licenses holds a date filter, a calendar extender, a paged and sortable
   * GridView and the SqlDataSource it reads from. The grid's columns are TemplateFields, each
   * pairing a method that builds the controls in one row with a method that reads values back out
   * by control ID. Builders for named controls store what they create in the page fields
   * gvDateExpiredLicenses, sqlDataSourceDateExpiredLicenses, pDateExpiredLicenses and lError, so
   * event handlers can reach those controls.
   */
  namespace ASP
  {
      using System;
      using System.Web;
      using System.Web.Security;
      using System.Web.UI;
      using System.Web.UI.HtmlControls;
      using System.Web.UI.WebControls;
      using System.Web.UI.WebControls.WebParts;
      using System.Data.SqlClient;
      using System.Globalization;
      using AjaxControlToolkit;
      using System.Data.Sql;

      public partial class licenses_aspx : global::Licenses, System.Web.IHttpHandler {

          /// <summary>
          /// Reads one row's Assigned To values back out for two-way binding by finding controls by
          /// ID inside the row container. Keys are written in a fixed order and later writes win.
          /// When both link buttons exist, PRODUCT_ID and LICENSE_ID end up holding
          /// lbAssignToUser's CommandName and CommandArgument. ASSIGNED_USERS ends up holding
          /// lAssignToUser's text whenever that label exists. A control that is absent leaves its
          /// keys out, so a row with none of the three controls yields an empty dictionary.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control499(System.Web.UI.Control __container) {
              System.Collections.Specialized.OrderedDictionary @__table;
              // FindControl returns null when the template created no control with this ID in the
              // container, and casting null gives null without throwing. A control of another type
              // with the same ID would make the cast throw InvalidCastException.
              System.Web.UI.WebControls.LinkButton lbAssignToComputer = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbAssignToComputer")));
              System.Web.UI.WebControls.LinkButton lbAssignToUser = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbAssignToUser")));
              System.Web.UI.WebControls.Label lAssignToUser = ((System.Web.UI.WebControls.Label)(__container.FindControl("lAssignToUser")));
              // Assigning to a key that already exists replaces its value but keeps the key's
              // first position. For example, PRODUCT_ID stays second, right after
              // ASSIGNED_COMPUTERS, even when lbAssignToUser overwrites it.
              @__table = new System.Collections.Specialized.OrderedDictionary();
              if ((lbAssignToComputer != null)) {
                  @__table["ASSIGNED_COMPUTERS"] = lbAssignToComputer.Text;
              }
              if ((lbAssignToComputer != null)) {
                  // The product and license identifiers come from the button's CommandName and
                  // CommandArgument, not from its visible text.
                  @__table["PRODUCT_ID"] = lbAssignToComputer.CommandName;
              }
              if ((lbAssignToComputer != null)) {
                  @__table["LICENSE_ID"] = lbAssignToComputer.CommandArgument;
              }
              if ((lbAssignToUser != null)) {
                  @__table["ASSIGNED_USERS"] = lbAssignToUser.Text;
              }
              if ((lbAssignToUser != null)) {
                  // Overwrites the identifiers taken from lbAssignToComputer, so only the last
                  // button found supplies PRODUCT_ID and LICENSE_ID.
                  @__table["PRODUCT_ID"] = lbAssignToUser.CommandName;
              }
              if ((lbAssignToUser != null)) {
                  @__table["LICENSE_ID"] = lbAssignToUser.CommandArgument;
              }
              if ((lAssignToUser != null)) {
                  // Written last, so this label's text wins over lbAssignToUser's text for
                  // ASSIGNED_USERS.
                  @__table["ASSIGNED_USERS"] = lAssignToUser.Text;
              }
              return @__table;
          }

          /// <summary>
          /// Creates the Assigned To column. Clicking its header sorts by ASSIGNED_COMPUTERS, even
          /// though the extract method also returns user values.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private System.Web.UI.WebControls.TemplateField @__BuildControl__control498() {
              System.Web.UI.WebControls.TemplateField @__ctrl;

              @__ctrl = new System.Web.UI.WebControls.TemplateField();

              // Pairs a row builder with the extract method above. The grid calls the builder once
              // per data row to create the template's controls inside that row.
              @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control499), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control499));

              @__ctrl.SortExpression = "ASSIGNED_COMPUTERS";

              // Looks up the header in the global resource class Resource under Assigned_To for
              // the current culture. A null result becomes an empty header, because
              // Convert.ToString(null) returns an empty string.
              @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Assigned_To"), System.Globalization.CultureInfo.CurrentCulture);
              return @__ctrl;
          }

          /// <summary>
          /// Creates the whitespace that comes before the expiration label in each row's cell. It
          /// affects only the spacing of the rendered markup.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private System.Web.UI.LiteralControl @__BuildControl__control509() {
              System.Web.UI.LiteralControl @__ctrl;

              @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");

              @__ctrl.TemplateControl = this;

              // Registers the new control with the page inspector trace hook before returning it.
              this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48732, 18, true });
              return @__ctrl;
          }

          /// <summary>
          /// Creates the expiration date label for each row. __ExtractValues__control508 finds it
          /// by the ID lExpirationDate, so the two must be renamed together. pDateExpiredLicenses
          /// also holds a label with this ID, but each GridViewRow is its own naming container, so
          /// the IDs do not collide.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private System.Web.UI.WebControls.Label @__BuildControl__control510() {
              System.Web.UI.WebControls.Label @__ctrl;

              @__ctrl = new System.Web.UI.WebControls.Label();

              @__ctrl.TemplateControl = this;

              // Applies any style-sheet-theme skin for Label before the control's own properties
              // are set, so values assigned afterwards override the skin.
              @__ctrl.ApplyStyleSheetSkin(this.Page);

              @__ctrl.ID = "lExpirationDate";

              // The text is set only during data binding, through __DataBinding__control510.
              @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control510);

              this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48750, 106, false });
              return @__ctrl;
          }

          /// <summary>
          /// Fills the label with the current row's LICENSE_EXPIRATION_DATE field when the row is
          /// data-bound. Eval reads that field from the data item of the current binding context.
          /// Convert.ToString formats the value with the current culture, so a DateTime appears in
          /// the user's culture's date format.
          /// </summary>
          public void __DataBinding__control510(object sender, System.EventArgs e) {
              System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
              System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

              // Eval needs a data item to read from. When there is none, the label keeps whatever
              // text it already had.
              if (this.Page.GetDataItem() != null) {
                  @__ctrl.Text = System.Convert.ToString(base.Eval("LICENSE_EXPIRATION_DATE"), System.Globalization.CultureInfo.CurrentCulture);
              }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private System.Web.UI.LiteralControl @__BuildControl__control511() {
              System.Web.UI.LiteralControl @__ctrl;

              @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

              @__ctrl.TemplateControl = this;

              this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48856, 14, true });
              return @__ctrl;
          }

          /// <summary>
          /// Fills one row's cell for the expiration column: whitespace, then the lExpirationDate
          /// label, then whitespace. AddParsedSubObject appends children in call order, so this
          /// order is also the render order within the cell.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private void @__BuildControl__control508(System.Web.UI.Control @__ctrl) {
              System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
              
              System.Web.UI.LiteralControl @__ctrl1;
              
              @__ctrl1 = this.@__BuildControl__control509();
              
              @__parser.AddParsedSubObject(@__ctrl1);
              
              System.Web.UI.WebControls.Label @__ctrl2;
              
              @__ctrl2 = this.@__BuildControl__control510();
              
              @__parser.AddParsedSubObject(@__ctrl2);
              
              System.Web.UI.LiteralControl @__ctrl3;
              
              @__ctrl3 = this.@__BuildControl__control511();
              
              @__parser.AddParsedSubObject(@__ctrl3);
          }

          /// <summary>
          /// Returns LICENSE_EXPIRATION_DATE as the label's display text, which is the
          /// culture-formatted string set during binding rather than the original date value. If
          /// the label is absent, the dictionary is empty.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control508(System.Web.UI.Control __container) {
              System.Collections.Specialized.OrderedDictionary @__table;
              System.Web.UI.WebControls.Label lExpirationDate = ((System.Web.UI.WebControls.Label)(__container.FindControl("lExpirationDate")));
              @__table = new System.Collections.Specialized.OrderedDictionary();
              if ((lExpirationDate != null)) {
                  @__table["LICENSE_EXPIRATION_DATE"] = lExpirationDate.Text;
              }
              return @__table;
          }

          /// <summary>
          /// Creates the expiration date column, sortable by LICENSE_EXPIRATION_DATE, with its
          /// header taken from the ExpirationDate resource key.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private System.Web.UI.WebControls.TemplateField @__BuildControl__control507() {
              System.Web.UI.WebControls.TemplateField @__ctrl;

              @__ctrl = new System.Web.UI.WebControls.TemplateField();

              @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control508), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control508));

              @__ctrl.SortExpression = "LICENSE_EXPIRATION_DATE";

              @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "ExpirationDate"), System.Globalization.CultureInfo.CurrentCulture);
              return @__ctrl;
          }

          /// <summary>
          /// Adds the grid's seven columns in display order. The Assigned To column comes sixth and
          /// the expiration date column last. Reordering these Add calls reorders the rendered
          /// columns and changes each column's index in the Columns collection.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private void @__BuildControl__control470(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
              
              System.Web.UI.WebControls.TemplateField @__ctrl1;
              
              @__ctrl1 = this.@__BuildControl__control471();
              
              @__ctrl.Add(@__ctrl1);
              
              System.Web.UI.WebControls.TemplateField @__ctrl2;
              
              @__ctrl2 = this.@__BuildControl__control478();
              
              @__ctrl.Add(@__ctrl2);
              
              System.Web.UI.WebControls.TemplateField @__ctrl3;
              
              @__ctrl3 = this.@__BuildControl__control483();
              
              @__ctrl.Add(@__ctrl3);
              
              System.Web.UI.WebControls.TemplateField @__ctrl4;
              
              @__ctrl4 = this.@__BuildControl__control488();
              
              @__ctrl.Add(@__ctrl4);
              
              System.Web.UI.WebControls.TemplateField @__ctrl5;
              
              @__ctrl5 = this.@__BuildControl__control493();
              
              @__ctrl.Add(@__ctrl5);
              
              System.Web.UI.WebControls.TemplateField @__ctrl6;
              
              @__ctrl6 = this.@__BuildControl__control498();
              
              @__ctrl.Add(@__ctrl6);
              
              System.Web.UI.WebControls.TemplateField @__ctrl7;
              
              @__ctrl7 = this.@__BuildControl__control507();
              
              @__ctrl.Add(@__ctrl7);
          }

          /// <summary>
          /// Creates the grid of date-expired licenses and stores it in gvDateExpiredLicenses
          /// before configuring it, so the page field refers to the very control placed in the
          /// tree.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private System.Web.UI.WebControls.GridView @__BuildControlgvDateExpiredLicenses() {
              System.Web.UI.WebControls.GridView @__ctrl;

              @__ctrl = new System.Web.UI.WebControls.GridView();

              this.gvDateExpiredLicenses = @__ctrl;

              @__ctrl.ApplyStyleSheetSkin(this.Page);

              @__ctrl.ID = "gvDateExpiredLicenses";

              // Only the template fields added through __BuildControl__control470 render. The data
              // source's columns are not turned into columns automatically.
              @__ctrl.AutoGenerateColumns = false;

              @__ctrl.Width = new System.Web.UI.WebControls.Unit(800D, System.Web.UI.WebControls.UnitType.Pixel);

              // Links the grid to its data source by ID. The string must match the ID set in
              // __BuildControlsqlDataSourceDateExpiredLicenses. The lookup happens when the grid
              // binds, so the data source can be added to the panel after the grid.
              @__ctrl.DataSourceID = "sqlDataSourceDateExpiredLicenses";

              @__ctrl.AllowPaging = true;

              // Shows 50 rows per page. For example, 120 matching licenses give three pages of 50,
              // 50 and 20 rows.
              @__ctrl.PageSize = 50;

              @__ctrl.AllowSorting = true;

              @__ctrl.CssClass = "myGridView";
              
              // Populates the grid's Columns collection with the seven template fields.
              this.@__BuildControl__control470(@__ctrl.Columns);
              
              // DataBound fires after every binding of this grid, including the rebinding that
              // follows a page or sort change.
              @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
              
              // The Sorting and PageIndexChanging handlers run before the grid changes its sort
              // order or page. They can cancel the change through the event arguments, which
              // derive from CancelEventArgs.
              @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvDateExpiredLicenses_Sorting);
              
              @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvDateExpiredLicenses_PageIndexChanging);
              
              this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 45405, 3548, false });
              return @__ctrl;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private System.Web.UI.LiteralControl @__BuildControl__control512() {
              System.Web.UI.LiteralControl @__ctrl;

              @__ctrl = new System.Web.UI.LiteralControl(" \r\n\r\n    ");

              this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48953, 9, true });
              return @__ctrl;
          }

          /// <summary>
          /// Creates the data source the grid reads from and stores it in
          /// sqlDataSourceDateExpiredLicenses. This builder sets only its ID.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceDateExpiredLicenses() {
              System.Web.UI.WebControls.SqlDataSource @__ctrl;

              @__ctrl = new System.Web.UI.WebControls.SqlDataSource();

              this.sqlDataSourceDateExpiredLicenses = @__ctrl;

              @__ctrl.ID = "sqlDataSourceDateExpiredLicenses";

              this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48962, 98, false });
              return @__ctrl;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private System.Web.UI.LiteralControl @__BuildControl__control513() {
              System.Web.UI.LiteralControl @__ctrl;

              @__ctrl = new System.Web.UI.LiteralControl("\r\n");

              this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49060, 2, true });
              return @__ctrl;
          }

          /// <summary>
          /// Creates the panel for the date-expired license view and stores it in
          /// pDateExpiredLicenses. It starts hidden, so none of its children render, the grid
          /// included, until something sets Visible to true.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private System.Web.UI.WebControls.Panel @__BuildControlpDateExpiredLicenses() {
              System.Web.UI.WebControls.Panel @__ctrl;

              @__ctrl = new System.Web.UI.WebControls.Panel();

              this.pDateExpiredLicenses = @__ctrl;

              @__ctrl.TemplateControl = this;

              @__ctrl.ApplyStyleSheetSkin(this.Page);

              @__ctrl.ID = "pDateExpiredLicenses";

              @__ctrl.Visible = false;
              // Children are appended in render order: a caption label, the date label, the date
              // text box, the filter image button, the calendar extender, the grid and the data
              // source, with whitespace literals between them.
              System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
              
              System.Web.UI.LiteralControl @__ctrl1;
              
              @__ctrl1 = this.@__BuildControl__control464();
              
              @__parser.AddParsedSubObject(@__ctrl1);
              
              System.Web.UI.WebControls.Label @__ctrl2;
              
              @__ctrl2 = this.@__BuildControlLabel2();
              
              @__parser.AddParsedSubObject(@__ctrl2);
              
              System.Web.UI.LiteralControl @__ctrl3;
              
              @__ctrl3 = this.@__BuildControl__control465();
              
              @__parser.AddParsedSubObject(@__ctrl3);
              
              System.Web.UI.WebControls.Label @__ctrl4;
              
              @__ctrl4 = this.@__BuildControllExpirationDate();
              
              @__parser.AddParsedSubObject(@__ctrl4);
              
              System.Web.UI.LiteralControl @__ctrl5;
              
              @__ctrl5 = this.@__BuildControl__control466();
              
              @__parser.AddParsedSubObject(@__ctrl5);
              
              System.Web.UI.WebControls.TextBox @__ctrl6;
              
              @__ctrl6 = this.@__BuildControltbExpirationDate();
              
              @__parser.AddParsedSubObject(@__ctrl6);
              
              System.Web.UI.LiteralControl @__ctrl7;
              
              @__ctrl7 = this.@__BuildControl__control467();
              
              @__parser.AddParsedSubObject(@__ctrl7);
              
              System.Web.UI.WebControls.ImageButton @__ctrl8;
              
              @__ctrl8 = this.@__BuildControlibFilterDateTo();
              
              @__parser.AddParsedSubObject(@__ctrl8);
              
              System.Web.UI.LiteralControl @__ctrl9;
              
              @__ctrl9 = this.@__BuildControl__control468();
              
              @__parser.AddParsedSubObject(@__ctrl9);
              
              AjaxControlToolkit.CalendarExtender @__ctrl10;
              
              @__ctrl10 = this.@__BuildControlceExpirationDate();
              
              @__parser.AddParsedSubObject(@__ctrl10);
              
              System.Web.UI.LiteralControl @__ctrl11;
              
              @__ctrl11 = this.@__BuildControl__control469();
              
              @__parser.AddParsedSubObject(@__ctrl11);
              
              System.Web.UI.WebControls.GridView @__ctrl12;
              
              @__ctrl12 = this.@__BuildControlgvDateExpiredLicenses();
              
              @__parser.AddParsedSubObject(@__ctrl12);
              
              System.Web.UI.LiteralControl @__ctrl13;
              
              @__ctrl13 = this.@__BuildControl__control512();
              
              @__parser.AddParsedSubObject(@__ctrl13);
              
              System.Web.UI.WebControls.SqlDataSource @__ctrl14;
              
              @__ctrl14 = this.@__BuildControlsqlDataSourceDateExpiredLicenses();
              
              @__parser.AddParsedSubObject(@__ctrl14);
              
              System.Web.UI.LiteralControl @__ctrl15;
              
              @__ctrl15 = this.@__BuildControl__control513();
              
              @__parser.AddParsedSubObject(@__ctrl15);

              this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44468, 4606, false });
              return @__ctrl;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private System.Web.UI.LiteralControl @__BuildControl__control514() {
              System.Web.UI.LiteralControl @__ctrl;

              @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

              @__ctrl.TemplateControl = this;

              this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49074, 4, true });
              return @__ctrl;
          }

          /// <summary>
          /// Creates the label shown when there are no results and stores it in lError. It starts
          /// hidden and carries the NoDataFound resource text.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private System.Web.UI.WebControls.Label @__BuildControllError() {
              System.Web.UI.WebControls.Label @__ctrl;

              @__ctrl = new System.Web.UI.WebControls.Label();

              this.lError = @__ctrl;

              @__ctrl.TemplateControl = this;

              // SkinID must be set before ApplyStyleSheetSkin runs, so that the errorLabel skin is
              // chosen instead of the default Label skin.
              @__ctrl.SkinID = "errorLabel";

              @__ctrl.ApplyStyleSheetSkin(this.Page);

              @__ctrl.Visible = false;

              @__ctrl.ID = "lError";

              @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "NoDataFound"), System.Globalization.CultureInfo.CurrentCulture);

              this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49078, 132, false });
              return @__ctrl;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private System.Web.UI.LiteralControl @__BuildControl__control515() {
              System.Web.UI.LiteralControl @__ctrl;

              @__ctrl = new System.Web.UI.LiteralControl("\r\n  \r\n");

              @__ctrl.TemplateControl = this;

              this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49210, 6, true });
              return @__ctrl;
          }

          /// <summary>
          /// Builds the content for ContentPlaceHolder1 in page order: the list header user
          /// control, the pNoType panel, the filter table, then one panel per license view, ending
          /// with pDateExpiredLicenses and the lError label. Because each call appends, moving a
          /// call moves that section on the rendered page.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
              System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
              
              System.Web.UI.LiteralControl @__ctrl1;
              
              @__ctrl1 = this.@__BuildControl__control2();
              
              @__parser.AddParsedSubObject(@__ctrl1);
              
              listheader_ascx @__ctrl2;
              
              @__ctrl2 = this.@__BuildControlListHeader1();
              
              @__parser.AddParsedSubObject(@__ctrl2);
              
              System.Web.UI.LiteralControl @__ctrl3;
              
              @__ctrl3 = this.@__BuildControl__control3();
              
              @__parser.AddParsedSubObject(@__ctrl3);
              
              System.Web.UI.WebControls.Panel @__ctrl4;
              
              @__ctrl4 = this.@__BuildControlpNoType();
              
              @__parser.AddParsedSubObject(@__ctrl4);
              
              System.Web.UI.LiteralControl @__ctrl5;
              
              @__ctrl5 = this.@__BuildControl__control14();
              
              @__parser.AddParsedSubObject(@__ctrl5);
              
              System.Web.UI.WebControls.Table @__ctrl6;
              
              @__ctrl6 = this.@__BuildControltblFilter();
              
              @__parser.AddParsedSubObject(@__ctrl6);
              
              System.Web.UI.LiteralControl @__ctrl7;
              
              @__ctrl7 = this.@__BuildControl__control94();
              
              @__parser.AddParsedSubObject(@__ctrl7);
              
              System.Web.UI.WebControls.Panel @__ctrl8;
              
              @__ctrl8 = this.@__BuildControlpLicenseOverview();
              
              @__parser.AddParsedSubObject(@__ctrl8);
              
              System.Web.UI.LiteralControl @__ctrl9;
              
              @__ctrl9 = this.@__BuildControl__control153();
              
              @__parser.AddParsedSubObject(@__ctrl9);
              
              System.Web.UI.WebControls.Panel @__ctrl10;
              
              @__ctrl10 = this.@__BuildControlpNotAssignedLicenses();
              
              @__parser.AddParsedSubObject(@__ctrl10);
              
              System.Web.UI.LiteralControl @__ctrl11;
              
              @__ctrl11 = this.@__BuildControl__control200();
              
              @__parser.AddParsedSubObject(@__ctrl11);
              
              System.Web.UI.WebControls.Panel @__ctrl12;
              
              @__ctrl12 = this.@__BuildControlpNotFoundLicenses();
              
              @__parser.AddParsedSubObject(@__ctrl12);
              
              System.Web.UI.LiteralControl @__ctrl13;
              
              @__ctrl13 = this.@__BuildControl__control247();
              
              @__parser.AddParsedSubObject(@__ctrl13);
              
              System.Web.UI.WebControls.Panel @__ctrl14;
              
              @__ctrl14 = this.@__BuildControlpUnnecessaryLicenses();
              
              @__parser.AddParsedSubObject(@__ctrl14);
              
              System.Web.UI.LiteralControl @__ctrl15;
              
              @__ctrl15 = this.@__BuildControl__control289();
              
              @__parser.AddParsedSubObject(@__ctrl15);
              
              System.Web.UI.WebControls.Panel @__ctrl16;
              
              @__ctrl16 = this.@__BuildControlpOKLicensesAssign();
              
              @__parser.AddParsedSubObject(@__ctrl16);
              
              System.Web.UI.LiteralControl @__ctrl17;
              
              @__ctrl17 = this.@__BuildControl__control336();
              
              @__parser.AddParsedSubObject(@__ctrl17);
              
              System.Web.UI.WebControls.Panel @__ctrl18;
              
              @__ctrl18 = this.@__BuildControlpWithoutLicense();
              
              @__parser.AddParsedSubObject(@__ctrl18);
              
              System.Web.UI.LiteralControl @__ctrl19;
              
              @__ctrl19 = this.@__BuildControl__control369();
              
              @__parser.AddParsedSubObject(@__ctrl19);
              
              System.Web.UI.WebControls.Panel @__ctrl20;
              
              @__ctrl20 = this.@__BuildControlpUnusedLicenses();
              
              @__parser.AddParsedSubObject(@__ctrl20);
              
              System.Web.UI.LiteralControl @__ctrl21;
              
              @__ctrl21 = this.@__BuildControl__control416();
              
              @__parser.AddParsedSubObject(@__ctrl21);
              
              System.Web.UI.WebControls.Panel @__ctrl22;
              
              @__ctrl22 = this.@__BuildControlpOKLincesesCount();
              
              @__parser.AddParsedSubObject(@__ctrl22);
              
              System.Web.UI.LiteralControl @__ctrl23;
              
              @__ctrl23 = this.@__BuildControl__control463();
              
              @__parser.AddParsedSubObject(@__ctrl23);
              
              System.Web.UI.WebControls.Panel @__ctrl24;
              
              @__ctrl24 = this.@__BuildControlpDateExpiredLicenses();
              
              @__parser.AddParsedSubObject(@__ctrl24);
              
              System.Web.UI.LiteralControl @__ctrl25;
              
              @__ctrl25 = this.@__BuildControl__control514();
              
              @__parser.AddParsedSubObject(@__ctrl25);
              
              System.Web.UI.WebControls.Label @__ctrl26;
              
              @__ctrl26 = this.@__BuildControllError();
              
              @__parser.AddParsedSubObject(@__ctrl26);
              
              System.Web.UI.LiteralControl @__ctrl27;
              
              @__ctrl27 = this.@__BuildControl__control515();
              
              @__parser.AddParsedSubObject(@__ctrl27);
          }

          /// <summary>
          /// Sets options that apply to the whole page and registers its content. This runs once
          /// per page instance, from FrameworkInitialize.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          private void @__BuildControlTree(licenses_aspx @__ctrl) {
              
              @__ctrl.Title = @"";
              
              // The page renders through this master page's placeholders. The only direct child
              // added below is a whitespace literal.
              @__ctrl.MasterPageFile = @"~/MasterPage.master";
              
              // With event validation off, postback and callback arguments are not checked against
              // the values the page rendered.
              @__ctrl.EnableEventValidation = false;
              
              // Names the page theme whose skins and style sheets apply to the controls on this
              // page.
              @__ctrl.Theme = @"Basic";
              
              // View state is never encrypted, even when individual controls request encryption.
              @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Never;
              
              // Runs before the content template is registered, so any culture it sets is already
              // in place for later resource lookups such as column headers and the NoDataFound
              // text.
              this.InitializeCulture();

              // Only registers the content builder. The master page creates the content in its
              // ContentPlaceHolder1 later, so __BuildControlContent1 does not run during this
              // call.
              @__ctrl.AddContentTemplate(@"ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
              System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
              
              @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          protected override void FrameworkInitialize() {
              // Base initialization comes first, then the whole control tree is built, and only
              // then are the page's file dependencies registered.
              base.FrameworkInitialize();

              this.@__BuildControlTree(this);

              this.AddWrappedFileDependencies(@__fileDependencies);
          }

          /// <summary>
          /// Returns a fixed value for this page type. It is the same for every instance.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override int GetTypeHashCode() {
              return 551931689;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override void ProcessRequest(System.Web.HttpContext context) {
              // Passes the request straight to the base page, which runs the full page life cycle,
              // including FrameworkInitialize.
              base.ProcessRequest(context);
          }

          /// <summary>
          /// Looked up once by the name SetTraceData when the type is initialized, and shared by
          /// every instance of the page.
          /// </summary>
          private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
      }
  }
namespace __ASP {
    /// <summary>
    /// Provides a static method that creates a new licenses_aspx. The private constructor means the
    /// class itself is never instantiated, and only its static member is used.
    /// </summary>
    internal class @FastObjectFactory_app_web_licenses_aspx_cdcab7d2 {

        private @FastObjectFactory_app_web_licenses_aspx_cdcab7d2() {
        }

        private static object @Create_ASP_licenses_aspx() {
            return new ASP.licenses_aspx();
        }
    }
}

/// <summary>
/// Entries has no initializer, so it is null until something assigns it. Reading from it before
/// then throws NullReferenceException.
/// </summary>
internal class ValueLookup {
    internal static System.Collections.Generic.Dictionary<string, int> Entries;
}
