/*
 * Builds, in code, the product listing section of the page: a hidden panel that holds a sortable,
 * paged grid and the SQL data source the grid reads from. The panel builder creates the grid and
 * the data source and adds them as children. The grid finds its data source through the matching
 * ID string, and the code-behind handles its row binding, data bound, sorting and paging events.
 * Each label column shares one template builder, parameterised by label ID and data column.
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
		#region [pProducts]

		/// <summary>
		/// Children render in the order they are added, and the panel starts hidden, so none of
		/// this output appears until other code sets pProducts visible.
		/// </summary>
		private Panel __BuildControlpProducts()
		{
			Panel panel = new Panel();
			pProducts = panel;
			panel.ApplyStyleSheetSkin(this);
			panel.ID = "pProducts";
			panel.Visible = false;

			IParserAccessor parser = panel;
			parser.AddParsedSubObject(__BuildControl__control86());
			parser.AddParsedSubObject(BuildProductsGrid());
			parser.AddParsedSubObject(new LiteralControl(" \r\n    \r\n        "));
			parser.AddParsedSubObject(BuildProductsDataSource());
			parser.AddParsedSubObject(new LiteralControl("\r\n\r\n    "));
			return panel;
		}

		/// <summary>
		/// Only the ID is set here; the grid's DataSourceID must equal this exact string, and both
		/// live in the same panel so the lookup can find it.
		/// </summary>
		private SqlDataSource BuildProductsDataSource()
		{
			SqlDataSource source = new SqlDataSource();
			sqlProducts = source;
			source.ID = "sqlProducts";
			return source;
		}

		#endregion

		#region [gvProducts]

		/// <summary>
		/// PRODUCT_ID is the row key. With 50 rows per page, page index 2 shows rows 101 to 150.
		/// Sorting and paging raise events to the code-behind handlers rather than being left to
		/// the grid alone.
		/// </summary>
		private GridView BuildProductsGrid()
		{
			GridView grid = new GridView();
			gvProducts = grid;
			grid.ApplyStyleSheetSkin(this);
			grid.ID = "gvProducts";
			grid.AutoGenerateColumns = false;
			grid.DataKeyNames = new string[] { "PRODUCT_ID" };
			grid.DataSourceID = "sqlProducts";
			grid.AllowPaging = true;
			grid.AllowSorting = true;
			grid.PageSize = 50;
			grid.CssClass = "myGridView";
			__BuildControl__control87(grid.PagerSettings);
			BuildProductColumns(grid.Columns);
			grid.RowDataBound += gvProducts_RowDataBound;
			grid.DataBound += gv_DataBound;
			grid.Sorting += gvProducts_Sorting;
			grid.PageIndexChanging += gvProducts_PageIndexChanging;
			return grid;
		}

		/// <summary>
		/// The order of Add calls is the left-to-right column order, so the three prebuilt columns
		/// come before the six label columns.
		/// </summary>
		private void BuildProductColumns(DataControlFieldCollection columns)
		{
			columns.Add(__BuildControl__control89());
			columns.Add(__BuildControl__control96());
			columns.Add(__BuildControl__control101());
			columns.Add(BuildLabelField("lInstalationCount", "INSTALATION_COUNT", "InstalationCount"));
			columns.Add(BuildLabelField("lLicensed", "LICENSE_COUNT", "Licensed"));
			columns.Add(BuildLabelField("lLicenseRequired", "LICENSE_NEEDED", "LicenseRequired"));
			columns.Add(BuildLabelField("lLicensing", "PRODUCTLICENSING_NAME", "Licensing"));
			columns.Add(BuildLabelField("lCategory", "PRODUCTCATEGORY_NAME", "Category"));
			columns.Add(BuildLabelField("lSWProfile", "SWPROFILE_NAME", "SoftwareProfile"));
		}

		/// <summary>
		/// The column sorts on the same field it displays. If the resource key is missing, the null
		/// converts to an empty header.
		/// </summary>
		private TemplateField BuildLabelField(string labelId, string column, string headerResourceKey)
		{
			TemplateField field = new TemplateField();
			field.ItemTemplate = new CompiledBindableTemplateBuilder(
				container => BuildLabelTemplate(container, labelId, column),
				container => ExtractLabelValue(container, labelId, column));
			field.SortExpression = column;
			field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", headerResourceKey), CultureInfo.CurrentCulture);
			return field;
		}

		private void BuildLabelTemplate(Control container, string labelId, string column)
		{
			IParserAccessor parser = container;
			parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

			Label label = new Label();
			label.ApplyStyleSheetSkin(this);
			label.ID = labelId;
			// The handler reads the captured column name when the row binds; with no current data
			// item, the label keeps empty text.
			label.DataBinding += (sender, e) =>
			{
				if (Page.GetDataItem() != null)
				{
					label.Text = Convert.ToString(Eval(column), CultureInfo.CurrentCulture);
				}
			};
			parser.AddParsedSubObject(label);

			parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
		}

		#endregion

		private LiteralControl __BuildControl__control138()
		{
			return new LiteralControl("\r\n\r\n    ");
		}

		private LiteralControl __BuildControl__control139()
		{
			return new LiteralControl("\r\n\r\n        ");
		}

		/// <summary>
		/// Numeric page links with first and last buttons, at most 20 shown at once, placed below
		/// the grid.
		/// </summary>
		private void __BuildControl__control140(PagerSettings settings)
		{
			settings.Mode = PagerButtons.NumericFirstLast;
			settings.PageButtonCount = 20;
			settings.Position = PagerPosition.Bottom;
		}

		private LiteralControl __BuildControl__control144()
		{
			return new LiteralControl("\r\n\t\t\t            ");
		}
	}
}
