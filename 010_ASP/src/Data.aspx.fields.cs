// Fields of the Data page that no file declares (the lost designer file), typed as the builders
// in ASP/ return them.
public partial class Data : System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Typed as ASP.listheader_ascx, the list header's page class, so its own members are reachable
    /// without a cast. Like every field here, it stays null until a builder assigns it.
    /// </summary>
    protected global::ASP.listheader_ascx ListHeader1;
    protected global::System.Web.UI.WebControls.Label Label1;
    protected global::System.Web.UI.WebControls.Label Label3;
    /// <summary>
    /// AjaxControlToolkit calendar extenders; building the page needs that assembly referenced.
    /// </summary>
    protected global::AjaxControlToolkit.CalendarExtender aceFilterDateFrom;
    protected global::AjaxControlToolkit.CalendarExtender aceFilterDateTo;
    protected global::System.Web.UI.WebControls.Button btShow;
    protected global::System.Web.UI.WebControls.Button btnDomainCancel;
    protected global::System.Web.UI.WebControls.Button btnDomainsOK;
    protected global::System.Web.UI.DataVisualization.Charting.Chart chartByComputer;
    protected global::System.Web.UI.DataVisualization.Charting.Chart chartByExtension;
    protected global::System.Web.UI.WebControls.DropDownList ddlFilterDate;
    /// <summary>
    /// The saved-selection drop-down; it is added to its cell just before
    /// sqlDataSourceSelectFilter.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddlFilterSelection;
    protected global::System.Web.UI.WebControls.DropDownList ddlView;
    protected global::System.Web.UI.WebControls.ImageButton downArrowButton;
    protected global::System.Web.UI.WebControls.GridView gvByComputer;
    protected global::System.Web.UI.WebControls.GridView gvByExtension;
    /// <summary>
    /// A HiddenField, so its value round-trips with each postback without being shown on the page.
    /// </summary>
    protected global::System.Web.UI.WebControls.HiddenField hfDomain;
    protected global::System.Web.UI.WebControls.ImageButton ibFilterDateFrom;
    protected global::System.Web.UI.WebControls.ImageButton ibFilterDateTo;
    protected global::System.Web.UI.WebControls.Label lError;
    protected global::System.Web.UI.WebControls.Label lFilterDate;
    protected global::System.Web.UI.WebControls.Label lFilterDateFrom;
    protected global::System.Web.UI.WebControls.Label lFilterDateTo;
    protected global::System.Web.UI.WebControls.Label lFilterDomain;
    protected global::System.Web.UI.WebControls.Panel pGridViewByComputer;
    protected global::System.Web.UI.WebControls.Panel pGridViewByExtension;
    protected global::System.Web.UI.WebControls.Panel pTreeView;
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceByComputer;
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceByExtension;
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceSelectFilter;
    protected global::System.Web.UI.WebControls.Table tblFilter;
    protected global::System.Web.UI.WebControls.Table tblFilterDate;
    protected global::System.Web.UI.WebControls.Table tblFilterDateFromTill;
    protected global::System.Web.UI.WebControls.Table tblFilterGeographic;
    protected global::System.Web.UI.WebControls.Table tblFilterSelection;
    protected global::System.Web.UI.WebControls.Table tblFilterViewType;
    protected global::System.Web.UI.WebControls.TextBox tbDomain;
    protected global::System.Web.UI.WebControls.TextBox tbFilterDateFrom;
    protected global::System.Web.UI.WebControls.TextBox tbFilterDateTo;
    protected global::System.Web.UI.WebControls.TreeView tvDomains;
}
