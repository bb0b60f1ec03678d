/*
 * Declares, as protected fields, the controls of the products page: a list header, many grids each
 * with SQL data sources, and the panels that group them. They also cover a view selector and a
 * date filter with from/to boxes. Its calendar extenders render nothing, so dates are typed into
 * the text boxes. A domain picker made of a tree view, a hidden field and OK/cancel buttons sits
 * in pTreeView.
 */
using System.Web.UI.WebControls;

public partial class Products
{
    /// <summary>
    /// A listheader_ascx, which shows the ImageTitle image beside the 30-point orange Title label.
    /// </summary>
    protected ASP.listheader_ascx ListHeader1;
    protected Table tblFilterDate, tblFilterDateFromTill, tblFilterGeographic, tblFilterSelection;
    protected DropDownList ddlView, ddlFilterDate, ddlFilterSelection;
    protected Label lFilterDateFrom, lFilterDateTo, lFilterDomain, lError, lOK, lMisingProducts, lExcessProducts;
    protected TextBox tbFilterDateFrom, tbFilterDateTo, tbDomain;
    protected ImageButton ibFilterDateFrom, ibFilterDateTo, downArrowButton;
    /// <summary>
    /// Both extenders render no markup, so the calendar buttons next to them open nothing.
    /// </summary>
    protected AjaxControlToolkit.CalendarExtender aceFilterDateFrom, aceFilterDateTo;
    protected HiddenField hfDomain;
    protected Panel pTreeView, pProducts, pPackages, pOperatingSystems, pOthers, pSerialAndInstallKeys, pSWProfiles;
    protected Panel pSWProfilesPCProducts, pSWProfilesTogether, pSWProfilesProfileContent;
    protected TreeView tvDomains;
    protected Button btnDomainsOK, btnDomainCancel;
    protected Image Image1, Image2, Image3;
    protected GridView gvProducts, gvPackages, gvOperatingSystems, gvOthers, gvSerialAndInstallKeys, gvSerialAndInstallKeysDetails;
    protected GridView gvSWProfiles, gvSWProfilesPC, gvSWProfilesUser, gvSWProfilesPCProducts, gvSWProfilesTogether, gvSWProfilesProfileContent;
    protected SqlDataSource sqlSelectFilter, sqlProducts, sqlPackages, sqlPackagesContent, sqlOperatingSystems, sqlOthers;
    protected SqlDataSource sqlSerialAndInstallKeys, sqlSerialAndInstallKeysDetails, sqlSWProfiles, sqlSWProfilesContent, sqlSWProfilesPC;
    protected SqlDataSource sqlSWProfilesUser, sqlSWProfilesChart, sqlSWProfilesPCProducts, sqlSWProfilesTogether, sqlSWProfilesProfileContent;
}
