/*
 * Builds the control tree for the filter area of the licenses page: an outer table whose single
 * row holds four cells, the third being a geographic domain filter and the fourth a selection
 * filter. The geographic filter stacks a label row, an input row and a row holding a hidden,
 * absolutely positioned panel. The input row has a text box, a drop-down arrow and a hidden field;
 * the panel has a tree view with OK and Cancel buttons. The selection filter stacks a title label,
 * a drop-down fed by a SQL data source, and an empty padding row. Every named control is stored in
 * its page field as it is created, so the page's event handlers can reach it on later requests.
 * Children render in the order they are added.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class licenses_aspx : global::Licenses, System.Web.IHttpHandler
    {
        // read a text from the global resource file
        private string ResourceText(string key)
        {
            // Convert.ToString turns a null resource object into an empty string, so a missing key
            // shows blank text instead of throwing.
            return Convert.ToString(GetGlobalResourceObject("Resource", key), CultureInfo.CurrentCulture);
        }

        // create a skinned table cell aligned top/left
        private TableCell NewTopLeftCell()
        {
            TableCell cell = new TableCell();
            // The stylesheet skin is applied first so that the alignment values set after it
            // override whatever the skin sets.
            cell.ApplyStyleSheetSkin(this);
            cell.VerticalAlign = VerticalAlign.Top;
            cell.HorizontalAlign = HorizontalAlign.Left;
            return cell;
        }

        // create a skinned table row
        private TableRow NewRow(VerticalAlign align)
        {
            TableRow row = new TableRow();
            row.ApplyStyleSheetSkin(this);
            row.VerticalAlign = align;
            return row;
        }

        // GEOGRAPHIC FILTER ===============================================================

        private TableCell BuildDomainLabelCell()
        {
            TableCell cell = NewTopLeftCell();
            ((IParserAccessor)cell).AddParsedSubObject(__BuildControllFilterDomain());
            return cell;
        }

        private void AddDomainLabelCells(TableCellCollection cells)
        {
            cells.Add(BuildDomainLabelCell());
        }

        private TableRow BuildDomainLabelRow()
        {
            TableRow row = NewRow(VerticalAlign.Middle);
            // The three geographic rows are 25, 30 and 60 pixels high; the selection table below
            // uses the same heights so the two filters line up.
            row.Height = Unit.Pixel(25);
            AddDomainLabelCells(row.Cells);
            return row;
        }

        private TextBox BuildDomainTextBox()
        {
            TextBox textBox = new TextBox();
            // The page field is set at once, because the OK handler reads and overwrites
            // tbDomain.Text when a selection is confirmed.
            tbDomain = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "tbDomain";
            textBox.Width = Unit.Pixel(227);
            textBox.Height = Unit.Pixel(17);
            // The box starts with the same WithoutSelection resource text that the selection
            // drop-down uses for its placeholder row, and GetDomainsSelection receives the box's
            // current text when OK is clicked.
            textBox.Text = ResourceText("WithoutSelection");
            return textBox;
        }

        private ImageButton BuildDownArrowButton()
        {
            ImageButton button = new ImageButton();
            downArrowButton = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "downArrowButton";
            // Theming is turned off after the stylesheet skin is applied, so the page theme does
            // not restyle the arrow and its image and CSS class come from the values set here.
            button.EnableTheming = false;
            button.ImageUrl = "~/Images/ArrowDown.png";
            button.ImageAlign = ImageAlign.Middle;
            button.CssClass = "formButton_downArrow";
            // The click handler passes the panel, tree view and hidden field by ref to
            // NodeCheckList.DownArrowButton, which decides whether the panel is shown or hidden.
            button.Click += downArrowButton_Click;
            return button;
        }

        private HiddenField BuildDomainHiddenField()
        {
            HiddenField field = new HiddenField();
            hfDomain = field;
            field.ID = "hfDomain";
            // The field starts empty; FillDomainsCheck and PostBackByObject rebuild the tree's
            // nodes from this field through NodeCheckList.GetViewStateTreeNodes.
            field.Value = "";
            return field;
        }

        private TableCell BuildDomainInputCell()
        {
            TableCell cell = NewTopLeftCell();
            IParserAccessor parser = cell;
            // The text box, arrow and hidden field share one cell and render in this order, so the
            // arrow sits right after the text box.
            parser.AddParsedSubObject(BuildDomainTextBox());
            parser.AddParsedSubObject(BuildDownArrowButton());
            parser.AddParsedSubObject(BuildDomainHiddenField());
            return cell;
        }

        private void AddDomainInputCells(TableCellCollection cells)
        {
            cells.Add(BuildDomainInputCell());
        }

        private TableRow BuildDomainInputRow()
        {
            TableRow row = NewRow(VerticalAlign.Top);
            row.Height = Unit.Pixel(30);
            AddDomainInputCells(row.Cells);
            return row;
        }

        private LiteralControl BuildTreePanelHeaderLiteral()
        {
            // This literal opens a 250px inner table and its first cell. The middle, spacer and
            // footer literals close that cell, open a right-aligned button cell and close the
            // table, so all four must change together to keep the markup nested.
            return new LiteralControl("\r\n                \r\n                    <table width=\"250px\">\r\n                      <tr>\r\n                        <td width=\"250px\">\r\n                          ");
        }

        private TreeView BuildDomainsTreeView()
        {
            TreeView tree = new TreeView();
            tvDomains = tree;
            tree.ApplyStyleSheetSkin(this);
            tree.ID = "tvDomains";
            // The onclick attribute makes every click inside the rendered tree call the client
            // function postBackByObject with the browser event.
            tree.EnableClientScript = true;
            ((IAttributeAccessor)tree).SetAttribute("onclick", "javascript:postBackByObject(event)");
            tree.ShowLines = true;
            tree.Width = Unit.Pixel(250);
            // The wired handler has an empty body, so a check change does nothing on the server by
            // itself.
            tree.TreeNodeCheckChanged += tvDomains_TreeNodeCheckChanged;
            return tree;
        }

        private LiteralControl BuildTreePanelMiddleLiteral()
        {
            return new LiteralControl("\r\n                        </td>\r\n                      </tr>\r\n                      <tr>\r\n                        <td align=\"right\" width=\"250px\">\r\n                          ");
        }

        private Button BuildDomainsOkButton()
        {
            Button button = new Button();
            btnDomainsOK = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnDomainsOK";
            button.Width = Unit.Pixel(70);
            button.Text = ResourceText("OK");
            // OK hides the panel, writes a summary of the checked domains into tbDomain
            // (GetDomainsSelection is called with true, 3 and 250 plus a localized prompt), and
            // resets Session["lastTreeNodesSetted"] to 0.
            button.Click += btnDomainsOK_Click;
            return button;
        }

        private LiteralControl BuildTreePanelSpacerLiteral()
        {
            return new LiteralControl("\r\n                          ");
        }

        private Button BuildDomainCancelButton()
        {
            Button button = new Button();
            btnDomainCancel = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnDomainCancel";
            button.Width = Unit.Pixel(70);
            button.Text = ResourceText("Cancel");
            // Cancel only hides the panel; tbDomain, the hidden field and the session value stay
            // as they were.
            button.Click += btnDomainsCancel_Click;
            return button;
        }

        private LiteralControl BuildTreePanelFooterLiteral()
        {
            return new LiteralControl("\r\n                        </td>\r\n                      </tr>\r\n                    </table>\r\n\r\n                 ");
        }

        private Panel BuildTreeViewPanel()
        {
            Panel panel = new Panel();
            pTreeView = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pTreeView";
            // The panel starts hidden. FillDomainsCheck shows it, and the OK and Cancel handlers
            // hide it again.
            panel.Visible = false;
            panel.BorderColor = Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(1);
            panel.Width = Unit.Pixel(255);
            // Together with the absolute position and z-index 10 set just below, the panel floats
            // over the content beneath it instead of pushing that content down.
            panel.CssClass = "pTreeView";
            ((IAttributeAccessor)panel).SetAttribute("style", "z-index:10; position:absolute;");

            // The children are added as literal, tree, literal, OK, literal, Cancel, literal,
            // which places the tree in the first row of the inner table and both buttons in the
            // second.
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(BuildTreePanelHeaderLiteral());
            parser.AddParsedSubObject(BuildDomainsTreeView());
            parser.AddParsedSubObject(BuildTreePanelMiddleLiteral());
            parser.AddParsedSubObject(BuildDomainsOkButton());
            parser.AddParsedSubObject(BuildTreePanelSpacerLiteral());
            parser.AddParsedSubObject(BuildDomainCancelButton());
            parser.AddParsedSubObject(BuildTreePanelFooterLiteral());
            return panel;
        }

        private TableCell BuildTreeViewCell()
        {
            TableCell cell = NewTopLeftCell();
            ((IParserAccessor)cell).AddParsedSubObject(BuildTreeViewPanel());
            return cell;
        }

        private void AddTreeViewCells(TableCellCollection cells)
        {
            cells.Add(BuildTreeViewCell());
        }

        private TableRow BuildTreeViewRow()
        {
            TableRow row = NewRow(VerticalAlign.Middle);
            // The 60px row reserves space for the panel's cell; the panel itself is absolutely
            // positioned and can extend past this height.
            row.Height = Unit.Pixel(60);
            AddTreeViewCells(row.Cells);
            return row;
        }

        private void AddGeographicRows(TableRowCollection rows)
        {
            // The order gives label, then input, then the tree panel, so the panel opens directly
            // beneath the domain text box.
            rows.Add(BuildDomainLabelRow());
            rows.Add(BuildDomainInputRow());
            rows.Add(BuildTreeViewRow());
        }

        private Table BuildGeographicFilterTable()
        {
            Table table = new Table();
            tblFilterGeographic = table;
            table.ApplyStyleSheetSkin(this);
            table.ID = "tblFilterGeographic";
            AddGeographicRows(table.Rows);
            return table;
        }

        private TableCell BuildGeographicFilterCell()
        {
            TableCell cell = NewTopLeftCell();
            ((IParserAccessor)cell).AddParsedSubObject(BuildGeographicFilterTable());
            return cell;
        }

        // SELECTION FILTER ================================================================

        private Label BuildSelectionFilterLabel()
        {
            Label label = new Label();
            Label9 = label;
            // SkinID has to be set before ApplyStyleSheetSkin, because the skin is chosen by
            // SkinID at the moment of that call.
            label.SkinID = "filterTitle";
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label9";
            label.Text = ResourceText("SelectionFilter");
            return label;
        }

        private TableCell BuildSelectionLabelCell()
        {
            TableCell cell = NewTopLeftCell();
            ((IParserAccessor)cell).AddParsedSubObject(BuildSelectionFilterLabel());
            return cell;
        }

        private void AddSelectionLabelCells(TableCellCollection cells)
        {
            cells.Add(BuildSelectionLabelCell());
        }

        private TableRow BuildSelectionLabelRow()
        {
            TableRow row = NewRow(VerticalAlign.Middle);
            row.Height = Unit.Pixel(25);
            AddSelectionLabelCells(row.Cells);
            return row;
        }

        private DropDownList BuildFilterSelectionDropDown()
        {
            DropDownList list = new DropDownList();
            ddlFilterSelection = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlFilterSelection";
            list.Width = Unit.Pixel(250);
            // The list finds its data source by ID, so this string must match the ID given to the
            // SqlDataSource built in the same cell.
            list.DataSourceID = "sqlSelectFilter";
            list.DataTextField = "COLLECTION_NAME";
            list.DataValueField = "COLLECTION_ID";
            return list;
        }

        private Parameter BuildWithoutSelectionParameter()
        {
            Parameter parameter = new Parameter();
            parameter.Name = "WithoutSelection";
            parameter.Type = TypeCode.String;
            // The parameter's default value is the localized placeholder text, which the query
            // returns as the name of the row with ID 0.
            parameter.DefaultValue = ResourceText("WithoutSelection");
            return parameter;
        }

        private void AddFilterSelectionParameters(ParameterCollection parameters)
        {
            parameters.Add(BuildWithoutSelectionParameter());
        }

        private SqlDataSource BuildSelectFilterDataSource()
        {
            SqlDataSource source = new SqlDataSource();
            sqlSelectFilter = source;
            source.ID = "sqlSelectFilter";
            // The first SELECT produces one identical (0, placeholder) row per TCollection row,
            // and UNION collapses them: with 3 rows in TCollection, 3 duplicates become 1. If
            // TCollection is empty, no placeholder row appears. ORDER BY sorts the placeholder
            // alphabetically among the names rather than fixing it first, and ltrim makes leading
            // spaces not affect the order.
            source.SelectCommand = "SELECT 0 as COLLECTION_ID, @WithoutSelection as COLLECTION_NAME FROM TCollection UNION SELECT COLLECTION_ID, ltrim(COLLECTION_NAME) as COLLECTION_NAME FROM TCollection ORDER BY COLLECTION_NAME";
            AddFilterSelectionParameters(source.SelectParameters);
            return source;
        }

        private TableCell BuildFilterSelectionCell()
        {
            TableCell cell = NewTopLeftCell();
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(BuildFilterSelectionDropDown());
            // The data source is added after the drop-down in the same cell so that both share a
            // naming container, which lets the ID lookup resolve.
            parser.AddParsedSubObject(BuildSelectFilterDataSource());
            return cell;
        }

        private void AddFilterSelectionCells(TableCellCollection cells)
        {
            cells.Add(BuildFilterSelectionCell());
        }

        private TableRow BuildFilterSelectionRow()
        {
            TableRow row = NewRow(VerticalAlign.Middle);
            row.Height = Unit.Pixel(30);
            AddFilterSelectionCells(row.Cells);
            return row;
        }

        private TableCell BuildEmptySelectionCell()
        {
            // The empty cell only fills the 60px third row, so the selection table has the same
            // row heights as the geographic table.
            return NewTopLeftCell();
        }

        private void AddEmptySelectionCells(TableCellCollection cells)
        {
            cells.Add(BuildEmptySelectionCell());
        }

        private TableRow BuildEmptySelectionRow()
        {
            TableRow row = NewRow(VerticalAlign.Middle);
            row.Height = Unit.Pixel(60);
            AddEmptySelectionCells(row.Cells);
            return row;
        }

        private void AddSelectionRows(TableRowCollection rows)
        {
            rows.Add(BuildSelectionLabelRow());
            rows.Add(BuildFilterSelectionRow());
            rows.Add(BuildEmptySelectionRow());
        }

        private Table BuildSelectionFilterTable()
        {
            Table table = new Table();
            tblFilterSelection = table;
            table.ApplyStyleSheetSkin(this);
            table.ID = "tblFilterSelection";
            AddSelectionRows(table.Rows);
            return table;
        }

        private TableCell BuildSelectionFilterCell()
        {
            TableCell cell = NewTopLeftCell();
            ((IParserAccessor)cell).AddParsedSubObject(BuildSelectionFilterTable());
            return cell;
        }

        // FILTER TABLE ====================================================================

        private void AddFilterCells(TableCellCollection cells)
        {
            // The first two cells come from __BuildControl__control18 and
            // __BuildControl__control37; the geographic filter and the selection filter follow as
            // the third and fourth cells.
            cells.Add(__BuildControl__control18());
            cells.Add(__BuildControl__control37());
            cells.Add(BuildGeographicFilterCell());
            cells.Add(BuildSelectionFilterCell());
        }

        private TableRow BuildFilterRow()
        {
            TableRow row = NewRow(VerticalAlign.Middle);
            AddFilterCells(row.Cells);
            return row;
        }

        private void AddFilterRows(TableRowCollection rows)
        {
            rows.Add(BuildFilterRow());
        }

        private Table __BuildControltblFilter()
        {
            Table table = new Table();
            tblFilter = table;
            table.TemplateControl = this;
            table.ApplyStyleSheetSkin(this);
            table.ID = "tblFilter";
            AddFilterRows(table.Rows);
            return table;
        }

        // PAGE LITERALS ===================================================================

        private LiteralControl __BuildControl__control94()
        {
            // This literal puts a line break after the filter area; the other two literals emit
            // only whitespace between controls.
            LiteralControl literal = new LiteralControl("\r\n    \r\n    <br />\r\n\r\n");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control14()
        {
            return new LiteralControl("\r\n\r\n    ");
        }

        private LiteralControl __BuildControl__control270()
        {
            LiteralControl literal = new LiteralControl("\r\n                ");
            literal.TemplateControl = this;
            return literal;
        }
    }
}
