/*
 * Declares the Costs page's controls for code-behind. There is a filter table with view and date
 * drop-downs, user and center text boxes and two scope radio buttons. Then come by-user and
 * by-center grids, each with its own panel and data source, and an error label.
 */
using System.Web.UI.WebControls;

public partial class Costs
{
    protected ASP.listheader_ascx ListHeader1;
    protected Table tblFilter;
    protected TableCell cellViewType;
    protected DropDownList ddlView;
    protected TableCell cellViewDate;
    protected DropDownList ddlDate;
    protected SqlDataSource sqlDate;
    protected TableCell cellViewText;
    protected Table tblFilterUser;
    protected TextBox tbUser;
    protected Table tblFilterCenter;
    protected TextBox tbCenter;
    protected TableCell cellViewRadioButtons;
    protected RadioButton rbOnlyMine;
    protected RadioButton rbIncludeSubordinates;
    protected Panel pGridViewCostsByUser;
    protected GridView gvCostsByUser;
    protected SqlDataSource sqlDataSourceCostsByUser;
    protected Panel pGridViewCostsByCenter;
    protected GridView gvCostsByCenter;
    protected SqlDataSource sqlDataSourceCostsByCenter;
    protected Label lError;
}
