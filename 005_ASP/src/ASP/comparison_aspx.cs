/*
 * Builds the Comparison page's controls in code instead of from markup. The constructor sets the
 * page's virtual path and a very long script timeout. It also stores the page's file dependency
 * list, but only on the first construction, because that list is held in static fields shared by
 * every instance. Small helpers create localized list items and skinned, top-aligned cells and
 * rows. Each build method creates one named control, stores it in the matching page field, and
 * sets its ID, skin, size, resource text and event handler. The methods nest into one another: the
 * Show button and the computer and user radio buttons sit in a table, which sits inside the
 * view-type table under the view label and drop-down.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public partial class comparison_aspx : global::Comparison, System.Web.IHttpHandler
    {
        /// <summary>
        /// Shared by all instances and set after the first constructor run, so the dependency list
        /// is wrapped only once.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds the wrapped dependency list produced on first construction.
        /// </summary>
        private static object __fileDependencies;

        public comparison_aspx()
        {
            base.AppRelativeVirtualPath = "~/Comparison.aspx";
            if (!__initialized)
            {
                String[] dependencies = new String[] {
                    "~/Comparison.aspx",
                    "~/MasterPage.master",
                    "~/MasterPage.master.cs",
                    "~/Comparison.aspx.cs",
                    "~/ListHeader.ascx",
                    "~/ListHeader.ascx.cs"
                };
                // The six paths cover the page, its master page, its code file and the list header
                // user control, each with its code file.
                __fileDependencies = base.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // The value is in seconds, so 30,000,000 s is about 347 days.
            base.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Read a text from the global resource file
        /// </summary>
        private String getResourceText(String key)
        {
            // Looks up the key in the global resource file named "Resource". Convert.ToString
            // turns a missing entry (null) into an empty string, so an unknown key gives blank
            // text, not an exception.
            return Convert.ToString(base.GetGlobalResourceObject("Resource", key), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Create a list item with a localized text
        /// </summary>
        private ListItem createListItem(String value, String resourceKey)
        {
            // The value is the code posted back on selection, and the text is the localized
            // caption.
            ListItem item = new ListItem();
            item.Value = value;
            item.Text = getResourceText(resourceKey);
            return item;
        }

        /// <summary>
        /// Create a top aligned table cell holding an optional control
        /// </summary>
        private TableCell createCell(HorizontalAlign horizontalAlign, Control content)
        {
            TableCell cell = new TableCell();
            // Applies the theme's default skin before the explicit alignments below, so the
            // alignments set here take precedence over the skin.
            cell.ApplyStyleSheetSkin(this);
            cell.VerticalAlign = VerticalAlign.Top;
            cell.HorizontalAlign = horizontalAlign;
            // A null content leaves the cell empty, as in the second cell of the user row.
            if (content != null)
            {
                ((IParserAccessor)cell).AddParsedSubObject(content);
            }
            return cell;
        }

        /// <summary>
        /// Create a table row with the given cells
        /// </summary>
        private TableRow createRow(VerticalAlign verticalAlign, Unit height, params TableCell[] cells)
        {
            TableRow row = new TableRow();
            row.ApplyStyleSheetSkin(this);
            row.VerticalAlign = verticalAlign;
            // Unit.Empty leaves the row at its default height; the user/computer table rows use
            // this.
            if (!height.IsEmpty)
            {
                row.Height = height;
            }
            // Cells are added in argument order, so the first argument becomes the leftmost
            // column.
            foreach (TableCell cell in cells)
            {
                row.Cells.Add(cell);
            }
            return row;
        }

        private LiteralControl __BuildControl__control2()
        {
            // A literal made only of whitespace and line breaks.
            LiteralControl literal = new LiteralControl("\r\n    \r\n    ");
            literal.TemplateControl = this;
            return literal;
        }

        private listheader_ascx __BuildControlListHeader1()
        {
            listheader_ascx header = new listheader_ascx();
            // The field is assigned before initialization so the rest of the page can reach the
            // header through ListHeader1.
            ListHeader1 = header;
            header.InitializeAsUserControl(this.Page);
            header.ID = "ListHeader1";
            return header;
        }

        private LiteralControl __BuildControl__control3()
        {
            LiteralControl literal = new LiteralControl("<br />\r\n    \r\n    <br />\r\n\r\n ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label buildLabel1()
        {
            Label label = new Label();
            Label1 = label;
            // SkinID must be set before ApplyStyleSheetSkin so that the "filterTitle" skin is
            // picked and not the default one.
            label.SkinID = "filterTitle";
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label1";
            label.Text = getResourceText("ViewType");
            return label;
        }

        private void addViewItems(ListItemCollection items)
        {
            // The codes run 0, 1, 2, 3, 5, 6 with no 4. They match convertViewTypeInteger, and
            // initChartSeries checks for "0" and "1" by these values.
            items.Add(createListItem("0", "WWW"));
            items.Add(createListItem("1", "WWWCategory"));
            items.Add(createListItem("2", "ProgramsRun"));
            items.Add(createListItem("3", "ProgramsFront"));
            items.Add(createListItem("5", "Printers"));
            items.Add(createListItem("6", "Hardware"));
        }

        private DropDownList buildDdlView()
        {
            DropDownList list = new DropDownList();
            ddlView = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlView";
            list.Width = new Unit(189d, UnitType.Pixel);
            // Each selection change posts the page back at once and raises
            // ddlView_SelectedIndexChanged.
            list.AutoPostBack = true;
            addViewItems(list.Items);
            list.SelectedIndexChanged += new EventHandler(ddlView_SelectedIndexChanged);
            return list;
        }

        private RadioButton buildRbComputer()
        {
            RadioButton radio = new RadioButton();
            rbComputer = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rbComputer";
            radio.Width = new Unit(80d, UnitType.Pixel);
            radio.AutoPostBack = true;
            // Computer starts selected. Sharing GroupName "ViewType" with rbUser makes the two
            // exclusive.
            radio.Checked = true;
            radio.GroupName = "ViewType";
            radio.Text = getResourceText("Computer");
            radio.CheckedChanged += new EventHandler(rbComputer_CheckedChanged);
            return radio;
        }

        private Button buildBtShow()
        {
            Button button = new Button();
            btShow = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btShow";
            button.Width = new Unit(70d, UnitType.Pixel);
            button.Text = getResourceText("Show");
            // A Button submits the form on its own, so it needs no AutoPostBack, unlike the radio
            // buttons.
            button.Click += new EventHandler(btShow_Click);
            return button;
        }

        private RadioButton buildRbUser()
        {
            RadioButton radio = new RadioButton();
            rbUser = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rbUser";
            radio.AutoPostBack = true;
            radio.Width = new Unit(80d, UnitType.Pixel);
            // Starts unchecked so that rbComputer is the initial choice in the shared group.
            radio.Checked = false;
            radio.GroupName = "ViewType";
            radio.Text = getResourceText("User");
            radio.CheckedChanged += new EventHandler(rbUser_CheckedChanged);
            return radio;
        }

        private Table buildTblFilterViewTypeUserPC()
        {
            Table table = new Table();
            tblFilterViewTypeUserPC = table;
            table.ApplyStyleSheetSkin(this);
            table.ID = "tblFilterViewTypeUserPC";
            // Row one holds the computer radio on the left and Show on the right. Row two pairs
            // the user radio with an empty cell, so both rows have two columns.
            table.Rows.Add(createRow(VerticalAlign.Middle, Unit.Empty,
                createCell(HorizontalAlign.Left, buildRbComputer()),
                createCell(HorizontalAlign.Right, buildBtShow())));
            table.Rows.Add(createRow(VerticalAlign.Middle, Unit.Empty,
                createCell(HorizontalAlign.Left, buildRbUser()),
                createCell(HorizontalAlign.Left, null)));
            return table;
        }

        private Table buildTblFilterViewType()
        {
            Table table = new Table();
            tblFilterViewType = table;
            table.ApplyStyleSheetSkin(this);
            table.ID = "tblFilterViewType";
            // Rows are 25, 30 and 60 pixels high: title, drop-down, then the nested radio table.
            table.Rows.Add(createRow(VerticalAlign.Middle, new Unit(25d, UnitType.Pixel),
                createCell(HorizontalAlign.Left, buildLabel1())));
            table.Rows.Add(createRow(VerticalAlign.Top, new Unit(30d, UnitType.Pixel),
                createCell(HorizontalAlign.Left, buildDdlView())));
            table.Rows.Add(createRow(VerticalAlign.Middle, new Unit(60d, UnitType.Pixel),
                createCell(HorizontalAlign.Left, buildTblFilterViewTypeUserPC())));
            return table;
        }

        private TableCell __BuildControl__control7()
        {
            // Wraps the whole view-type block in one left-aligned, top-aligned cell.
            return createCell(HorizontalAlign.Left, buildTblFilterViewType());
        }

        private Label buildLFilterDate()
        {
            Label label = new Label();
            lFilterDate = label;
            label.SkinID = "filterTitle";
            label.ApplyStyleSheetSkin(this);
            label.ID = "lFilterDate";
            label.Text = getResourceText("Period");
            return label;
        }

        private TableRow buildPeriodTitleRow()
        {
            // The period title row uses the same 25-pixel height and filterTitle label style as
            // the view title row.
            return createRow(VerticalAlign.Middle, new Unit(25d, UnitType.Pixel),
                createCell(HorizontalAlign.Left, buildLFilterDate()));
        }

        private void addPeriodItems(ListItemCollection items)
        {
            // Period codes run 0 to 6 with no gaps, each paired with a resource key for its
            // caption.
            items.Add(createListItem("0", "All"));
            items.Add(createListItem("1", "Actual"));
            items.Add(createListItem("2", "Week"));
            items.Add(createListItem("3", "Month"));
            items.Add(createListItem("4", "QuarterYear"));
            items.Add(createListItem("5", "Year"));
            items.Add(createListItem("6", "Own"));
        }
    }
}
