/*
 * Builds pieces of the products page's control tree: a hidden panel that holds the
 * gvOperatingSystems grid and its SqlDataSource, the template columns for that grid and for a
 * second grid, and pager settings. Each template column follows the same chain. A TemplateField
 * gets a CompiledBindableTemplateBuilder that pairs a build method with an extract method. The
 * build method adds a whitespace literal, a bound control and another literal to each row's cell.
 * The control's DataBinding handler fills it from the current row through Eval, and the extract
 * method reads the control back into an ordered dictionary under the same column name. Control IDs
 * given in the builders must match the strings passed to FindControl in the extract methods.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
  public partial class products_aspx : global::Products, System.Web.IHttpHandler
  {
    #region "Licensing" column

    /// <summary>
    /// Whitespace placed before the label in each Licensing cell; setting TemplateControl ties the
    /// literal to this page as its owning template control.
    /// </summary>
    private LiteralControl __BuildControl__control296()
    {
      LiteralControl literal = new LiteralControl("\r\n                        ");
      literal.TemplateControl = this;
      return literal;
    }

    private Label __BuildControl__control297()
    {
      Label label = new Label();
      label.TemplateControl = this;
      // The page's stylesheet skin is applied before ID, width or handlers are set, so the values
      // assigned afterwards win over any skin values.
      label.ApplyStyleSheetSkin(this);
      label.ID = "lLicensing";
      // The handler runs once per grid row while the grid data binds, so each row's label gets
      // that row's value.
      label.DataBinding += new EventHandler(__DataBinding__control297);
      return label;
    }

    public void __DataBinding__control297(object sender, EventArgs e)
    {
      Label label = (Label)sender;
      IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
      // Text is set only while a current data item exists. Convert.ToString turns a DBNull or null
      // column value into an empty string, so a product with no licensing name shows an empty cell
      // rather than failing.
      if (this.Page.GetDataItem() != null)
        label.Text = Convert.ToString(Eval("PRODUCTLICENSING_NAME"), CultureInfo.CurrentCulture);
    }

    private LiteralControl __BuildControl__control298()
    {
      LiteralControl literal = new LiteralControl("\r\n                    ");
      literal.TemplateControl = this;
      return literal;
    }

    /// <summary>
    /// The order of AddParsedSubObject calls is the order the pieces render in the cell: literal,
    /// label, literal.
    /// </summary>
    private void __BuildControl__control295(Control container)
    {
      IParserAccessor parser = container;
      parser.AddParsedSubObject(__BuildControl__control296());
      parser.AddParsedSubObject(__BuildControl__control297());
      parser.AddParsedSubObject(__BuildControl__control298());
    }

    /// <summary>
    /// Reads the label back under the same key used in Eval, so values extracted from a row line up
    /// with the source columns. If no control named lLicensing is found, the dictionary comes back
    /// empty.
    /// </summary>
    public IOrderedDictionary __ExtractValues__control295(Control container)
    {
      Label label = (Label)container.FindControl("lLicensing");
      OrderedDictionary values = new OrderedDictionary();
      if (label != null)
        values["PRODUCTLICENSING_NAME"] = label.Text;
      return values;
    }

    private TemplateField __BuildControl__control294()
    {
      TemplateField field = new TemplateField();
      // The template is instantiated once for every data row. The extract method lets the grid
      // collect this column's value from a rendered row.
      field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control295), new ExtractTemplateValuesMethod(__ExtractValues__control295));
      // With sorting on, clicking this header raises the grid's Sorting event with
      // PRODUCTLICENSING_NAME as the sort expression.
      field.SortExpression = "PRODUCTLICENSING_NAME";
      // Header text comes from the global resource file named Resource for the current culture.
      field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Licensing"), CultureInfo.CurrentCulture);
      return field;
    }

    #endregion

    #region "Category" column

    private LiteralControl __BuildControl__control301()
    {
      LiteralControl literal = new LiteralControl("\r\n                        ");
      literal.TemplateControl = this;
      return literal;
    }

    private Label __BuildControl__control302()
    {
      Label label = new Label();
      label.TemplateControl = this;
      label.ApplyStyleSheetSkin(this);
      // This ID must match the FindControl string in __ExtractValues__control300, or extraction
      // returns an empty dictionary.
      label.ID = "lCategory";
      label.DataBinding += new EventHandler(__DataBinding__control302);
      return label;
    }

    public void __DataBinding__control302(object sender, EventArgs e)
    {
      Label label = (Label)sender;
      IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
      // Same null-data-item guard and DBNull-to-empty-string behaviour as the Licensing label,
      // here for PRODUCTCATEGORY_NAME.
      if (this.Page.GetDataItem() != null)
        label.Text = Convert.ToString(Eval("PRODUCTCATEGORY_NAME"), CultureInfo.CurrentCulture);
    }

    private LiteralControl __BuildControl__control303()
    {
      LiteralControl literal = new LiteralControl("\r\n                    ");
      literal.TemplateControl = this;
      return literal;
    }

    private void __BuildControl__control300(Control container)
    {
      IParserAccessor parser = container;
      parser.AddParsedSubObject(__BuildControl__control301());
      parser.AddParsedSubObject(__BuildControl__control302());
      parser.AddParsedSubObject(__BuildControl__control303());
    }

    public IOrderedDictionary __ExtractValues__control300(Control container)
    {
      Label label = (Label)container.FindControl("lCategory");
      OrderedDictionary values = new OrderedDictionary();
      if (label != null)
        values["PRODUCTCATEGORY_NAME"] = label.Text;
      return values;
    }

    private TemplateField __BuildControl__control299()
    {
      TemplateField field = new TemplateField();
      field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control300), new ExtractTemplateValuesMethod(__ExtractValues__control300));
      field.SortExpression = "PRODUCTCATEGORY_NAME";
      field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Category"), CultureInfo.CurrentCulture);
      return field;
    }

    #endregion

    #region "gvOperatingSystems" grid

    /// <summary>
    /// Columns of the "gvOperatingSystems" grid
    /// </summary>
    private void __BuildControl__control261(DataControlFieldCollection columns)
    {
      // The order of Add calls fixes the left-to-right column order, so Licensing and Category end
      // up as the seventh and eighth columns.
      columns.Add(__BuildControl__control262());
      columns.Add(__BuildControl__control269());
      columns.Add(__BuildControl__control274());
      columns.Add(__BuildControl__control279());
      columns.Add(__BuildControl__control284());
      columns.Add(__BuildControl__control289());
      columns.Add(__BuildControl__control294());
      columns.Add(__BuildControl__control299());
    }

    private GridView __BuildControlgvOperatingSystems()
    {
      GridView grid = new GridView();
      // The page field is assigned before any configuration, so handlers and page code reach this
      // same instance.
      gvOperatingSystems = grid;
      grid.ApplyStyleSheetSkin(this);
      grid.ID = "gvOperatingSystems";
      grid.AutoGenerateColumns = false;
      // Each row's PRODUCT_ID is kept in the grid's DataKeys, so a row can be mapped back to its
      // product without a visible column.
      grid.DataKeyNames = new string[] { "PRODUCT_ID" };
      // Binding is resolved by ID, so this string must equal the data source ID set in
      // __BuildControlsqlOperatingSystems.
      grid.DataSourceID = "sqlOperatingSystems";
      grid.AllowPaging = true;
      grid.AllowSorting = true;
      grid.HorizontalAlign = HorizontalAlign.Left;
      // With 50 rows per page, for example 120 rows split into three pages of 50, 50 and 20.
      grid.PageSize = 50;
      grid.CssClass = "myGridView";
      __BuildControl__control260(grid.PagerSettings);
      __BuildControl__control261(grid.Columns);
      // All three events go to page handlers: DataBound is shared through gv_DataBound, while
      // sorting and paging use handlers specific to this grid.
      grid.DataBound += new EventHandler(gv_DataBound);
      grid.Sorting += new GridViewSortEventHandler(gvOperatingSystems_Sorting);
      grid.PageIndexChanging += new GridViewPageEventHandler(gvOperatingSystems_PageIndexChanging);
      return grid;
    }

    private LiteralControl __BuildControl__control304()
    {
      return new LiteralControl(" \r\n    \r\n        ");
    }

    private SqlDataSource __BuildControlsqlOperatingSystems()
    {
      SqlDataSource dataSource = new SqlDataSource();
      // Only the ID is set here, so the query the grid shows is not configured in this method.
      sqlOperatingSystems = dataSource;
      dataSource.ID = "sqlOperatingSystems";
      return dataSource;
    }

    private LiteralControl __BuildControl__control305()
    {
      return new LiteralControl("\r\n\r\n    ");
    }

    private Panel __BuildControlpOperatingSystems()
    {
      Panel panel = new Panel();
      pOperatingSystems = panel;
      panel.TemplateControl = this;
      panel.ApplyStyleSheetSkin(this);
      panel.ID = "pOperatingSystems";
      // The panel starts hidden, so nothing in it, including the grid, renders until something
      // sets it visible.
      panel.Visible = false;
      IParserAccessor parser = panel;
      // Children are added in render order: leading literal, grid, literal, data source, trailing
      // literal.
      parser.AddParsedSubObject(__BuildControl__control259());
      parser.AddParsedSubObject(__BuildControlgvOperatingSystems());
      parser.AddParsedSubObject(__BuildControl__control304());
      parser.AddParsedSubObject(__BuildControlsqlOperatingSystems());
      parser.AddParsedSubObject(__BuildControl__control305());
      return panel;
    }

    #endregion

    private LiteralControl __BuildControl__control306()
    {
      LiteralControl literal = new LiteralControl("\r\n\r\n    ");
      literal.TemplateControl = this;
      return literal;
    }

    private LiteralControl __BuildControl__control307()
    {
      // Opens a table with a single cell spanning the full width, which holds the controls that
      // follow.
      return new LiteralControl("\r\n\r\n        <table>\r\n          <tr>\r\n            <td colspan=\"100%\">\r\n    \r\n              ");
    }

    private void __BuildControl__control308(PagerSettings pager)
    {
      // Numeric page links with first and last links, at most 20 numbers shown at once, for
      // example 20 numbers plus first and last links for 45 pages, all placed under the rows.
      pager.Mode = PagerButtons.NumericFirstLast;
      pager.PageButtonCount = 20;
      pager.Position = PagerPosition.Bottom;
    }

    #region "Expand" column

    private LiteralControl __BuildControl__control312()
    {
      LiteralControl literal = new LiteralControl("\r\n\t\t\t                ");
      literal.TemplateControl = this;
      return literal;
    }

    private ImageButton __BuildControl__control313()
    {
      ImageButton button = new ImageButton();
      button.TemplateControl = this;
      button.ApplyStyleSheetSkin(this);
      // The expand button starts hidden in every row. Clicking it sends the command name Expand to
      // the containing grid, and no CommandArgument is set here.
      button.Visible = false;
      button.ID = "ButtonExpand";
      button.ImageUrl = "~/Images/Plus.gif";
      button.CommandName = "Expand";
      button.AlternateText = Convert.ToString(GetGlobalResourceObject("Resource", "TreeExpand"), CultureInfo.CurrentCulture);
      return button;
    }

    private LiteralControl __BuildControl__control314()
    {
      LiteralControl literal = new LiteralControl("\r\n\t\t                ");
      literal.TemplateControl = this;
      return literal;
    }

    private void __BuildControl__control311(Control container)
    {
      IParserAccessor parser = container;
      parser.AddParsedSubObject(__BuildControl__control312());
      parser.AddParsedSubObject(__BuildControl__control313());
      parser.AddParsedSubObject(__BuildControl__control314());
    }

    private void __BuildControl__control315(TableItemStyle style)
    {
      // A fixed 15-pixel cell width keeps the expand column narrow.
      style.Width = new Unit(15d, UnitType.Pixel);
    }

    private TemplateField __BuildControl__control310()
    {
      TemplateField field = new TemplateField();
      // No extract method is given, so this column adds no values when row values are collected.
      field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control311), null);
      __BuildControl__control315(field.ItemStyle);
      return field;
    }

    #endregion

    #region "SW Profile" column

    private LiteralControl __BuildControl__control318()
    {
      LiteralControl literal = new LiteralControl("\r\n                            ");
      literal.TemplateControl = this;
      return literal;
    }

    private LinkButton __BuildControl__control319()
    {
      LinkButton button = new LinkButton();
      button.TemplateControl = this;
      button.ApplyStyleSheetSkin(this);
      button.ID = "lbSWProfile";
      button.Width = new Unit(235d, UnitType.Pixel);
      // The command name is SWPROFILE_ID, and the DataBinding handler puts each row's profile id
      // in CommandArgument. The Click handler can therefore tell which profile was clicked.
      button.CommandName = "SWPROFILE_ID";
      button.DataBinding += new EventHandler(__DataBinding__control319);
      button.Click += new EventHandler(lbSWProfile_Click);
      return button;
    }

    public void __DataBinding__control319(object sender, EventArgs e)
    {
      LinkButton button = (LinkButton)sender;
      IDataItemContainer container = (IDataItemContainer)button.BindingContainer;
      // The two guarded assignments fill the text and the argument separately. For a row with name
      // "Base" and id 7, the button shows Base and carries "7".
      if (this.Page.GetDataItem() != null)
        button.Text = Convert.ToString(Eval("SWPROFILE_NAME"), CultureInfo.CurrentCulture);
      if (this.Page.GetDataItem() != null)
        button.CommandArgument = Convert.ToString(Eval("SWPROFILE_ID"), CultureInfo.CurrentCulture);
    }

    private LiteralControl __BuildControl__control320()
    {
      LiteralControl literal = new LiteralControl("\r\n                        ");
      literal.TemplateControl = this;
      return literal;
    }

    private void __BuildControl__control317(Control container)
    {
      IParserAccessor parser = container;
      parser.AddParsedSubObject(__BuildControl__control318());
      parser.AddParsedSubObject(__BuildControl__control319());
      parser.AddParsedSubObject(__BuildControl__control320());
    }

    /// <summary>
    /// Returns both the profile name and the profile id, in that order, taken from the button's
    /// Text and CommandArgument.
    /// </summary>
    public IOrderedDictionary __ExtractValues__control317(Control container)
    {
      LinkButton button = (LinkButton)container.FindControl("lbSWProfile");
      OrderedDictionary values = new OrderedDictionary();
      if (button != null)
        values["SWPROFILE_NAME"] = button.Text;
      if (button != null)
        values["SWPROFILE_ID"] = button.CommandArgument;
      return values;
    }

    private TemplateField __BuildControl__control316()
    {
      TemplateField field = new TemplateField();
      field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control317), new ExtractTemplateValuesMethod(__ExtractValues__control317));
      // Wrapping is turned off so long profile names stay on one line in the 235-pixel link.
      field.ItemStyle.Wrap = false;
      field.SortExpression = "SWPROFILE_NAME";
      field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "SWProfileProduct"), CultureInfo.CurrentCulture);
      return field;
    }

    #endregion

    #region "Manufacturer" column

    private LiteralControl __BuildControl__control323()
    {
      LiteralControl literal = new LiteralControl("\r\n                            ");
      literal.TemplateControl = this;
      return literal;
    }

    private Label __BuildControl__control324()
    {
      Label label = new Label();
      label.TemplateControl = this;
      label.ApplyStyleSheetSkin(this);
      label.ID = "lManufacturer";
      // A fixed 150-pixel width keeps manufacturer names aligned across rows.
      label.Width = new Unit(150d, UnitType.Pixel);
      label.DataBinding += new EventHandler(__DataBinding__control324);
      return label;
    }

    public void __DataBinding__control324(object sender, EventArgs e)
    {
      Label label = (Label)sender;
      IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
      // Fills the label from MANUFACTURER_NAME, and a null value becomes an empty string.
      if (this.Page.GetDataItem() != null)
        label.Text = Convert.ToString(Eval("MANUFACTURER_NAME"), CultureInfo.CurrentCulture);
    }

    private LiteralControl __BuildControl__control325()
    {
      LiteralControl literal = new LiteralControl("\r\n                        ");
      literal.TemplateControl = this;
      return literal;
    }

    private void __BuildControl__control322(Control container)
    {
      IParserAccessor parser = container;
      parser.AddParsedSubObject(__BuildControl__control323());
      parser.AddParsedSubObject(__BuildControl__control324());
      parser.AddParsedSubObject(__BuildControl__control325());
    }

    public IOrderedDictionary __ExtractValues__control322(Control container)
    {
      // The lookup string must match the lManufacturer ID set when the cell is built.
      Label label = (Label)container.FindControl("lManufacturer");
      OrderedDictionary values = new OrderedDictionary();
      if (label != null)
        values["MANUFACTURER_NAME"] = label.Text;
      return values;
    }

    private TemplateField __BuildControl__control321()
    {
      TemplateField field = new TemplateField();
      field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control322), new ExtractTemplateValuesMethod(__ExtractValues__control322));
      field.SortExpression = "MANUFACTURER_NAME";
      field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Manufacturer"), CultureInfo.CurrentCulture);
      return field;
    }

    #endregion

    #region "Assigned" column

    private LiteralControl __BuildControl__control328()
    {
      LiteralControl literal = new LiteralControl("\r\n                            ");
      literal.TemplateControl = this;
      return literal;
    }

    private Label __BuildControl__control329()
    {
      Label label = new Label();
      label.TemplateControl = this;
      label.ApplyStyleSheetSkin(this);
      label.ID = "lAssigned";
      // A fixed 100-pixel width for the assigned value.
      label.Width = new Unit(100d, UnitType.Pixel);
      label.DataBinding += new EventHandler(__DataBinding__control329);
      return label;
    }

    public void __DataBinding__control329(object sender, EventArgs e)
    {
      Label label = (Label)sender;
      IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
      // Fills the label from the ASSIGNED column, and a null value becomes an empty string.
      if (this.Page.GetDataItem() != null)
        label.Text = Convert.ToString(Eval("ASSIGNED"), CultureInfo.CurrentCulture);
    }

    private LiteralControl __BuildControl__control330()
    {
      LiteralControl literal = new LiteralControl("\r\n                        ");
      literal.TemplateControl = this;
      return literal;
    }

    private void __BuildControl__control327(Control container)
    {
      IParserAccessor parser = container;
      parser.AddParsedSubObject(__BuildControl__control328());
      parser.AddParsedSubObject(__BuildControl__control329());
      parser.AddParsedSubObject(__BuildControl__control330());
    }

    public IOrderedDictionary __ExtractValues__control327(Control container)
    {
      Label label = (Label)container.FindControl("lAssigned");
      OrderedDictionary values = new OrderedDictionary();
      if (label != null)
        values["ASSIGNED"] = label.Text;
      return values;
    }

    private TemplateField __BuildControl__control326()
    {
      TemplateField field = new TemplateField();
      field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control327), new ExtractTemplateValuesMethod(__ExtractValues__control327));
      // Sorts by the ASSIGNED column. The header text comes from the Assigned_To resource key,
      // which differs from the column name.
      field.SortExpression = "ASSIGNED";
      field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Assigned_To"), CultureInfo.CurrentCulture);
      return field;
    }

    #endregion

    /// <summary>
    /// Whitespace that leads the next cell's content and, like the other cell literals, is tied to
    /// this page through TemplateControl.
    /// </summary>
    private LiteralControl __BuildControl__control333()
    {
      LiteralControl literal = new LiteralControl("\r\n                            ");
      literal.TemplateControl = this;
      return literal;
    }
  }
}
