/*
 * Builds, in code, part of the comparison page's control tree: the group title row, a row of three
 * radio buttons that pick the second employee's filter, a computer search panel and a geographic
 * filter panel holding a domain selector and a drop-down tree. Each builder creates a control,
 * stores it in the page field of the same name, applies the page's style sheet skin, sets its ID
 * and properties, and attaches event handlers. Parents take their children through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order of the rendered
 * markup, with LiteralControl pieces supplying the HTML between controls. The shared helpers give
 * every cell the same top-left alignment and every row the same skin and pixel height.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// Page layout for the group table and the second employee's computer and geographic filters
    /// </summary>
    public partial class comparison_aspx : global::Comparison, System.Web.IHttpHandler
    {
        private string ResourceText(string key)
        {
            // Looks the key up in the "Resource" global resource class; Convert.ToString turns a
            // missing (null) entry into an empty string rather than throwing.
            return Convert.ToString(GetGlobalResourceObject("Resource", key), CultureInfo.CurrentCulture);
        }

        private TableCell NewTopLeftCell()
        {
            TableCell cell = new TableCell();
            // The skin is applied before the alignment is set, so the explicit values below win
            // over anything the skin sets.
            cell.ApplyStyleSheetSkin(this);
            cell.VerticalAlign = VerticalAlign.Top;
            cell.HorizontalAlign = HorizontalAlign.Left;
            return cell;
        }

        private TableRow NewRow(VerticalAlign verticalAlign, int height)
        {
            TableRow row = new TableRow();
            row.ApplyStyleSheetSkin(this);
            row.VerticalAlign = verticalAlign;
            // Height is in pixels; a height of 0 is passed for the domain tree row so it takes no
            // space of its own.
            row.Height = Unit.Pixel(height);
            return row;
        }

        private Table __BuildControltblGroup1()
        {
            Table table = new Table();
            // The page field is assigned before the rows are built, so the table can be reached
            // through tblGroup1 once this method returns.
            tblGroup1 = table;
            table.ApplyStyleSheetSkin(this);
            table.ID = "tblGroup1";
            __BuildControl__control65(table.Rows);
            return table;
        }

        private TableCell __BuildControl__control64()
        {
            TableCell cell = NewTopLeftCell();
            ((IParserAccessor)cell).AddParsedSubObject(__BuildControltblGroup1());
            return cell;
        }

        private Label __BuildControllGroup2()
        {
            Label label = new Label();
            lGroup2 = label;
            // SkinID has to be set before ApplyStyleSheetSkin, because the skin applied is the one
            // named by SkinID.
            label.SkinID = "filterTitle";
            label.ApplyStyleSheetSkin(this);
            label.ID = "lGroup2";
            // The label text comes from the "Group" resource and is empty if that key is missing.
            label.Text = ResourceText("Group");
            return label;
        }

        private TableRow __BuildControl__control103()
        {
            TableRow row = NewRow(VerticalAlign.Middle, 25);
            TableCell cell = NewTopLeftCell();
            ((IParserAccessor)cell).AddParsedSubObject(__BuildControllGroup2());
            row.Cells.Add(cell);
            return row;
        }

        private RadioButton NewComputerFilterRadio(string id, int width, bool isChecked, string textKey, EventHandler checkedChanged)
        {
            RadioButton radio = new RadioButton();
            radio.ApplyStyleSheetSkin(this);
            radio.ID = id;
            radio.Width = Unit.Pixel(width);
            // With AutoPostBack each click posts the form back at once, raising the CheckedChanged
            // handler passed in.
            radio.AutoPostBack = true;
            radio.Font.Bold = true;
            radio.Checked = isChecked;
            // Every radio built here shares the group name "ComputerFilter2", so the browser keeps
            // only one of them checked at a time.
            radio.GroupName = "ComputerFilter2";
            radio.Text = ResourceText(textKey);
            radio.CheckedChanged += checkedChanged;
            return radio;
        }

        private TableRow __BuildControl__control106()
        {
            TableRow row = NewRow(VerticalAlign.Middle, 30);
            TableCell cell = NewTopLeftCell();
            IParserAccessor cellParser = cell;

            rbComputer2 = NewComputerFilterRadio("rbComputer2", 75, false, "Computer", rbComputer2_CheckedChanged);
            cellParser.AddParsedSubObject(rbComputer2);
            // Geographic is the only radio checked at first, which matches the geographic panel
            // being visible and pComputer2 starting hidden.
            rbGeographic2 = NewComputerFilterRadio("rbGeographic2", 115, true, "GeograficFilter", rbGeographic2_CheckedChanged);
            cellParser.AddParsedSubObject(rbGeographic2);
            rbSelection2 = NewComputerFilterRadio("rbSelection2", 110, false, "SelectionFilter", rbSelection2_CheckedChanged);
            cellParser.AddParsedSubObject(rbSelection2);

            row.Cells.Add(cell);
            return row;
        }

        private Panel __BuildControlpComputer2()
        {
            Panel panel = new Panel();
            pComputer2 = panel;
            panel.ApplyStyleSheetSkin(this);
            // Hidden at first; a control with Visible false renders no markup at all until server
            // code shows it.
            panel.Visible = false;
            panel.ID = "pComputer2";
            IParserAccessor panelParser = panel;

            panelParser.AddParsedSubObject(new LiteralControl("\r\n\r\n                <br style=\"line-height:1px;\" />\r\n                "));

            TextBox computerText = new TextBox();
            tbComputer2 = computerText;
            computerText.ApplyStyleSheetSkin(this);
            computerText.ID = "tbComputer2";
            computerText.Width = Unit.Pixel(215);
            panelParser.AddParsedSubObject(computerText);

            panelParser.AddParsedSubObject(new LiteralControl("\r\n                "));

            Button findButton = new Button();
            btnFindComputer2 = findButton;
            findButton.ApplyStyleSheetSkin(this);
            findButton.ID = "btnFindComputer2";
            findButton.Width = Unit.Pixel(65);
            findButton.Text = ResourceText("Search");
            // The search button posts back and runs btnFindComputer2_Click with whatever was typed
            // in tbComputer2.
            findButton.Click += btnFindComputer2_Click;
            panelParser.AddParsedSubObject(findButton);

            panelParser.AddParsedSubObject(new LiteralControl(" \r\n                <br />\r\n                <br style=\"line-height:4px;\" />\r\n                "));

            DropDownList computerList = new DropDownList();
            ddlComputer2 = computerList;
            computerList.ApplyStyleSheetSkin(this);
            computerList.ID = "ddlComputer2";
            computerList.Width = Unit.Pixel(288);
            // The list binds to the data source by its ID, "SqlDataSourceComputer2", which is
            // added to the same panel below; the lookup is done by ID when the list binds, so the
            // list can come first.
            computerList.DataSourceID = "SqlDataSourceComputer2";
            computerList.DataTextField = "NAME";
            computerList.DataValueField = "ID";
            panelParser.AddParsedSubObject(computerList);

            panelParser.AddParsedSubObject(new LiteralControl("\r\n                "));

            SqlDataSource computerSource = new SqlDataSource();
            SqlDataSourceComputer2 = computerSource;
            computerSource.ID = "SqlDataSourceComputer2";
            // The union adds a row with ID 0 and an empty NAME; an empty name sorts before any
            // other, so the list opens on a blank entry, and each computer then shows its name
            // with its ID as the value.
            computerSource.SelectCommand = "SELECT 0 as ID,'' as NAME union SELECT COMPUTER_ID as ID,COMPUTER_NAME as NAME FROM TComputer order by NAME";
            panelParser.AddParsedSubObject(computerSource);

            panelParser.AddParsedSubObject(new LiteralControl("\r\n            \r\n            "));
            return panel;
        }

        private TableRow BuildDomainSelectorRow()
        {
            TableRow row = NewRow(VerticalAlign.Top, 30);
            TableCell cell = NewTopLeftCell();
            IParserAccessor cellParser = cell;

            TextBox domainText = new TextBox();
            tbDomain2 = domainText;
            domainText.ApplyStyleSheetSkin(this);
            domainText.ID = "tbDomain2";
            domainText.Width = Unit.Pixel(257);
            // The box starts with the "WithoutSelection" resource text until a domain is chosen.
            domainText.Text = ResourceText("WithoutSelection");
            cellParser.AddParsedSubObject(domainText);

            ImageButton arrowButton = new ImageButton();
            btDownArrowButton2 = arrowButton;
            arrowButton.ApplyStyleSheetSkin(this);
            arrowButton.ID = "btDownArrowButton2";
            arrowButton.ImageUrl = "~/Images/ArrowDown.png";
            arrowButton.ImageAlign = ImageAlign.Middle;
            arrowButton.CssClass = "formButton_downArrow";
            // The arrow posts back to btDownArrowButton2_Click, the handler tied to the hidden
            // tree panel built below.
            arrowButton.Click += btDownArrowButton2_Click;
            cellParser.AddParsedSubObject(arrowButton);

            row.Cells.Add(cell);
            return row;
        }

        private Button NewDomainsButton(string id, string textKey, EventHandler click)
        {
            Button button = new Button();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            // OK and Cancel both use this helper, so they share a 70-pixel width and differ only
            // in ID, text and handler.
            button.Width = Unit.Pixel(70);
            button.Text = ResourceText(textKey);
            button.Click += click;
            return button;
        }

        private Panel BuildDomainTreePanel()
        {
            Panel panel = new Panel();
            pTreeView2 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pTreeView2";
            panel.Visible = false;
            panel.BorderColor = Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(1);
            panel.Width = Unit.Pixel(255);
            panel.CssClass = "pTreeView";
            // Absolute position and z-index 10 make the tree panel float over the content below it
            // like a drop-down, instead of pushing it down.
            panel.Attributes["style"] = "z-index:10; position:absolute;";
            IParserAccessor panelParser = panel;

            // The literal opens a 250-pixel HTML table whose first cell holds the tree and whose
            // second, right-aligned cell holds the OK and Cancel buttons.
            panelParser.AddParsedSubObject(new LiteralControl("\r\n                \r\n                        <table width=\"250px\">\r\n                          <tr>\r\n                            <td width=\"250px\">\r\n                              "));

            TreeView domainsTree = new TreeView();
            tvDomains2 = domainsTree;
            domainsTree.ApplyStyleSheetSkin(this);
            domainsTree.ID = "tvDomains2";
            domainsTree.ShowLines = true;
            domainsTree.Width = Unit.Pixel(250);
            // The tree gets a PreRender handler, which runs after the postback events and before
            // the tree is rendered.
            domainsTree.PreRender += tvDomains2_OnPreRender;
            panelParser.AddParsedSubObject(domainsTree);

            panelParser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                          </tr>\r\n                          <tr>\r\n                            <td align=\"right\" width=\"250px\">\r\n                              "));

            btnDomainsOK2 = NewDomainsButton("btnDomainsOK2", "OK", btnDomainsOK2_Click);
            panelParser.AddParsedSubObject(btnDomainsOK2);

            panelParser.AddParsedSubObject(new LiteralControl("\r\n                              "));

            btnDomainsCancel2 = NewDomainsButton("btnDomainsCancel2", "Cancel", btnDomainsCancel2_Click);
            panelParser.AddParsedSubObject(btnDomainsCancel2);

            panelParser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                          </tr>\r\n                        </table>\r\n\r\n                      "));
            return panel;
        }

        private TableRow BuildDomainTreeRow()
        {
            // A height of 0 keeps the row containing the floating tree panel from adding height to
            // the filter table.
            TableRow row = NewRow(VerticalAlign.Middle, 0);
            TableCell cell = NewTopLeftCell();
            ((IParserAccessor)cell).AddParsedSubObject(BuildDomainTreePanel());
            row.Cells.Add(cell);
            return row;
        }

        private Table __BuildControltblGeograficFilter2()
        {
            Table table = new Table();
            tblGeograficFilter2 = table;
            table.ApplyStyleSheetSkin(this);
            table.ID = "tblGeograficFilter2";
            // The selector row goes first so the tree row, and its floating panel, come out
            // directly under the domain text box.
            table.Rows.Add(BuildDomainSelectorRow());
            table.Rows.Add(BuildDomainTreeRow());
            return table;
        }

        private Panel __BuildControlpGeograficFilter2()
        {
            Panel panel = new Panel();
            pGeograficFilter2 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pGeograficFilter2";
            IParserAccessor panelParser = panel;
            panelParser.AddParsedSubObject(new LiteralControl("\r\n\r\n                "));
            // The filter table sits between two whitespace literals, which only shape the rendered
            // markup.
            panelParser.AddParsedSubObject(__BuildControltblGeograficFilter2());
            panelParser.AddParsedSubObject(new LiteralControl("\r\n\r\n            "));
            return panel;
        }
    }
}
