/*
 * Declares the Hardware page's controls for code-behind: a view drop-down and its data source,
 * date-range and domain filters with a tree view in a panel, a saved-selection drop-down with its
 * own data source, and the hardware grid in a panel.
 */
using System.Web.UI.WebControls;

public partial class Hardware
{
    protected ASP.listheader_ascx ListHeader1;
    protected DropDownList ddlView;
    protected SqlDataSource sqlView;
    protected Button btShow;
    protected Label lFilterDateFrom;
    protected Label lFilterDateTo;
    protected DropDownList ddlFilterDate;
    protected TextBox tbFilterDateFrom;
    protected TextBox tbFilterDateTo;
    protected TextBox tbDomain;
    protected HiddenField hfDomain;
    protected Panel pTreeView;
    protected TreeView tvDomains;
    protected Table tblFilterSelection;
    protected DropDownList ddlFilterSelection;
    protected SqlDataSource sqlSelectFilter;
    protected Panel pHW;
    protected GridView gvHW;
    protected SqlDataSource sqlHW;
    protected Label lError;
}
