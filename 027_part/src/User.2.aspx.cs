/*
 * Shows the details of one user named by the "user" query string. On the first request it looks
 * the user up, points several SqlDataSource controls at their queries, and binds two details views
 * and three grids. Each GetData method opens its own UnitOfWork from the same connection string
 * and sets a data source's SelectCommand and ConnectionString. It then runs Select and returns the
 * DataSet behind the resulting DataView, or null. The grid DataBound handler then reveals a label
 * for each grid that got no rows.
 */
using System;
using System.Configuration;

using System.Data.SqlClient;

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Configuration;


using System.Data;

using System.Security.Principal;


public partial class User : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Queries run and controls bind only on the first request; postbacks skip this whole
        // block.
        if (!Page.IsPostBack)
        {
            // A missing parameter becomes an empty string, so the length check below skips every
            // query instead of failing.
            string sUser = Request.QueryString["user"] ?? string.Empty;

            // The value is HTML-encoded before it goes into the label, so query-string text is
            // shown literally rather than rendered as markup.
            lUzivatel.Text = HttpUtility.HtmlEncode(sUser);



            if (sUser.Length > 0)
            {             
                
                // Besides returning data, this sets SqlDataSourceUser's command and parameter,
                // which the user details view relies on.
                DataSet ds = GetDataUser(sUser);

                // When the user select yields no DataView, none of the other sections are queried
                // or bound.
                if (ds != null)
                {
                  
                    DataSet dsComputer = GetDataComputer();

                                       
                    
                    // The user details view is bound only when the select returned at least one
                    // row.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DetailsViewUser.DataBind();
                    }

                    // The null check comes first so Tables[0] is never read on a null result.
                    if (dsComputer != null && dsComputer.Tables[0].Rows.Count > 0)
                    {
                        DetailsViewUser2.DataBind();
                    }
                    
                    // The return value is ignored; the call is needed to set SqlDataSource1's
                    // command and connection string before GridView1 binds. The same order holds
                    // for the two pairs below.
                    GetDataProduct();
                    GridView1.DataBind();
                   
                    GetDataDevice();
                    GridView2.DataBind();

                    GetDataProductLicense();
                    GridView3.DataBind();
                }
            }
        }
    }

    public DataSet GetDataUser(string id)
    {
        // The UnitOfWork is disposed when the using block ends; its DataSourceConnectString is
        // copied onto the data source below.
        using (var uow = new UnitOfWork(ConfigurationManager.ConnectionStrings["SelriRoConnectionString"].ConnectionString))
        {
            var parUsr = new FWSelriRoUSerParameters();
            parUsr.fwuser_code = id;
            parUsr.filter_settype = "1";
            FWSelriRoUSerResult usr = uow.Core.User.GetUserData(parUsr);
            // The SelectCommand is set only when the lookup by user code finds a match. The first
            // match's USER_ID is used. With no match, the select below runs with whatever command
            // the control already holds.
            if (usr.Count > 0)
            {
                FWSelriRoUSerItem row = usr.Item(0);
                // The LEFT JOIN keeps users without a group, giving a null GROUP_NAME.
                SqlDataSourceUser.SelectCommand = "SELECT USER_ID, USER_USERNAME, USER_NAME, USER_NUMBER, USER_DEPARTMENT, GROUP_NAME, "
                    + "USER_ITEM1, USER_ITEM2, USER_ITEM3, USER_ITEM4, USER_SURNAME, USER_EMAIL, USER_PHONE FROM AP_USER LEFT JOIN S_GROUP ON GROUP_ID = USER_GROUP_ID WHERE USER_ID=@USER_ID";
                // Clearing first keeps a repeated call from adding a second USER_ID parameter.
                SqlDataSourceUser.SelectParameters.Clear();
                SqlDataSourceUser.SelectParameters.Add("USER_ID", Convert.ToString(row.USER_ID));

            }
            
          
            DataSet dsUser= new DataSet();
           
            
            
            SqlDataSourceUser.ConnectionString = uow.DataSourceConnectString;
            // The cast to DataView holds while the data source is in DataSet mode; in DataReader
            // mode Select returns a reader and the cast throws.
            DataView dvUser = (DataView)SqlDataSourceUser.Select(DataSourceSelectArguments.Empty);
            // The DataSet that owns the view's table replaces the empty one created above.
            dsUser = dvUser != null ? dvUser.Table.DataSet : null;
        
            return dsUser;
        }
    }

    public DataSet GetDataComputer()
    {
        using (var uow = new UnitOfWork(ConfigurationManager.ConnectionStrings["SelriRoConnectionString"].ConnectionString))
        {
            // Each LEFT JOIN picks one hardware value by its data-group code. A computer with no
            // matching hardware row still appears, with that column null. There is no user filter
            // in this query.
            SqlDataSourceComputer.SelectCommand =
                string.Format(@"SELECT
                                      COMPUTERM_ID
                                     ,COMPUTERTYPEN_NAME
                                     ,COMPUTERM_NAME
                                     ,H1.HARDWARE_VALUE COMPUTERM_DOMAIN
                                     ,H2.HARDWARE_VALUE COMPUTERM_GROUP
                                     ,H3.HARDWARE_VALUE COMPUTERM_ITEM1
                                     ,H4.HARDWARE_VALUE COMPUTERM_ITEM4
                                  FROM AP_COMPUTER
                                 INNER JOIN AP_COMPUTERTYPE
                                         ON COMPUTERTYPE_ID = AP_COMPUTER.COMPUTERM_COMPUTERTYPE_ID
                                       LEFT JOIN AP_HARDWARE H1
                                              ON H1.HARDWARE_COMPUTER_ID = COMPUTERM_ID AND H1.HARDWARE_PART = '1' AND H1.HARDWARE_MAINCODE = '1' AND H1.HARDWARE_DATAGROUP1 ='15' 
                                       LEFT JOIN AP_HARDWARE H2
                                              ON H2.HARDWARE_COMPUTER_ID = COMPUTERM_ID AND H2.HARDWARE_PART = '1' AND H2.HARDWARE_MAINCODE = '1' AND H2.HARDWARE_DATAGROUP1 ='16' 
                                       LEFT JOIN AP_HARDWARE H3
                                              ON H3.HARDWARE_COMPUTER_ID = COMPUTERM_ID AND H3.HARDWARE_PART = '1' AND H3.HARDWARE_MAINCODE = '1' AND H3.HARDWARE_DATAGROUP1 ='26' 
                                       LEFT JOIN AP_HARDWARE H4
                                              ON H4.HARDWARE_COMPUTER_ID = COMPUTERM_ID AND H4.HARDWARE_PART = '1' AND H4.HARDWARE_MAINCODE = '1' AND H4.HARDWARE_DATAGROUP1 ='27'                       
                                            ");

            DataSet dsComputer = new DataSet();


            SqlDataSourceComputer.ConnectionString = uow.DataSourceConnectString;
            DataView dvComputer = (DataView)SqlDataSourceComputer.Select(DataSourceSelectArguments.Empty);
            dsComputer = dvComputer != null ? dvComputer.Table.DataSet : null;

            return dsComputer;
        }
    }

    public DataSet GetDataProduct()
    {
        using (var uow = new UnitOfWork(ConfigurationManager.ConnectionStrings["SelriRoConnectionString"].ConnectionString))
        {
            // ToString throws when the parameter is absent; Page_Load calls this only after
            // checking the value is non-empty.
            string sUser = Request.QueryString["user"].ToString();
            
            FWSelriRoProductUserParameters par = new FWSelriRoProductUserParameters();
            par.filter_user = sUser;
            par.filter_licensed="0";
            par.filter_state="0"; 

            // The SQL text comes from the product layer, built from the filter values set above.
            SqlDataSource1.SelectCommand = uow.Core.Product.GetUserProductListCommandText(par);
            DataSet ds = new DataSet();


            SqlDataSource1.ConnectionString = uow.DataSourceConnectString;
            DataView dv = (DataView)SqlDataSource1.Select(DataSourceSelectArguments.Empty);
            ds = dv != null ? dv.Table.DataSet : null;

            return ds;
        }
    }

    public DataSet GetDataDevice()
    {
        using (var uow = new UnitOfWork(ConfigurationManager.ConnectionStrings["SelriRoConnectionString"].ConnectionString))
        {
            string sUser = Request.QueryString["user"].ToString();

            var par = new FWSelriRoDeviceUserParameters();
            par.filter_user = sUser;
            par.filter_state = "0"; 

            // Same pattern as GetDataProduct, but the command text comes from the device layer and
            // only the state filter is set.
            SqlDataSource2.SelectCommand = uow.Core.Device.GetUserDeviceListCommandText(par);

            DataSet ds = new DataSet();


            SqlDataSource2.ConnectionString = uow.DataSourceConnectString;
            DataView dv = (DataView)SqlDataSource2.Select(DataSourceSelectArguments.Empty);
            ds = dv != null ? dv.Table.DataSet : null;

            return ds;
        }
    }

    public DataSet GetDataProductLicense()
    {
        using (var uow = new UnitOfWork(ConfigurationManager.ConnectionStrings["SelriRoConnectionString"].ConnectionString))
        {
                var sUser = Request.QueryString["user"].ToString();
               
                var  par = new FWSelriRoProductUserParameters();                                
                par.filter_user = sUser;                         
                par.filter_state = "0"; 

            // Uses the same parameter type as GetDataProduct but leaves filter_licensed unset and
            // asks for the licence command text.
            SqlDataSource3.SelectCommand = uow.Core.Product.GetUserProductLicenseCommandText(par);

            DataSet ds = new DataSet();


            SqlDataSource3.ConnectionString = uow.DataSourceConnectString;
            DataView dv = (DataView)SqlDataSource3.Select(DataSourceSelectArguments.Empty);
            ds = dv != null ? dv.Table.DataSet : null;

            return ds;

        }
    }
   

     

    /// <summary>
    /// Sets sorting order with property going to viewstate. Default sort direction is ascending.
    /// </summary>
    /// <value>The property value going to viewstate.</value>
    public string SortExpression
    {
        // Each assignment flips the direction. Starting from nothing, three sets give ASC, then
        // DESC, then ASC. The flip happens even when the new expression differs from the last one.
        set
        {
            if (ViewState["SortDir"] == null)
            {
                ViewState["SortDir"] = "ASC";
            }
            else if (ViewState["SortDir"].ToString() == "ASC")
            {
                ViewState["SortDir"] = "DESC";
            }
            else
            {
                ViewState["SortDir"] = "ASC";
            }

            // The expression is stored on every set, whatever the direction became.
            ViewState["SortItemSort"] = value;
        }
    }    
    
    protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
    {   
        // Runs for every row type, header included, since RowType is not checked. Even column
        // indexes get AliceBlue and odd ones LightSkyBlue, so with four cells, 0 and 2 are
        // AliceBlue and 1 and 3 are LightSkyBlue.
        for (int i = 0; i < e.Row.Cells.Count; i++)
        {
            if ((i % 2) == 0)
            {
                e.Row.Cells[i].BackColor = System.Drawing.Color.AliceBlue;

            }
            else
            {
                e.Row.Cells[i].BackColor = System.Drawing.Color.LightSkyBlue;
            }
        }
      
           for (int i = 0; i < e.Row.Cells.Count; i++)
           {
               // Every cell first gets "cell"; columns 1 to 3 then have it replaced by
               // "filterGridView".
               e.Row.Cells[i].CssClass = "cell";
               if (i == 1 || i == 2 || i == 3)
               {
                   e.Row.Cells[i].CssClass = "filterGridView";
               }
           }
       
    }


   

    public static String SelectCaseOEM(object oem)
    {
        // Returns "X" when the object's string form equals the LicenceOem app setting, otherwise
        // "-". Both the setting and oem must be non-null, or ToString throws.
        return ConfigurationManager.AppSettings["LicenceOem"].ToString() == oem.ToString() ? "X" : "-";         
    }

    protected void gv_DataBound(object sender, EventArgs e)
    {
        // Rows counts only data rows, so a grid showing just a header still counts as empty. This
        // handler only makes labels visible; it never hides them.
        if (this.GridView1.Rows.Count == 0)
        {
            lNoProduct.Visible = true;
        }

        if (this.GridView2.Rows.Count == 0)
        {
            lNoHardware.Visible = true;
           
        }
        
        if (this.GridView3.Rows.Count == 0)
        {
            lNoLicense.Visible = true;
        }
    }

}
