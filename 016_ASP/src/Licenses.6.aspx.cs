/*
 * Builds the license page's controls in code rather than markup. Each grid column has a
 * Build…Template method that adds controls to a row container. DataBinding handlers on those
 * controls copy fields of the current row through Eval. Extract…Values methods read the bound text
 * back into an ordered dictionary keyed by the same field names. CompiledBindableTemplateBuilder
 * pairs each template method with its extractor into a TemplateField. The columns fill a paged,
 * sortable GridView, which sits with its SqlDataSource in an initially hidden panel. The builders
 * also store controls in page fields such as gvOKLincesesCount, so those fields are set only after
 * the builders run.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Licenses : SecurePage
{
    /// <summary>
    /// Looks the key up in the global "Resource" file and formats it with the current culture; a
    /// missing entry converts to an empty string instead of null.
    /// </summary>
    private string GetResourceText(string key)
    {
        return Convert.ToString(GetGlobalResourceObject("Resource", key), CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Evaluates a column of the row being bound. DBNull or null become an empty string, so the
    /// handlers below never assign null to Text.
    /// </summary>
    private string EvalText(string field)
    {
        return Convert.ToString(Eval(field), CultureInfo.CurrentCulture);
    }

    // License count column

    public void lLicenseCount_DataBinding(object sender, EventArgs e)
    {
        // The handler serves only Label controls; any other sender type makes the cast throw.
        Label label = (Label)sender;
        // Eval is attempted only when the page reports a current data item.
        if (Page.GetDataItem() != null)
        {
            label.Text = EvalText("LICENSE_COUNT");
        }
    }

    /// <summary>
    /// Order matters: the leading literal is added before the label, and the same order is used for
    /// every row.
    /// </summary>
    private void BuildLicenseCountTemplate(Control container)
    {
        container.Controls.Add(BuildLicenseCountLeadingLiteral());
        container.Controls.Add(BuildLicenseCountLabel());
    }

    public IOrderedDictionary ExtractLicenseCountValues(Control container)
    {
        // Looks the control up by ID inside one row, so the ID must match the one the label was
        // given when built; if it is absent the dictionary stays empty.
        Label label = (Label)container.FindControl("lLicenseCount");
        OrderedDictionary values = new OrderedDictionary();
        if (label != null)
        {
            values["LICENSE_COUNT"] = label.Text;
        }
        return values;
    }

    private TemplateField BuildLicenseCountColumn()
    {
        TemplateField field = new TemplateField();
        // The first delegate creates the row's controls and the second reads their values back for
        // two-way binding.
        field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildLicenseCountTemplate, ExtractLicenseCountValues);
        // Clicking the header sorts the data by this column name, which must exist in the data
        // source's result set.
        field.SortExpression = "LICENSE_COUNT";
        field.HeaderText = GetResourceText("LicenseCount");
        return field;
    }

    // Assigned column (hidden)

    private Label BuildAssignedLabel()
    {
        Label label = new Label();
        // Tying the control to the page makes the page its template control, and applying the skin
        // takes the page theme's default Label skin.
        label.TemplateControl = this;
        label.ApplyStyleSheetSkin(this);
        label.ID = "lAssignTo";
        label.DataBinding += lAssignTo_DataBinding;
        return label;
    }

    public void lAssignTo_DataBinding(object sender, EventArgs e)
    {
        Label label = (Label)sender;
        if (Page.GetDataItem() != null)
        {
            label.Text = EvalText("ASSIGNED");
        }
    }

    private void BuildAssignedTemplate(Control container)
    {
        container.Controls.Add(BuildAssignedLabel());
    }

    public IOrderedDictionary ExtractAssignedValues(Control container)
    {
        Label label = (Label)container.FindControl("lAssignTo");
        OrderedDictionary values = new OrderedDictionary();
        if (label != null)
        {
            values["ASSIGNED"] = label.Text;
        }
        return values;
    }

    private TemplateField BuildAssignedColumn()
    {
        TemplateField field = new TemplateField();
        field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildAssignedTemplate, ExtractAssignedValues);
        // The column is still built and bound, but the grid does not render it.
        field.Visible = false;
        field.SortExpression = "ASSIGNED";
        field.HeaderText = GetResourceText("Assigned_To");
        return field;
    }

    // Assigned to computers / users column

    private LinkButton BuildAssignedComputersButton()
    {
        LinkButton button = new LinkButton();
        button.TemplateControl = this;
        button.ApplyStyleSheetSkin(this);
        button.ID = "lbAssignToComputer";
        // These tooltips are fixed literal text, unlike the headers, which come from the resource
        // file.
        button.ToolTip = "Počítače";
        button.DataBinding += lbAssignToComputer_DataBinding;
        button.Click += lbProductComputerAssigned_Click;
        return button;
    }

    /// <summary>
    /// The link carries the product ID as CommandName and the license ID as CommandArgument, so the
    /// click handler can tell which row was clicked.
    /// </summary>
    public void lbAssignToComputer_DataBinding(object sender, EventArgs e)
    {
        LinkButton button = (LinkButton)sender;
        if (Page.GetDataItem() != null)
        {
            button.Text = EvalText("ASSIGNED_COMPUTERS");
        }
        if (Page.GetDataItem() != null)
        {
            button.CommandName = EvalText("PRODUCT_ID");
        }
        if (Page.GetDataItem() != null)
        {
            button.CommandArgument = EvalText("LICENSE_ID");
        }
    }

    private LinkButton BuildAssignedUsersButton()
    {
        LinkButton button = new LinkButton();
        button.TemplateControl = this;
        button.ApplyStyleSheetSkin(this);
        button.ID = "lbAssignToUser";
        button.ToolTip = "Uživatelé";
        // Starts hidden, so the users count shows through the lAssignToUser label built next.
        button.Visible = false;
        button.DataBinding += lbAssignToUser_DataBinding;
        button.Click += lbProductUserAssigned_Click;
        return button;
    }

    public void lbAssignToUser_DataBinding(object sender, EventArgs e)
    {
        LinkButton button = (LinkButton)sender;
        if (Page.GetDataItem() != null)
        {
            button.Text = EvalText("ASSIGNED_USERS");
        }
        if (Page.GetDataItem() != null)
        {
            button.CommandName = EvalText("PRODUCT_ID");
        }
        if (Page.GetDataItem() != null)
        {
            button.CommandArgument = EvalText("LICENSE_ID");
        }
    }

    private Label BuildAssignedUsersLabel()
    {
        Label label = new Label();
        label.TemplateControl = this;
        label.ApplyStyleSheetSkin(this);
        label.ID = "lAssignToUser";
        label.ToolTip = "Uživatelé";
        label.DataBinding += lAssignToUser_DataBinding;
        return label;
    }

    public void lAssignToUser_DataBinding(object sender, EventArgs e)
    {
        Label label = (Label)sender;
        if (Page.GetDataItem() != null)
        {
            label.Text = EvalText("ASSIGNED_USERS");
        }
    }

    private void BuildAssignedToTemplate(Control container)
    {
        container.Controls.Add(BuildAssignedComputersButton());
        // Fixed markup text that puts a slash between the computers count and the users count.
        container.Controls.Add(new LiteralControl("\r\n                /\r\n                "));
        container.Controls.Add(BuildAssignedUsersButton());
        container.Controls.Add(BuildAssignedUsersLabel());
    }

    /// <summary>
    /// Later checks overwrite earlier keys: if all three controls exist, PRODUCT_ID and LICENSE_ID
    /// come from the users button, and ASSIGNED_USERS comes from the label. All of these read the
    /// same row fields, so they hold the same values.
    /// </summary>
    public IOrderedDictionary ExtractAssignedToValues(Control container)
    {
        LinkButton computersButton = (LinkButton)container.FindControl("lbAssignToComputer");
        LinkButton usersButton = (LinkButton)container.FindControl("lbAssignToUser");
        Label usersLabel = (Label)container.FindControl("lAssignToUser");
        OrderedDictionary values = new OrderedDictionary();
        if (computersButton != null)
        {
            values["ASSIGNED_COMPUTERS"] = computersButton.Text;
            values["PRODUCT_ID"] = computersButton.CommandName;
            values["LICENSE_ID"] = computersButton.CommandArgument;
        }
        if (usersButton != null)
        {
            values["ASSIGNED_USERS"] = usersButton.Text;
            values["PRODUCT_ID"] = usersButton.CommandName;
            values["LICENSE_ID"] = usersButton.CommandArgument;
        }
        if (usersLabel != null)
        {
            values["ASSIGNED_USERS"] = usersLabel.Text;
        }
        return values;
    }

    private TemplateField BuildAssignedToColumn()
    {
        TemplateField field = new TemplateField();
        field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildAssignedToTemplate, ExtractAssignedToValues);
        // Sorting on this column orders rows by the computers count, not by the users count.
        field.SortExpression = "ASSIGNED_COMPUTERS";
        field.HeaderText = GetResourceText("Assigned_To");
        return field;
    }

    // Not found column

    private Label BuildNotFoundLabel()
    {
        Label label = new Label();
        label.TemplateControl = this;
        label.ApplyStyleSheetSkin(this);
        label.ID = "lNotFound";
        label.DataBinding += lNotFound_DataBinding;
        return label;
    }

    public void lNotFound_DataBinding(object sender, EventArgs e)
    {
        Label label = (Label)sender;
        if (Page.GetDataItem() != null)
        {
            label.Text = EvalText("NOT_FOUND");
        }
    }

    private void BuildNotFoundTemplate(Control container)
    {
        container.Controls.Add(BuildNotFoundLabel());
    }

    public IOrderedDictionary ExtractNotFoundValues(Control container)
    {
        Label label = (Label)container.FindControl("lNotFound");
        OrderedDictionary values = new OrderedDictionary();
        if (label != null)
        {
            values["NOT_FOUND"] = label.Text;
        }
        return values;
    }

    private TemplateField BuildNotFoundColumn()
    {
        TemplateField field = new TemplateField();
        field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildNotFoundTemplate, ExtractNotFoundValues);
        field.SortExpression = "NOT_FOUND";
        field.HeaderText = GetResourceText("NotFound");
        return field;
    }

    // Valid licenses grid and panel

    private void BuildOkLicenseCountColumns(DataControlFieldCollection columns)
    {
        // The order here is the order of the grid's columns from left to right.
        columns.Add(BuildOkLicenseColumn1());
        columns.Add(BuildOkLicenseColumn2());
        columns.Add(BuildOkLicenseColumn3());
        columns.Add(BuildLicenseCountColumn());
        columns.Add(BuildAssignedColumn());
        columns.Add(BuildAssignedToColumn());
        columns.Add(BuildNotFoundColumn());
    }

    private GridView BuildOkLicenseCountGrid()
    {
        GridView grid = new GridView();
        // Sets the page field before configuring the grid, so the event handlers can reach the
        // same instance.
        gvOKLincesesCount = grid;
        grid.ApplyStyleSheetSkin(this);
        grid.ID = "gvOKLincesesCount";
        grid.AutoGenerateColumns = false;
        grid.Width = new Unit(800d, UnitType.Pixel);
        // The grid finds its data source by this ID, so it must stay equal to the ID set in
        // BuildOkLicenseCountDataSource.
        grid.DataSourceID = "sqlDataSourceOKLincesesCount";
        // With a page size of 50, a result of 120 rows shows as three pages of 50, 50 and 20.
        grid.AllowPaging = true;
        grid.PageSize = 50;
        grid.AllowSorting = true;
        grid.CssClass = "myGridView";
        BuildOkLicenseCountColumns(grid.Columns);
        grid.DataBound += gv_DataBound;
        grid.Sorting += gvOKLincesesCount_Sorting;
        grid.PageIndexChanging += gvOKLincesesCount_PageIndexChanging;
        return grid;
    }

    private SqlDataSource BuildOkLicenseCountDataSource()
    {
        SqlDataSource dataSource = new SqlDataSource();
        sqlDataSourceOKLincesesCount = dataSource;
        dataSource.ID = "sqlDataSourceOKLincesesCount";
        return dataSource;
    }

    private Panel BuildOkLicenseCountPanel()
    {
        Panel panel = new Panel();
        pOKLincesesCount = panel;
        panel.TemplateControl = this;
        panel.ApplyStyleSheetSkin(this);
        panel.ID = "pOKLincesesCount";
        // Hidden at first; the whole block, grid included, stays out of the output until Visible
        // is set to true.
        panel.Visible = false;
        panel.Controls.Add(BuildOkLicenseCountLeadingLiteral());
        panel.Controls.Add(BuildOkLicenseCountTitle());
        panel.Controls.Add(BuildOkLicenseCountTitleLiteral());
        panel.Controls.Add(BuildOkLicenseCountGrid());
        panel.Controls.Add(BuildOkLicenseCountDataSource());
        return panel;
    }

    // Expired licenses filter

    private Label BuildExpiredLicensesTitle()
    {
        Label label = new Label();
        // SkinID must be set before ApplyStyleSheetSkin, because the skin is chosen by SkinID when
        // it is applied.
        Label2 = label;
        label.SkinID = "SelriRoViewTitles";
        label.ApplyStyleSheetSkin(this);
        label.ID = "Label2";
        label.Visible = false;
        label.Text = GetResourceText("DateExpiredLicenses");
        return label;
    }

    private LiteralControl BuildExpiredLicensesSpacer()
    {
        // Markup text: whitespace and two line breaks between the title and the filter controls.
        return new LiteralControl("      \r\n\r\n    <br />\r\n    <br />\r\n\r\n    ");
    }

    private Label BuildExpirationDateLabel()
    {
        Label label = new Label();
        lExpirationDate = label;
        label.ApplyStyleSheetSkin(this);
        label.ID = "lExpirationDate";
        label.Width = new Unit(100d, UnitType.Pixel);
        label.Text = GetResourceText("ExpirationDate");
        return label;
    }

    private TextBox BuildExpirationDateTextBox()
    {
        TextBox textBox = new TextBox();
        tbExpirationDate = textBox;
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "tbExpirationDate";
        textBox.Width = new Unit(168d, UnitType.Pixel);
        // Editing the date posts the page back at once and raises tbExpirationDate_TextChanged.
        textBox.AutoPostBack = true;
        // The tooltip shows the expected date format, day.month.year, for example 31.12.2024.
        textBox.ToolTip = "dd.MM.yyyy";
        textBox.TextChanged += tbExpirationDate_TextChanged;
        return textBox;
    }

    private ImageButton BuildExpirationDateCalendarButton()
    {
        ImageButton button = new ImageButton();
        // Only sets the image and skin; the button gets no Click handler here.
        ibFilterDateTo = button;
        button.SkinID = "CalendarExtender";
        button.ApplyStyleSheetSkin(this);
        button.ID = "ibFilterDateTo";
        button.ImageUrl = "~/Images/Calendar.gif";
        button.ImageAlign = ImageAlign.Middle;
        return button;
    }
}
