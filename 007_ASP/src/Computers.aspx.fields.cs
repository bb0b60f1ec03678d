/*
 * Declares the Computers page's controls as protected fields, through which its code reads the
 * filter inputs and binds the result grid. Checked domains are kept twice, as names in tbDomain
 * and as ids in hfDomain.
 */
using System.Web.UI.WebControls;

public partial class Computers
{
    /// <summary>
    /// Holds the "Title" label that Page_Load sets.
    /// </summary>
    protected ASP.listheader_ascx ListHeader1;
    protected Label Label1;
    protected TextBox tbComputer;
    protected CheckBox cbPart;
    protected Button btShow;
    protected Button btMyComputer;
    protected Table tblFilterViewType;
    protected Label lFilterDate;
    protected DropDownList ddlFilterDate;
    protected Label lFilterDateFrom;
    protected TextBox tbFilterDateFrom;
    protected ImageButton ibFilterDateFrom;
    protected AjaxControlToolkit.CalendarExtender aceFilterDateFrom;
    protected Label lFilterDateTo;
    protected TextBox tbFilterDateTo;
    protected ImageButton ibFilterDateTo;
    protected AjaxControlToolkit.CalendarExtender aceFilterDateTo;
    protected Table tblFilterDateFromTill;
    protected Table tblFilterDate;
    protected Label lFilterDomain;
    protected TextBox tbDomain;
    protected ImageButton downArrowButton;
    /// <summary>
    /// Holds the ';'-separated ids of the checked domains, in the same order as the names in
    /// tbDomain.
    /// </summary>
    protected HiddenField hfDomain;
    protected TreeView tvDomains;
    protected Button btnDomainsOK;
    protected Button btnDomainCancel;
    protected Panel pTreeView;
    protected Table tblFilterGeographic;
    protected Label Label3;
    protected DropDownList ddlFilterSelection;
    /// <summary>
    /// Gets its connection string in Page_Load.
    /// </summary>
    protected SqlDataSource sqlSelectFilter;
    protected CheckBox cbOnlyWithProduct;
    protected CheckBox cbOnlyWithHardware;
    protected CheckBox cbOnlyWithLicense;
    /// <summary>
    /// Its visibility decides whether MakeFilter applies the collection filter.
    /// </summary>
    protected Table tblFilterSelection;
    protected Table tblFilter;
    protected Label lError;
    protected GridView GridView1;
    /// <summary>
    /// Its select command and parameters are rebuilt by btShow_Click before every bind.
    /// </summary>
    protected SqlDataSource SqlDataSource1;
    protected Button btBack;
}
