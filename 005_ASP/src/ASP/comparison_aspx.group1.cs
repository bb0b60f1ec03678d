/*
 * Builds, at runtime, the filter row of the comparison page's control tree. The row is added as
 * the third row and holds one cell with three stacked panels: a computer search panel, a
 * geographic domain picker, and a collection drop-down. Each builder creates a control and stores
 * it in the page field that the Comparison event handlers use before setting it up. It then
 * applies the skin, sets the ID and attaches Click or PreRender handlers defined in Comparison.
 * The drop-downs bind through DataSourceID to SqlDataSource controls built next to them, so each
 * ID string must match exactly. LiteralControls supply the whitespace and raw HTML that sit
 * between controls.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class comparison_aspx : global::Comparison, System.Web.IHttpHandler
    {
        /// <summary>
        /// Rows are appended in order, so the filter row built here renders below the two rows from
        /// the other builders.
        /// </summary>
        private void __BuildControl__control65(TableRowCollection rows)
        {
            rows.Add(__BuildControl__control66());
            rows.Add(__BuildControl__control69());
            rows.Add(BuildFilterRow());
        }

        private string GetResourceText(string key)
        {
            // Reads the key from the global "Resource" resource file. Convert.ToString turns a
            // null lookup into an empty string, so a missing key gives blank button text instead
            // of an exception.
            return Convert.ToString(GetGlobalResourceObject("Resource", key), CultureInfo.CurrentCulture);
        }

        private TableRow BuildFilterRow()
        {
            TableRow row = new TableRow();
            row.ApplyStyleSheetSkin(this);
            row.VerticalAlign = VerticalAlign.Top;
            // The row holds a single cell, so every filter panel shares one column.
            row.Cells.Add(BuildFilterCell());
            return row;
        }

        private TableCell BuildFilterCell()
        {
            TableCell cell = new TableCell();
            cell.ApplyStyleSheetSkin(this);
            cell.VerticalAlign = VerticalAlign.Top;
            cell.HorizontalAlign = HorizontalAlign.Left;
            // The order in which the panels are added is the order in which they render: computer,
            // geographic, then selection.
            cell.Controls.Add(BuildComputerPanel());
            cell.Controls.Add(BuildGeographicFilterPanel());
            cell.Controls.Add(BuildSelectionFilterPanel());
            return cell;
        }

        // Computer filter
        private Panel BuildComputerPanel()
        {
            Panel panel = new Panel();
            // The field is assigned before any property is set, so the page-level reference and
            // the tree point at the same instance that OnFilterButtonChanged later shows or hides.
            pComputer1 = panel;
            panel.ApplyStyleSheetSkin(this);
            // Starts hidden; only OnFilterButtonChanged makes it visible.
            panel.Visible = false;
            panel.ID = "pComputer1";
            panel.Controls.Add(__BuildControl__control75());
            panel.Controls.Add(BuildComputerTextBox());
            panel.Controls.Add(new LiteralControl("\r\n                "));
            panel.Controls.Add(BuildFindComputerButton());
            // Adds two line breaks between the search row and the drop-down; the second break uses
            // a 4px line height to keep the gap small.
            panel.Controls.Add(new LiteralControl(" \r\n                <br />\r\n                <br style=\"line-height:4px;\" />\r\n                "));
            panel.Controls.Add(BuildComputerDropDown());
            panel.Controls.Add(new LiteralControl("\r\n                "));
            panel.Controls.Add(BuildComputerDataSource());
            panel.Controls.Add(new LiteralControl("\r\n\r\n            "));
            return panel;
        }

        private TextBox BuildComputerTextBox()
        {
            TextBox textBox = new TextBox();
            // tbComputer1 is the field whose text btnFindComputer1_Click reads and then clears.
            tbComputer1 = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "tbComputer1";
            textBox.Width = Unit.Pixel(215);
            return textBox;
        }

        private Button BuildFindComputerButton()
        {
            Button button = new Button();
            btnFindComputer1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnFindComputer1";
            button.Width = Unit.Pixel(65);
            button.Text = GetResourceText("Search");
            // The click handler rebuilds the data source query from the text box and rebinds
            // ddlComputer1.
            button.Click += btnFindComputer1_Click;
            return button;
        }

        private DropDownList BuildComputerDropDown()
        {
            DropDownList dropDown = new DropDownList();
            ddlComputer1 = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlComputer1";
            dropDown.Width = Unit.Pixel(288);
            // Must equal the ID set in BuildComputerDataSource. Binding finds the data source by
            // this ID, and a mismatch fails when the list binds.
            dropDown.DataSourceID = "SqlDataSourceComputer1";
            dropDown.DataTextField = "NAME";
            dropDown.DataValueField = "ID";
            return dropDown;
        }

        private SqlDataSource BuildComputerDataSource()
        {
            SqlDataSource dataSource = new SqlDataSource();
            SqlDataSourceComputer1 = dataSource;
            dataSource.ID = "SqlDataSourceComputer1";
            // The first half of the UNION adds a row with ID 0 and an empty NAME, so the list can
            // offer a blank entry besides the real computers. btnFindComputer1_Click replaces this
            // command with a filtered one.
            dataSource.SelectCommand = "SELECT 0 as ID,'' as NAME union SELECT COMPUTER_ID as ID,COMPUTER_NAME as NAME FROM TComputer order by NAME";
            return dataSource;
        }

        // Geographic filter
        private Panel BuildGeographicFilterPanel()
        {
            // Unlike the other two panels this one is not set hidden, so the domain picker shows
            // on first render.
            Panel panel = new Panel();
            pGeograficFilter1 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pGeograficFilter1";
            panel.Controls.Add(new LiteralControl("\r\n\r\n                "));
            panel.Controls.Add(BuildGeographicFilterTable());
            panel.Controls.Add(new LiteralControl("\r\n\r\n            "));
            return panel;
        }

        private Table BuildGeographicFilterTable()
        {
            Table table = new Table();
            tblGeograficFilter1 = table;
            table.ApplyStyleSheetSkin(this);
            table.ID = "tblGeograficFilter1";
            table.Rows.Add(BuildDomainRow());
            table.Rows.Add(BuildTreeViewRow());
            return table;
        }

        private TableRow BuildDomainRow()
        {
            TableRow row = new TableRow();
            row.ApplyStyleSheetSkin(this);
            row.VerticalAlign = VerticalAlign.Top;
            // The fixed 30px height keeps the text box and arrow on one line.
            row.Height = Unit.Pixel(30);

            TableCell cell = new TableCell();
            cell.ApplyStyleSheetSkin(this);
            cell.VerticalAlign = VerticalAlign.Top;
            cell.HorizontalAlign = HorizontalAlign.Left;
            cell.Controls.Add(BuildDomainTextBox());
            cell.Controls.Add(BuildDownArrowButton());
            row.Cells.Add(cell);
            return row;
        }

        private TextBox BuildDomainTextBox()
        {
            TextBox textBox = new TextBox();
            tbDomain1 = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "tbDomain1";
            textBox.Width = Unit.Pixel(257);
            // Starts with the "WithoutSelection" text; btnDomainsOK1_Click overwrites it with the
            // chosen domains, or restores this text when nothing is checked.
            textBox.Text = GetResourceText("WithoutSelection");
            return textBox;
        }

        private ImageButton BuildDownArrowButton()
        {
            ImageButton button = new ImageButton();
            btDownArrowButton1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btDownArrowButton1";
            // The "~/" prefix resolves the image path against the application root.
            button.ImageUrl = "~/Images/ArrowDown.png";
            button.ImageAlign = ImageAlign.Middle;
            button.CssClass = "formButton_downArrow";
            // The click loads the top-level domain nodes and reveals pTreeView1.
            button.Click += btDownArrowButton1_Click;
            return button;
        }

        private TableRow BuildTreeViewRow()
        {
            TableRow row = new TableRow();
            row.ApplyStyleSheetSkin(this);
            row.VerticalAlign = VerticalAlign.Middle;
            // A zero-height row takes no space while the popup inside it is hidden.
            row.Height = Unit.Pixel(0);

            TableCell cell = new TableCell();
            cell.ApplyStyleSheetSkin(this);
            cell.VerticalAlign = VerticalAlign.Top;
            cell.HorizontalAlign = HorizontalAlign.Left;
            cell.Controls.Add(BuildTreeViewPanel());
            row.Cells.Add(cell);
            return row;
        }

        private Panel BuildTreeViewPanel()
        {
            Panel panel = new Panel();
            pTreeView1 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pTreeView1";
            // Hidden until btDownArrowButton1_Click sets Visible to true.
            panel.Visible = false;
            panel.BorderColor = Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(1);
            panel.Width = Unit.Pixel(255);
            panel.CssClass = "pTreeView";
            ((IAttributeAccessor)panel).SetAttribute("style", "z-index:10; position:absolute;");
            // Wraps the tree and the OK/Cancel buttons in a fixed 250px table, with the buttons
            // right-aligned in a second row.
            panel.Controls.Add(new LiteralControl("\r\n                \r\n                        <table width=\"250px\">\r\n                          <tr>\r\n                            <td width=\"250px\">\r\n                              "));
            panel.Controls.Add(BuildDomainsTreeView());
            panel.Controls.Add(new LiteralControl("\r\n                            </td>\r\n                          </tr>\r\n                          <tr>\r\n                            <td align=\"right\" width=\"250px\">\r\n                              "));
            panel.Controls.Add(BuildDomainsOkButton());
            panel.Controls.Add(new LiteralControl("\r\n                              "));
            panel.Controls.Add(BuildDomainsCancelButton());
            panel.Controls.Add(new LiteralControl("\r\n                            </td>\r\n                          </tr>\r\n                        </table>\r\n\r\n                      "));
            return panel;
        }

        private TreeView BuildDomainsTreeView()
        {
            TreeView treeView = new TreeView();
            tvDomains1 = treeView;
            treeView.ApplyStyleSheetSkin(this);
            treeView.ID = "tvDomains1";
            treeView.ShowLines = true;
            treeView.Width = Unit.Pixel(250);
            // The PreRender handler runs on every request that renders the tree. It walks the
            // checked nodes and rebinds the comparison grid's first five columns.
            treeView.PreRender += tvDomains1_OnPreRender;
            return treeView;
        }

        private Button BuildDomainsOkButton()
        {
            Button button = new Button();
            btnDomainsOK1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnDomainsOK1";
            button.Width = Unit.Pixel(70);
            button.Text = GetResourceText("OK");
            // OK turns the checked nodes into the text shown in tbDomain1.
            button.Click += btnDomainsOK1_Click;
            return button;
        }

        private Button BuildDomainsCancelButton()
        {
            Button button = new Button();
            btnDomainCancel1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnDomainCancel1";
            button.Width = Unit.Pixel(70);
            button.Text = GetResourceText("Cancel");
            // Cancel calls ResetDomainFilter.
            button.Click += btnDomainsCancel1_Click;
            return button;
        }

        // Selection filter
        private Panel BuildSelectionFilterPanel()
        {
            Panel panel = new Panel();
            pSelectionFilter1 = panel;
            panel.ApplyStyleSheetSkin(this);
            // Hidden until the selection filter button opens it.
            panel.Visible = false;
            panel.ID = "pSelectionFilter1";
            panel.Controls.Add(new LiteralControl("\r\n\r\n                "));
            panel.Controls.Add(BuildSelectionFilterTable());
            panel.Controls.Add(new LiteralControl("\r\n            "));
            return panel;
        }

        private Table BuildSelectionFilterTable()
        {
            Table table = new Table();
            tblSelectionFilter1 = table;
            table.ApplyStyleSheetSkin(this);
            table.ID = "tblSelectionFilter1";

            TableRow row = new TableRow();
            row.ApplyStyleSheetSkin(this);
            row.VerticalAlign = VerticalAlign.Top;
            row.Height = Unit.Pixel(30);

            TableCell cell = new TableCell();
            cell.ApplyStyleSheetSkin(this);
            cell.VerticalAlign = VerticalAlign.Top;
            cell.HorizontalAlign = HorizontalAlign.Left;
            cell.Controls.Add(BuildCollectionDropDown());
            cell.Controls.Add(BuildCollectionDataSource());
            row.Cells.Add(cell);

            table.Rows.Add(row);
            return table;
        }

        private DropDownList BuildCollectionDropDown()
        {
            DropDownList dropDown = new DropDownList();
            ddlFilterSelection1 = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlFilterSelection1";
            dropDown.Width = Unit.Pixel(280);
            // Must match the ID set in BuildCollectionDataSource.
            dropDown.DataSourceID = "sqlDataSourceSelectFilter1";
            dropDown.DataTextField = "COLLECTION_NAME";
            dropDown.DataValueField = "COLLECTION_ID";
            return dropDown;
        }

        private SqlDataSource BuildCollectionDataSource()
        {
            SqlDataSource dataSource = new SqlDataSource();
            sqlDataSourceSelectFilter1 = dataSource;
            dataSource.ID = "sqlDataSourceSelectFilter1";
            // The first SELECT emits one row per TCollection row, and UNION collapses them into a
            // single ID 0 entry labelled by @WithoutSelection. If TCollection is empty there is no
            // such entry. ltrim strips leading spaces so they do not disturb the ORDER BY.
            dataSource.SelectCommand = "SELECT 0 as COLLECTION_ID, @WithoutSelection as COLLECTION_NAME FROM TCollection UNION SELECT COLLECTION_ID, ltrim(COLLECTION_NAME) as COLLECTION_NAME FROM TCollection ORDER BY COLLECTION_NAME";

            Parameter withoutSelection = new Parameter();
            withoutSelection.Name = "WithoutSelection";
            withoutSelection.Type = TypeCode.String;
            // The default value supplies @WithoutSelection, so the placeholder label follows the
            // current UI culture's resource text.
            withoutSelection.DefaultValue = GetResourceText("WithoutSelection");
            dataSource.SelectParameters.Add(withoutSelection);
            return dataSource;
        }
    }
}
