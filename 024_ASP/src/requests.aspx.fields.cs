/*
 * Declares, as protected fields, the controls of the requests page: a request grid and its data
 * source with a new-request button, and a form of radio buttons, drop-down lists, a free-text box,
 * save and back buttons and more data sources.
 */
using System.Web.UI.WebControls;

public partial class Requests
{
    protected ASP.listheader_ascx ListHeader1;
    protected Button btNewRequest;
    protected Label ErrLabel;
    protected GridView gvRequest;
    protected SqlDataSource SqlDataSource1;
    protected Panel Panel1;
    protected RadioButton rbSoftware;
    protected DropDownList ddlManufacturer;
    protected DropDownList ddlProduct;
    protected RadioButton rbHardware;
    protected DropDownList ddlHardware;
    protected Label lDescription;
    protected TextBox tbOther;
    protected Label lTemplates;
    protected RadioButton rbLegalize;
    protected RadioButton rbRemove;
    protected RadioButton rbUninstall;
    protected RadioButton rbRepair;
    protected Table Table1;
    protected Button btSaveRequest;
    protected Button btBack;
    /// <summary>
    /// A second error label, separate from ErrLabel.
    /// </summary>
    protected Label ErrLabel1;
    protected SqlDataSource SqlDataSource2;
    protected SqlDataSource SqlDataSource3;
    protected SqlDataSource SqlDataSource4;
    protected Panel Panel2;
}
