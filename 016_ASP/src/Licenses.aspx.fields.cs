/*
 * Holds one protected field for each control of the Licenses page, typed to match the control the
 * page's builders create, so the code-behind half of this partial class and those builders share a
 * single reference per control. Implementing IRequiresSessionState gives the page read and write
 * access to session state.
 */
using System.Web.UI.WebControls;

// Controls of Licenses.aspx that no designer file declares, typed as the builders of
// ASP.licenses_aspx return them.
public partial class Licenses : System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Typed as the ListHeader user control class rather than a base control type, so its own
    /// members can be reached through this field.
    /// </summary>
    protected ASP.listheader_ascx ListHeader1;
    protected Panel pNoType;
    protected DropDownList ddlViewType;
    protected Button btShow;
    protected DropDownList ddlFilterDate;
    protected Label lFilterDateFrom;
    protected TextBox tbFilterDateFrom;
    protected Label lFilterDateTo;
    protected TextBox tbFilterDateTo;
    protected Label lFilterDomain;
    /// <summary>
    /// Each report view comes as a panel, a grid and a data source sharing one suffix, such as
    /// pLicenseOverview, gvLicenseOverview and sqlDataSourceLicenseOverview. Names, including
    /// spellings like pOKLincesesCount, must match exactly what the other half of the class
    /// assigns, or the field stays null.
    /// </summary>
    protected Panel pLicenseOverview;
    protected GridView gvLicenseOverview;
    protected SqlDataSource sqlDataSourceLicenseOverview;
    protected Panel pNotAssignedLicenses;
    protected GridView gvNotAssignedLicenses;
    protected SqlDataSource sqlDataSourceNotAssignedLicenses;
    protected Panel pNotFoundLicenses;
    protected GridView gvNotFoundLicenses;
    protected SqlDataSource sqlDataSourceNotFoundLicenses;
    protected Panel pUnnecessaryLicenses;
    protected Label Label3;
    protected GridView gvUnnecessaryLicenses;
    protected SqlDataSource sqlDataSourceUnnecessaryLicenses;
    protected Panel pOKLicensesAssign;
    protected Label Label7;
    protected GridView gvOKLicensesAssign;
    protected SqlDataSource sqlDataSourceOKLicensesAssign;
    protected Panel pWithoutLicense;
    protected Label Label4;
    protected GridView gvWithoutLicense;
    protected SqlDataSource sqlDataSourceWithoutLicense;
    protected Panel pUnusedLicenses;
    protected Label Label5;
    protected GridView gvUnusedLicenses;
    protected SqlDataSource sqlDataSourceUnusedLicenses;
    protected Panel pOKLincesesCount;
    protected Label Label6;
    protected GridView gvOKLincesesCount;
    protected SqlDataSource sqlDataSourceOKLincesesCount;
    protected Panel pDateExpiredLicenses;
    protected Label Label2;
    protected Label lExpirationDate;
    protected TextBox tbExpirationDate;
    protected ImageButton ibFilterDateTo;
    protected AjaxControlToolkit.CalendarExtender ceExpirationDate;
    protected GridView gvDateExpiredLicenses;
    protected SqlDataSource sqlDataSourceDateExpiredLicenses;
    protected Label lError;
}
