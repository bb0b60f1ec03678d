/*
 * Builds the filter page's whole control tree in code and places it into the master page's
 * "ContentPlaceHolder1" region. FrameworkInitialize sets page-level options and registers
 * BuildContent as that region's template. BuildContent then assembles a three-row table from the
 * row builders. The row builders create the controls, keep them in the class's fields and attach
 * postback and click handlers. The helper methods at the end make the repeated control types and
 * look up their captions by resource key in the current culture.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Filter
{
    protected override void FrameworkInitialize()
    {
        // The base call runs first, and the settings follow it. MasterPageFile and Theme must be
        // assigned no later than PreInit, and FrameworkInitialize runs before that stage.
        base.FrameworkInitialize();
        Title = "";
        MasterPageFile = "~/MasterPage.master";
        EnableEventValidation = false;
        Theme = "Basic";
        ViewStateEncryptionMode = ViewStateEncryptionMode.Never;
        // Sets the culture before any Res lookup, because the builders only run later, when the
        // content template is instantiated.
        InitializeCulture();
        // BuildContent is not called here; it runs when the master page instantiates the content
        // for this placeholder.
        AddContentTemplate("ContentPlaceHolder1", new CompiledTemplateBuilder(BuildContent));
    }

    #region Layout
    private void BuildContent(Control container)
    {
        ListHeader1 = new ASP.listheader_ascx();
        ListHeader1.ID = "ListHeader1";
        // A user control created with new has to be bound to its page this way before it is added,
        // so that it goes through its own initialization.
        ListHeader1.InitializeAsUserControl(this);
        container.Controls.Add(ListHeader1);
        container.Controls.Add(new LiteralControl("<br />\r\n<br />\r\n"));

        pFilter = new Panel();
        pFilter.ID = "pFilter";

        tblFilter = new Table();
        tblFilter.ID = "tblFilter";
        // The rows are added in display order: the active switch first, then the type and
        // licensing options, then the product fields with the on/off buttons.
        tblFilter.Rows.Add(BuildActiveRow());
        tblFilter.Rows.Add(BuildTypeRow());
        tblFilter.Rows.Add(BuildProductRow());

        pFilter.Controls.Add(tblFilter);
        container.Controls.Add(pFilter);
    }

    /// <summary>
    /// Row with the filter's "Active" check box in the left cell and an empty right cell, so it has
    /// the same two columns as the other rows.
    /// </summary>
    private TableRow BuildActiveRow()
    {
        chbFilterActive = new CheckBox();
        chbFilterActive.SkinID = "cbFilterTitle";
        chbFilterActive.ID = "chbFilterActive";
        // The check box starts unchecked, disabled and grey, so the user cannot toggle it until
        // its state is changed elsewhere. AutoPostBack makes each toggle post back and raise
        // CheckedChanged.
        chbFilterActive.Checked = false;
        chbFilterActive.ForeColor = Color.LightGray;
        chbFilterActive.AutoPostBack = true;
        chbFilterActive.Enabled = false;
        chbFilterActive.Text = Res("Active");
        chbFilterActive.CheckedChanged += new EventHandler(chbFilterActive_CheckedChanged);

        TableCell activeCell = NewCell(VerticalAlign.Top, HorizontalAlign.Left);
        activeCell.Controls.Add(chbFilterActive);

        TableRow row = NewRow();
        row.Cells.Add(activeCell);
        row.Cells.Add(NewCell(VerticalAlign.Top, HorizontalAlign.Left));
        return row;
    }

    private TableRow BuildTypeRow()
    {
        chblType = new CheckBoxList();
        chblType.ID = "chblType";
        chblType.AutoPostBack = true;
        chblType.Width = new Unit(160, UnitType.Pixel);
        chblType.CssClass = "checkboxlistFilter";
        // Item values "0" through "5" are fixed codes, while the captions come from resources.
        // NewTypeItem marks every item as selected, so all six types start checked.
        chblType.Items.Add(NewTypeItem("0", "Products"));
        chblType.Items.Add(NewTypeItem("1", "Suites"));
        chblType.Items.Add(NewTypeItem("2", "OperatingSystems"));
        chblType.Items.Add(NewTypeItem("3", "BuiltInProduct"));
        chblType.Items.Add(NewTypeItem("4", "CustomProducts"));
        chblType.Items.Add(NewTypeItem("5", "SuiteMembers"));
        chblType.DataBound += new EventHandler(chblLicensing_DataBound);

        pFilterType = new Panel();
        pFilterType.ID = "pFilterType";
        pFilterType.Controls.Add(chblType);

        TableCell typeCell = NewCell(VerticalAlign.Top, HorizontalAlign.Left);
        typeCell.Controls.Add(pFilterType);

        chblLicensing = new CheckBoxList();
        chblLicensing.ID = "chblLicensing";
        chblLicensing.Width = new Unit(170, UnitType.Pixel);
        chblLicensing.CssClass = "checkboxlistFilter";
        // The items are not added here; data binding fills them from the data source named here.
        // PRODUCTLICENSING_NAME gives each item's caption and PRODUCTLICENSING_ID its value.
        chblLicensing.DataSourceID = "sqlDataSourceFilterLicensing";
        chblLicensing.DataTextField = "PRODUCTLICENSING_NAME";
        chblLicensing.DataValueField = "PRODUCTLICENSING_ID";
        chblLicensing.AutoPostBack = true;
        chblLicensing.DataBound += new EventHandler(chblLicensing_DataBound);

        sqlDataSourceFilterLicensing = new SqlDataSource();
        sqlDataSourceFilterLicensing.ID = "sqlDataSourceFilterLicensing";
        sqlDataSourceFilterLicensing.SelectCommand = "SELECT PRODUCTLICENSING_ID,PRODUCTLICENSING_NAME FROM TProductLicensing";

        pFilterLicensed = new Panel();
        pFilterLicensed.ID = "pFilterLicensed";
        pFilterLicensed.Controls.Add(chblLicensing);
        // The data source sits in the same panel as the list, so the list's DataSourceID can
        // resolve it by ID.
        pFilterLicensed.Controls.Add(sqlDataSourceFilterLicensing);

        cbWorkingHours = NewCheckBox("cbWorkingHours", "WorkingHours");
        btnWorkingHoursOptions = NewButton("btnWorkingHoursOptions", "Options", new EventHandler(btnWorkingHoursOptions_Click));

        TableCell licensedCell = NewCell(VerticalAlign.Top, HorizontalAlign.Left);
        licensedCell.Controls.Add(pFilterLicensed);
        licensedCell.Controls.Add(new LiteralControl("\r\n<br />\r\n"));
        licensedCell.Controls.Add(cbWorkingHours);
        licensedCell.Controls.Add(btnWorkingHoursOptions);
        // The working-hours options panel follows the Options button in the same cell.
        licensedCell.Controls.Add(BuildWorkingHoursPanel());

        TableRow row = NewRow();
        row.Cells.Add(typeCell);
        row.Cells.Add(licensedCell);
        return row;
    }

    /// <summary>
    /// Builds the working-hours options box: seven day check boxes, "From" and "Till" hour lists,
    /// and OK/Cancel buttons. The literal controls around them lay these out as raw HTML tables.
    /// </summary>
    private Panel BuildWorkingHoursPanel()
    {
        pWorkingHours = new Panel();
        pWorkingHours.ID = "pWorkingHours";
        // The box starts hidden. Only the click handlers wired below can make it visible again.
        pWorkingHours.Visible = false;
        pWorkingHours.Width = new Unit(200, UnitType.Pixel);
        pWorkingHours.CssClass = "pTreeView";
        pWorkingHours.BorderStyle = BorderStyle.Solid;
        pWorkingHours.BorderWidth = new Unit(1, UnitType.Pixel);
        pWorkingHours.BorderColor = Color.Black;
        pWorkingHours.BackColor = Color.FromArgb(230, 230, 230);

        cbMonday = NewCheckBox("cbMonday", "Monday");
        cbTuesday = NewCheckBox("cbTuesday", "Tuesday");
        cbWednesday = NewCheckBox("cbWednesday", "Wednesday");
        cbThursday = NewCheckBox("cbThursday", "Thursday");
        cbFriday = NewCheckBox("cbFriday", "Friday");
        cbSaturday = NewCheckBox("cbSaturday", "Saturday");
        cbSunday = NewCheckBox("cbSunday", "Sunday");

        lFrom = NewLabel("lFrom", "From");
        ddlFrom = NewHourList("ddlFrom");
        lTill = NewLabel("lTill", "Till");
        ddlTill = NewHourList("ddlTill");

        btnWorkingHoursOK = NewButton("btnWorkingHoursOK", "OK", new EventHandler(btnWorkingHoursOK_Click));
        btnWorkingHoursOK.Width = new Unit(90, UnitType.Pixel);
        btnWorkingHoursCancel = NewButton("btnWorkingHoursCancel", "Cancel", new EventHandler(btnWorkingHoursCancel_Click));
        btnWorkingHoursCancel.Width = new Unit(90, UnitType.Pixel);

        ControlCollection controls = pWorkingHours.Controls;
        controls.Add(new LiteralControl("\r\n<table>\r\n<tr>\r\n<td align=\"left\">\r\n"));
        controls.Add(cbMonday);
        controls.Add(new LiteralControl("<br />\r\n"));
        controls.Add(cbTuesday);
        controls.Add(new LiteralControl("<br />\r\n"));
        controls.Add(cbWednesday);
        controls.Add(new LiteralControl("<br />\r\n"));
        controls.Add(cbThursday);
        controls.Add(new LiteralControl("<br />\r\n"));
        controls.Add(cbFriday);
        controls.Add(new LiteralControl("<br />\r\n"));
        controls.Add(cbSaturday);
        controls.Add(new LiteralControl("<br />\r\n"));
        controls.Add(cbSunday);
        controls.Add(new LiteralControl("<br />\r\n<br />\r\n<table>\r\n<tr>\r\n<td>\r\n"));
        controls.Add(lFrom);
        controls.Add(new LiteralControl("\r\n</td>\r\n<td>\r\n"));
        controls.Add(ddlFrom);
        controls.Add(new LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
        controls.Add(lTill);
        controls.Add(new LiteralControl("\r\n<td>\r\n"));
        controls.Add(ddlTill);
        controls.Add(new LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n<div align=\"center\">\r\n"));
        controls.Add(btnWorkingHoursOK);
        controls.Add(new LiteralControl("\r\n"));
        controls.Add(btnWorkingHoursCancel);
        controls.Add(new LiteralControl("\r\n</div>\r\n</td>\r\n</tr>\r\n</table>\r\n"));
        return pWorkingHours;
    }

    private TableRow BuildProductRow()
    {
        lProduct = NewLabel("lProduct", "Product");
        tbProduct = NewTextBox("tbProduct");
        lVersion = NewLabel("lVersion", "Version");
        tbVersion = NewTextBox("tbVersion");
        lManufacturer = NewLabel("lManufacturer", "Manufacturer");
        tbManufacturer = NewTextBox("tbManufacturer");
        lCategory = NewLabel("lCategory", "Category");
        tbCategory = NewTextBox("tbCategory");
        lSWProfile = NewLabel("lSWProfile", "SoftwareProfile");
        tbSWProfile = NewTextBox("tbSWProfile");
        lItem1 = NewLabel("lItem1", "Item1");
        tbItem1 = NewTextBox("tbItem1");
        lItem2 = NewLabel("lItem2", "Item2");
        tbItem2 = NewTextBox("tbItem2");
        lItem3 = NewLabel("lItem3", "Item3");
        tbItem3 = NewTextBox("tbItem3");
        lItem4 = NewLabel("lItem4", "Item4");
        tbItem4 = NewTextBox("tbItem4");
        lNote = NewLabel("lNote", "Note");
        tbNote = NewTextBox("tbNote");

        // The two arrays are parallel: index i pairs a caption with its text box, so both arrays
        // must keep the same length and order.
        Label[] labels = { lProduct, lVersion, lManufacturer, lCategory, lSWProfile, lItem1, lItem2, lItem3, lItem4, lNote };
        TextBox[] boxes = { tbProduct, tbVersion, tbManufacturer, tbCategory, tbSWProfile, tbItem1, tbItem2, tbItem3, tbItem4, tbNote };

        TableCell fieldsCell = NewCell(VerticalAlign.Top, HorizontalAlign.Left);
        // Opens the inner table and its first row before the loop. Each later pair first closes
        // the previous row and opens a new one, and the closing markup comes after the loop. With
        // ten pairs this gives ten rows, each with a label cell and a text box cell.
        fieldsCell.Controls.Add(new LiteralControl("\r\n<table >\r\n<tr align=\"left\">\r\n<td>\r\n"));
        for (int i = 0; i < labels.Length; i++)
        {
            if (i > 0)
                fieldsCell.Controls.Add(new LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            fieldsCell.Controls.Add(labels[i]);
            fieldsCell.Controls.Add(new LiteralControl("\r\n</td>\r\n<td>\r\n"));
            fieldsCell.Controls.Add(boxes[i]);
        }
        fieldsCell.Controls.Add(new LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));

        btnStart = NewButton("btnStart", "TurnOn", new EventHandler(btnStart_Click));
        btnStop = NewButton("btnStop", "TurnOff", new EventHandler(btnStop_Click));

        // The buttons cell is aligned bottom-right, so the TurnOn/TurnOff buttons sit under the
        // right end of the field list.
        TableCell buttonsCell = NewCell(VerticalAlign.Bottom, HorizontalAlign.Right);
        buttonsCell.Controls.Add(btnStart);
        buttonsCell.Controls.Add(btnStop);

        TableRow row = NewRow();
        row.Cells.Add(fieldsCell);
        row.Cells.Add(buttonsCell);
        return row;
    }
    #endregion

    #region Layout helpers
    /// <summary>
    /// Looks up a caption in the global "Resource" resources for the current UI culture.
    /// Convert.ToString turns a missing key's null into an empty string, so a missing key shows a
    /// blank caption instead of throwing.
    /// </summary>
    private string Res(string key)
    {
        return Convert.ToString(GetGlobalResourceObject("Resource", key), CultureInfo.CurrentCulture);
    }

    private TableRow NewRow()
    {
        TableRow row = new TableRow();
        row.VerticalAlign = VerticalAlign.Middle;
        // Every row gets a fixed 25-pixel height and middle alignment. Cells made by NewCell set
        // their own vertical alignment, which overrides the row's.
        row.Height = new Unit(25, UnitType.Pixel);
        return row;
    }

    private TableCell NewCell(VerticalAlign vertical, HorizontalAlign horizontal)
    {
        TableCell cell = new TableCell();
        cell.VerticalAlign = vertical;
        cell.HorizontalAlign = horizontal;
        return cell;
    }

    private ListItem NewTypeItem(string value, string key)
    {
        ListItem item = new ListItem();
        item.Value = value;
        // Preselects every type item. Because of this, a fresh page filters on all types until the
        // user clears some.
        item.Selected = true;
        item.Text = Res(key);
        return item;
    }

    private CheckBox NewCheckBox(string id, string key)
    {
        CheckBox checkBox = new CheckBox();
        checkBox.ID = id;
        checkBox.Text = Res(key);
        return checkBox;
    }

    private Label NewLabel(string id, string key)
    {
        Label label = new Label();
        label.ID = id;
        label.Text = Res(key);
        return label;
    }

    private TextBox NewTextBox(string id)
    {
        TextBox textBox = new TextBox();
        textBox.ID = id;
        textBox.Width = new Unit(150, UnitType.Pixel);
        return textBox;
    }

    private Button NewButton(string id, string key, EventHandler click)
    {
        Button button = new Button();
        button.ID = id;
        button.Text = Res(key);
        // The handler is attached when the button is created, so it exists before the button joins
        // the control tree and can receive its postback click.
        button.Click += click;
        return button;
    }

    /// <summary>
    /// Fills a list of times in half-hour steps from 0:00 through 24:00 inclusive, which is 49
    /// entries. The loop condition uses &lt;= so that the last entry, 24:00, is included.
    /// </summary>
    private DropDownList NewHourList(string id)
    {
        DropDownList list = new DropDownList();
        list.SkinID = "skinddlFilter";
        list.ID = id;
        for (int minutes = 0; minutes <= 24 * 60; minutes += 30)
        {
            // The hour is not zero-padded, but the minutes are always two digits. For example,
            // minutes = 90 gives "1:30", and minutes = 1440 gives "24:00". InvariantCulture keeps
            // the text the same in every culture.
            string hour = (minutes / 60).ToString(CultureInfo.InvariantCulture) + ":" + (minutes % 60).ToString("00", CultureInfo.InvariantCulture);
            // The text and the value are the same string, so a selected value can be read back
            // directly as the time shown.
            list.Items.Add(new ListItem(hour, hour));
        }
        return list;
    }
    #endregion
}
