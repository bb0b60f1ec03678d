/*
 * Declares the Computer page's controls as protected fields so the page's code can reach them.
 * Each result grid is paired with its own SqlDataSource, and most grids sit beside a heading label
 * and a label for when there is no data. A table row holds the uninstall and legalize request
 * buttons.
 */
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class Computer
{
    protected Panel pInfoComputer;
    protected Table tblInfoComputer;
    protected DetailsView DetailsViewComputer1;
    protected DetailsView DetailsViewComputer2;
    protected SqlDataSource SqlDataSourceComputer;
    protected SqlDataSource SqlDataSourceUser;
    protected Panel pPrograms;
    protected Label lProduct;
    protected Label lNoProduct;
    protected GridView GridView1;
    protected SqlDataSource SqlDataSource1;
    /// <summary>
    /// The row holding the two request buttons, so their visibility can be set as one unit.
    /// </summary>
    protected HtmlTableRow rowRequestButtons;
    protected Button btUninstall;
    protected Button btLegalize;
    protected Label lInfo;
    protected Label lHardware;
    protected Label lNoHardware;
    protected GridView GridView2;
    protected SqlDataSource SqlDataSource2;
    protected Label lLicense;
    protected Label lNoLicense;
    protected GridView GridView3;
    protected SqlDataSource SqlDataSource3;
    protected Panel pAntiTheft;
    protected Label Label15;
    protected Label Label16;
    protected GridView gvAntiTheft;
    protected SqlDataSource SqlDataSourceAntiTheft;
}
