/*
 * Declares the page's protected control fields (list header, filter tables, labels, radio buttons,
 * check boxes, drop-down lists, buttons, panels, grids, details views and SQL data sources) so the
 * other parts of the partial Passports class can reach each one by name. IRequiresSessionState
 * marks the class as needing read-write session state.
 */
using System.Web.UI.WebControls;

public partial class Passports : System.Web.SessionState.IRequiresSessionState
{
    protected ASP.listheader_ascx ListHeader1;
    protected Table tblFilter, tblFilterViewType, tblFilterViewTypeUserPC, Table1, Table2, Table3, Table4;
    protected TableCell TableCell;
    protected Label ErrLabel, Label15, Label17, Label18, Label19, Label20;
    protected RadioButton rbNothing, rbComputer, rbUser, rbSignedYes, rbSignedNo, rbPrintedYes, rbPrintedNo;
    protected CheckBox cbSigned, cbPrinted;
    protected DropDownList ddlComputer, ddlUser;
    protected Button btShow, btBack, btSign;
    protected Panel Panel1, Panel2;
    protected GridView gvPassport, GridView2, GridView3;
    protected DetailsView DetailsView1, DetailsView2, DetailsView3, DetailsView4, DetailsView7, DetailsView8;
    protected SqlDataSource sqlDataSourceComputer, sqlDataSourceUser, SqlDataSource1, SqlDataSource2, SqlDataSource3;
    protected SqlDataSource SqlDataSource4, SqlDataSource5, SqlDataSource6;
}
