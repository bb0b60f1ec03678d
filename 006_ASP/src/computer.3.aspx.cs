/*
 * Configures the computer data source on every request and reacts to grid and details view events.
 * Page_Load takes the connection string and account ID from PribemexGeneral.SetUp_Session, sets a
 * fixed select query for one computer of one account, and adds two Int32 parameters, one from the
 * session account ID and one from the "cmpid" query-string value. It then sets a label's font and,
 * on the first request only, hides the product overview title and shows the no-product message.
 * The two row-created handlers add a mouse-over effect to data rows of their grids.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Computer : System.Web.UI.Page
{

    protected void Page_Load(object sender, EventArgs e)
    {

        // Runs before the connection string and account ID are read from the same setup class.
        PribemexGeneral.SetUp_Session.setUp_Able_To_Link_Amount_vs_Audits();
        SqlDataSourceComputer.ConnectionString = PribemexGeneral.SetUp_Session.SETUP_CONNECTION;
        // Returns one computer: @accountId limits rows to devices whose header has that account
        // and @cmID picks the computer. rtrim removes trailing blanks from item text, and daysOld
        // counts the days since purchase, e.g. a purchase ten days before today gives 10. The
        // aliases, such as COMPUTER_ITEM4, are the column names the details view fields use.
        SqlDataSourceComputer.SelectCommand =
            "SELECT C.COMPUTER_ID, rtrim(CI3.COMPUTER_ITEM) as COMPUTER_ITEM4, rtrim(CI8.COMPUTER_ITEM) as COMPUTER_ITEM9,  " +
            "rtrim(CI7.COMPUTER_ITEM) as COMPUTER_ITEM8,rtrim(CI2.COMPUTER_ITEM) as COMPUTER_ITEM3, " +
            "rtrim(CI5.COMPUTER_ITEM) as COMPUTER_ITEM5, CI4.COMPUTER_ITEM_SPEED,rtrim(CI6.COMPUTER_ITEM) as COMPUTER_ITEM7,  " +
            "CI4.COMPUTER_ITEM_SPEED, CI1.COMPUTER_ITEM_NAME, PD.PURCHASE_DATE, " +
            "DATEDIFF (day,PD.PURCHASE_DATE, getdate()) as daysOld, getdate()  as YDate, " +
            "CONVERT(varchar, PD.PURCHASE_DATE, 101) as PPURCHASE_DATE , CONVERT(varchar,PD.PURCHASE_DATE, 108) as PPURCHASE_TIME ," +
            "CONVERT(varchar, C.COMPUTER_DATE_ADD, 1) as PCOMPUTER_DATE_ADD , CONVERT(varchar,C.COMPUTER_DATE_ADD, 1) PCOMPUTER_DATE_UPDATE, " +
            "CI10.COMPUTER_ITEM as VALUE, CI9.COMPUTER_ITEM as MANUF, rtrim(CI11.COMPUTER_ITEM) as COMPUTER_ITEM11,C.COMPUTER_COMMENT, CI12.COMPUTER_ITEM as Other7  " +
            "FROM dbo.ALT_COMPUTER_USER AS CU INNER JOIN dbo.ALT_COMPUTER_ITEM AS CI1 " +
            "INNER JOIN dbo.ALT_COMPUTER as C  " +
            "INNER JOIN dbo.ALT_PHYSICAL_DEVICE PD on PD.COMPUTER_ID = C.COMPUTER_ID " +
            "INNER JOIN dbo.ALT_PHYSICAL_DEVICE_HEADER PDH on PDH.PHY_DEVICE_ID = PD.PHY_DEVICE_ID  " +
            "LEFT JOIN dbo.ALT_COMPUTER_ITEM AS CI2 WITH (NOLOCK) INNER JOIN dbo.ALT_COMPUTER_ITEM AS CI3 INNER JOIN  " +
            "dbo.ALT_COMPUTER_ITEM AS CI4 ON CI3.COMPUTER_ITEM_ID = CI4.COMPUTER_ITEM_ID INNER JOIN " +
            "dbo.ALT_COMPUTER_ITEM AS CI5 ON C.COMPUTER_ITEM_CPU_ID = CI5.COMPUTER_ITEM_ID ON CI2.COMPUTER_ITEM_ID = C.COMPUTER_ITEM_RAM_ID " +
             "ON CU.USER_ID = C.USER_ID  " +
            "LEFT JOIN  ALT_COMPUTER_ITEM CI10 " +
            "LEFT JOIN  ALT_COMPUTER_ITEM CI9 " +
            "LEFT JOIN  ALT_COMPUTER_ITEM CI8 " +
            "LEFT JOIN  ALT_COMPUTER_ITEM CI11 " +
            "LEFT JOIN  ALT_COMPUTER_ITEM CI12 " +
            "LEFT JOIN ALT_COMPUTER_ITEM AS CI6 ON CI6.COMPUTER_ITEM_ID = C.COMPUTER_ITEM_OS_NAME_ID " +
            "LEFT JOIN ALT_COMPUTER_ITEM AS CI7 ON CI7.COMPUTER_ITEM_ID = C.COMPUTER_ITEM_OS_VERSION_ID " +
            "ON CI1.COMPUTER_ITEM_ID = C.COMPUTER_ITEM_TYPE " +
            "WHERE (PDH.ACCOUNT_ID = @accountId) AND (C.COMPUTER_ID = @cmID) " +
            "ORDER BY  CU.USER_NAME, COMPUTER_ITEM9,COMPUTER_ITEM6, COMPUTER_ITEM5, C.COMPUTER_NAME";

        // Clears and adds both parameters on each load, so the parameter names must be unique within this
        // request only.
        SqlDataSourceComputer.SelectParameters.Clear();
        // The account ID is turned into a string and converted back to Int32 when the select runs.
        SqlDataSourceComputer.SelectParameters.Add(new Parameter("accountId", TypeCode.Int32, PribemexGeneral.SetUp_Session.SETUP_ACCOUNT_ID.ToString()));
        // The value of "cmpid" in the URL fills @cmID; for example ?cmpid=42 selects computer 42
        // within the session's account.
        SqlDataSourceComputer.SelectParameters.Add(new Parameter("cmID", TypeCode.Int32, Request.QueryString["cmpid"]));

        // The font name comes from the session setup, so it may change between requests.
        Label1.Font.Name = PribemexGeneral.SetUp_Session.Setup_Font_Style;

        // Skipped on postbacks, so the visibility of both labels is not reset here after the first
        // request.
        if (IsPostBack == false)
        {
            lProduct.Visible = false;
            lNoProduct.Visible = true;
        }


    }



    /// <summary>
    /// Only data rows get the effect; header, footer and pager rows are left unchanged.
    /// </summary>
    protected void GridViewMS_RowCreated(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            e.Row.OnMouseOver_GridMouseEffects4();
        }
    }
    /// <summary>
    /// Same rule as GridViewMS_RowCreated, applied to the office grid.
    /// </summary>
    protected void GridViewOffice_RowCreated(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            e.Row.OnMouseOver_GridMouseEffects4();
        }
    }


    protected void DetailsViewComputer_PreRender(object sender, EventArgs e)
    {

    }
    protected void GridView_RowCommand1(object sender, GridViewCommandEventArgs e)
    {

    }
    protected void GridViewOffice_DataBound(object sender, EventArgs e)
    {

    }
}
