/*
 * Declares the controls of the users page as protected fields: a user text box with a show button,
 * a date filter, a group picker and a grid with its data source. The class also implements
 * IRequiresSessionState, which gives requests to the page read and write access to session state.
 */
using System.Web.UI.WebControls;

public partial class Users : System.Web.SessionState.IRequiresSessionState
{
    protected ASP.listheader_ascx ListHeader1;
    protected Label Label1;
    protected TextBox tbUser;
    protected Button btShow;
    protected Table tblFilterViewType;
    protected Label lFilterDate;
    protected DropDownList ddlFilterDate;
    protected Label lFilterDateFrom;
    protected TextBox tbFilterDateFrom;
    protected ImageButton ibFilterDateFrom;
    /// <summary>
    /// The extenders for both dates render nothing, so tbFilterDateFrom and tbFilterDateTo take
    /// dates typed as plain text.
    /// </summary>
    protected AjaxControlToolkit.CalendarExtender aceFilterDateFrom;
    protected Label lFilterDateTo;
    protected TextBox tbFilterDateTo;
    protected ImageButton ibFilterDateTo;
    protected AjaxControlToolkit.CalendarExtender aceFilterDateTo;
    protected Table tblFilterDateFromTill;
    protected Table tblFilterDate;
    protected Label lFilterGroup;
    protected TextBox tbGroup;
    protected ImageButton downArrowButton;
    protected HiddenField hfGroup;
    /// <summary>
    /// The group tree, with its OK and cancel buttons, sits apart from the tbGroup text box and its
    /// downArrowButton.
    /// </summary>
    protected TreeView tvGroups;
    protected Button btnGroupOK;
    protected Button btnGroupCancel;
    protected Panel pTreeView;
    protected Table tblFilterGeographic;
    protected Table tblFilter;
    protected Label lError;
    protected GridView GridView1;
    protected SqlDataSource SqlDataSource1;
    protected Button btBack;
}
