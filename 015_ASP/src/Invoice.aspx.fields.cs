// Fields of the Invoice page that no file declares (the lost designer file), typed as the
// builders in ASP/App_Web_invoice.aspx.cdcab7d2.cs return them.
public partial class Invoice : System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Every field here stays null until the page's control builders create the control and assign
    /// it. Code-behind can rely on these references from the Init stage on, but not in a
    /// constructor or a field initializer. Each field name must match the name its builder assigns.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
    /// <summary>
    /// Typed as the page class built from ListHeader.ascx rather than as UserControl, so
    /// code-behind can call members the user control declares without a cast.
    /// </summary>
    protected global::ASP.listheader_ascx ListHeader1;
    /// <summary>
    /// The calendar extenders come from the AjaxControlToolkit assembly, so this class compiles
    /// only with that library referenced. Each extender is its own control in the tree, separate
    /// from the text box it attaches to.
    /// </summary>
    protected global::AjaxControlToolkit.CalendarExtender aceFilterDateFrom;
    protected global::AjaxControlToolkit.CalendarExtender aceFilterDateTo;
    protected global::AjaxControlToolkit.CalendarExtender aceFilterDueDateFrom;
    protected global::AjaxControlToolkit.CalendarExtender aceFilterDueDateTo;
    protected global::AjaxControlToolkit.CalendarExtender aceFilterOrderDateFrom;
    protected global::AjaxControlToolkit.CalendarExtender aceFilterOrderDateTo;
    protected global::System.Web.UI.WebControls.Button btShow;
    protected global::System.Web.UI.WebControls.DropDownList ddlFilterDate;
    protected global::System.Web.UI.WebControls.DropDownList ddlFilterDueDate;
    protected global::System.Web.UI.WebControls.DropDownList ddlFilterOrderDate;
    /// <summary>
    /// Kept as a field so code-behind can reach the overview grid directly, for example to rebind
    /// it after a filter changes, without a FindControl lookup.
    /// </summary>
    protected global::System.Web.UI.WebControls.GridView gvInvoiceOverview;
    protected global::System.Web.UI.WebControls.ImageButton ibFilterDateFrom;
    protected global::System.Web.UI.WebControls.ImageButton ibFilterDueDateFrom;
    protected global::System.Web.UI.WebControls.ImageButton ibFilterDueDateTo;
    protected global::System.Web.UI.WebControls.ImageButton ibFilterOrderDateFrom;
    protected global::System.Web.UI.WebControls.ImageButton ibFilterOrderDateTo;
    protected global::System.Web.UI.WebControls.Label lError;
    protected global::System.Web.UI.WebControls.Label lFilterDate;
    protected global::System.Web.UI.WebControls.Label lFilterDateFrom;
    protected global::System.Web.UI.WebControls.Label lFilterDateTo;
    protected global::System.Web.UI.WebControls.Label lFilterDueDate;
    protected global::System.Web.UI.WebControls.Label lFilterDueDateFrom;
    protected global::System.Web.UI.WebControls.Label lFilterDueDateTo;
    protected global::System.Web.UI.WebControls.Label lFilterOrderDate;
    protected global::System.Web.UI.WebControls.Label lFilterOrderDateFrom;
    protected global::System.Web.UI.WebControls.Label lFilterOrderDateTo;
    protected global::System.Web.UI.WebControls.Label lNumber;
    protected global::System.Web.UI.WebControls.Panel pInvoiceOverview;
    /// <summary>
    /// A SqlDataSource field lets code-behind set the select command and parameters at run time.
    /// Any code that reads it must use the field name exactly as it is spelled here.
    /// </summary>
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceInoviceOverview;
    protected global::System.Web.UI.WebControls.TextBox tbFilterDateFrom;
    protected global::System.Web.UI.WebControls.TextBox tbFilterDateTo;
    protected global::System.Web.UI.WebControls.TextBox tbFilterDueDateFrom;
    protected global::System.Web.UI.WebControls.TextBox tbFilterDueDateTo;
    protected global::System.Web.UI.WebControls.TextBox tbFilterOrderDateFrom;
    protected global::System.Web.UI.WebControls.TextBox tbFilterOrderDateTo;
    protected global::System.Web.UI.WebControls.TextBox tbNumber;
    /// <summary>
    /// The filter areas are Table server controls, not plain HTML tables. Each block, including the
    /// from/till sub-tables, can therefore be shown or hidden as a whole through its Visible
    /// property.
    /// </summary>
    protected global::System.Web.UI.WebControls.Table tblFilter;
    protected global::System.Web.UI.WebControls.Table tblFilterDate;
    protected global::System.Web.UI.WebControls.Table tblFilterDateFromTill;
    protected global::System.Web.UI.WebControls.Table tblFilterDueDate;
    protected global::System.Web.UI.WebControls.Table tblFilterDueDateFromTill;
    protected global::System.Web.UI.WebControls.Table tblFilterOrderDate;
    protected global::System.Web.UI.WebControls.Table tblFilterOrderDateFromTill;
    protected global::System.Web.UI.WebControls.Table tblFilterViewType;
}
