/*
 * Builds a hardware listing page with a filter form and a results grid. On first load it fills the
 * device-type list, the saved-selection list and the domain tree, and restores filter values kept
 * in session from an earlier Show. When Show is clicked, MakeFilter turns the domain, date and
 * saved-selection controls into a SQL condition and saves the control values back to session.
 * btShow_Click then adds that condition to a query over computers and devices of the chosen type
 * and binds the grid. Paging and sorting rerun the same handler.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;


    
public partial class Hardware : BasePage
{
    # region page events

    protected void Page_Load(object sender, EventArgs e)
    {
        // GLOBAL.AuthenticateUser runs first when session holds no user name, so the role checks
        // below read session values set for this request.
        if (Session["UserName"]==null)
            GLOBAL.AuthenticateUser();

        // Users with the User or SuperUser role are sent back to the default page with Status=1
        // before any data source is used.
        if (Convert.ToInt32(Session["UserRole"])==(int) GLOBAL.UserRole.User ||
            Convert.ToInt32(Session["UserRole"])==(int) GLOBAL.UserRole.SuperUser)
            Response.Redirect("~/default.aspx?Status=1");
        
        // Set on every request, postbacks included, because btShow_Click binds these sources
        // during postbacks.
        sqlSelectFilter.ConnectionString=GLOBAL.getConnStringWeb();
        sqlHW.ConnectionString=GLOBAL.getConnStringWeb();
        
        ((Label)ListHeader1.FindControl("Title")).Text = Resources.Resource.HardwareOverview;
        // Records the page title and full URL through GLOBAL.SaveXMLHistory on every load.
        GLOBAL.SaveXMLHistory(((Label)ListHeader1.FindControl("Title")).Text, this.Context.Request.Url.AbsoluteUri);
        if (!IsPostBack)
        {
            sqlView.ConnectionString=GLOBAL.getConnStringWeb();
            // The CASE removes bits 15 and 16 (32768 and 65536) from DEVICETYPE_DETECT and keeps a
            // type only if other bits remain, e.g. 65537 gives 1 and is listed, 65536 gives 0 and
            // is not.
            sqlView.SelectCommand = GLOBAL.editByUserViewsRights(@"SELECT DISTINCT DEVICETYPE_ID, DEVICETYPE_NAME
                                   FROM TDeviceType
                                   WHERE (case when (DEVICETYPE_DETECT & POWER(2, 16) = POWER(2, 16)) and 
                                                    (DEVICETYPE_DETECT & POWER(2, 15) = POWER(2, 15)) then 
                                                   (DEVICETYPE_DETECT - POWER(2, 15) - POWER(2,16)) 
                                            when (DEVICETYPE_DETECT & POWER(2, 16) = POWER(2, 16)) then 
                                                (DEVICETYPE_DETECT - POWER(2, 16)) 
                                            when (DEVICETYPE_DETECT & POWER(2, 15) = POWER(2, 15)) then 
                                                (DEVICETYPE_DETECT - POWER(2, 15)) 
                                            else DEVICETYPE_DETECT 
                                            end) > 0");
            ddlView.DataBind();

            // Counts the same types as the list above, so stored filter values are restored only
            // when at least one type exists.
            int views=GLOBAL.SqlGetNumber(GLOBAL.editByUserViewsRights(
                                   @"SELECT count(*)
                                   FROM TDeviceType
                                   WHERE (case when (DEVICETYPE_DETECT & POWER(2, 16) = POWER(2, 16)) and 
                                                    (DEVICETYPE_DETECT & POWER(2, 15) = POWER(2, 15)) then 
                                                   (DEVICETYPE_DETECT - POWER(2, 15) - POWER(2,16)) 
                                            when (DEVICETYPE_DETECT & POWER(2, 16) = POWER(2, 16)) then 
                                                (DEVICETYPE_DETECT - POWER(2, 16)) 
                                            when (DEVICETYPE_DETECT & POWER(2, 15) = POWER(2, 15)) then 
                                                (DEVICETYPE_DETECT - POWER(2, 15)) 
                                            else DEVICETYPE_DETECT 
                                            end) > 0"));
            if (views > 0 && Session["FilterHardware"] != null)
            {
                // Runs after ddlView.DataBind so the restored view value can match a bound item;
                // the session entry is then removed so it applies once.
                setFilterFromString(Session["FilterHardware"].ToString());
                Session.Remove("FilterHardware");
            }

            ddlFilterSelection.DataBind();

            // Fills the domain tree for the session's user id and role; tbDomain is passed along
            // with it.
            GLOBAL.tvDomainsFill(tvDomains,Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]),tbDomain,true);
        }
        
        // With no device types bound there is nothing to show, so Show is disabled and a message
        // is displayed.
        if (ddlView.Items.Count>0)
        {
            btShow.Enabled=true;
            lError.Visible = false;
        }
        else
        {
            lError.Visible = true;
            lError.Text = Resources.Resource.NoHardwareDefinition;
            btShow.Enabled = false;
        }
    }

    # endregion

    /// <summary>
    /// Returns either a condition without the WHERE keyword, possibly empty, or an error text from
    /// resources. btShow_Click tells them apart by looking for Resources.Resource.Error in the
    /// result. Non-empty parts are joined with AND in the order domain, date, selection.
    /// </summary>
    public string MakeFilter()
    {
        string whr = "";
        string whrDomain="";
        string whrDate="";
        string whrSel="";
        
        // The WithoutSelection text, which btnDomainsOK_Click writes when no node is checked,
        // means no domain condition.
        if (string.Compare(tbDomain.Text, Resources.Resource.WithoutSelection) != 0)
        {
            if (hfDomain.Value.Length > 0 || tbDomain.Text.Contains(Resources.Resource.Other))
            {
                    // Each ';'-separated id is parsed as an integer and written back, so a
                    // non-numeric id throws FormatException; e.g. "3;5" becomes "3,5".
                    string domainIds = string.Join(",", hfDomain.Value.Split(';')
                        .Select(id => id.Length == 0 ? "" : Convert.ToInt32(id.Trim()).ToString()));
                    // When the Other entry is chosen, id 0 is added first, e.g. ids "3;5" with
                    // Other give " COMPUTER_DOMAIN_ID in (0,3,5)"; with no ids the list is "0".
                    whrDomain = " COMPUTER_DOMAIN_ID in (" +
                      ((tbDomain.Text.Contains(Resources.Resource.Other + ";") ||
                        tbDomain.Text.Trim() == Resources.Resource.Other)
                       ? "0,"
                       : "") +
                      (domainIds.Length > 0 ? domainIds : "0") +
                      ")";
            }
        }

        // Any date option above 0 means the text boxes are parsed. Convert.ToDateTime uses the
        // current culture.
        if (Convert.ToInt32(ddlFilterDate.SelectedValue) > 0)
        {
            // Filter for dates
            DateTime dtFrom, dtTill;

            // Checking start date
            try
            {
                dtFrom = Convert.ToDateTime(tbFilterDateFrom.Text.Trim());
            }
            catch (Exception)
            {
                return Resources.Resource.ErrorDateFrom;
            }

            // Checking end date
            try
            {
                dtTill = Convert.ToDateTime(tbFilterDateTo.Text.Trim());
            }
            catch (Exception)
            {
                return Resources.Resource.ErrorDateTo;
            }

            // Checking date interval
            if (dtFrom > dtTill)
            {
                return Resources.Resource.ErrorCheckingDate;
            }

            // The SQL literals are written month first; both bounds are exclusive.
            string sDateFrom = dtFrom.ToString("MM.dd.yyyy HH:mm:ss");
            string sDateTo = dtTill.ToString("MM.dd.yyyy HH:mm:ss");

            whrDate = " SCAN_DATE > '" + sDateFrom + "' AND SCAN_DATE < '" + sDateTo + "' ";
        }

        if (tblFilterSelection.Visible && Convert.ToInt32(ddlFilterSelection.SelectedValue) > 0)
        {
            // The stored query must contain "from" (any case): everything before it is replaced by
            // SELECT COMPUTER_NAME to make a subquery. Without it, IndexOf returns -1 and
            // Substring throws ArgumentOutOfRangeException.
            string sqlPart = GLOBAL.SqlGetString(@"SELECT COLLECTION_QUERY FROM TCollection WHERE COLLECTION_ID = '" + Convert.ToInt32(ddlFilterSelection.SelectedValue) + "'");
            sqlPart = @"SELECT COMPUTER_NAME "+ sqlPart.Substring(sqlPart.IndexOf("From", StringComparison.CurrentCultureIgnoreCase));
            whrSel = @" COMPUTER_NAME in ("+sqlPart+") ";
        }

        if (whrDomain.Length > 0)
        {
            whr = whrDomain;
        }
        if (whrDate.Length > 0)
        {
            // The date part is added only if at least one box differs from the placeholder pattern
            // text.
            if (tbFilterDateFrom.Text != "dd.MM.yyyy hh.mm.ss" ||
                tbFilterDateTo.Text != "dd.MM.yyyy hh.mm.ss")
            {
                if (whr.Length > 0)
                {
                    whr += " AND " + whrDate;
                }
                else whr = whrDate;
            }
        }
        if (whrSel.Length > 0)
        {
            if (whr.Length > 0)
            {
                whr += " AND " + whrSel;
            }
            else whr = whrSel;
        }

        // The field order here must match the indexes 0 to 6 read in setFilterFromString. No field
        // may contain '/', or the split would shift every later field.
        Session.Add("FilterHardware", ddlView.SelectedValue + "/" + ddlFilterDate.SelectedValue + "/"
                               + tbFilterDateFrom.Text + "/" + tbFilterDateTo.Text + "/"
                               + tbDomain.Text + "/" + ddlFilterSelection.SelectedValue + "/" + hfDomain.Value);

        // Roles with a value above Admin's get an extra condition from
        // GLOBAL.editByUserRoleRights, joined with "and" only when a condition already exists.
        if (Convert.ToInt32(Session["UserRole"]) > (int) GLOBAL.UserRole.Admin)
        {
            whr = whr + (whr.Length == 0 ? "" : " and ") +
                       GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]),
                                                   Convert.ToInt32(Session["UserRole"]), true, "");
        }
        else
            if (Convert.ToInt32(Session["UserRole"]) == (int) GLOBAL.UserRole.User)
            {
                Response.Redirect("~/default.aspx?Status=1");
            }        
        
        return (whr);
    }
    
    # region control's event handlers

    protected void btShow_Click(object sender, EventArgs e)
    {
        string whr = MakeFilter();
        // An error text from MakeFilter is shown in lError instead of a query, and the result
        // panel is hidden.
        if (whr.Contains(Resources.Resource.Error))
        {
            lError.Text = whr;
            lError.Visible = true;
            pHW.Visible = false;
        }
        else
        {
            // Rows are limited to the device type picked in ddlView. The left join on TScan gives
            // one row per scan, which DISTINCT collapses. The finished text passes through
            // GLOBAL.editByUserViewsRights.
            sqlHW.SelectCommand = GLOBAL.editByUserViewsRights(
                                   @"SELECT distinct COMPUTER_ID 
                                    ,COMPUTER_NAME 
                                    , DOMAIN_NAME 
                                    , COMPUTER_NUMBER 
                                    , DEVICE_MODEL 
                                    , DEVICE_PARAMETERS 
                                    , DEVICE_SERIALNUMBER 
                                    FROM TComputer 
                                    left join TDomain on COMPUTER_DOMAIN_ID = DOMAIN_ID 
                                    left join TDevice on DEVICE_COMPUTER_ID = COMPUTER_ID 
                                    left join TScan on SCAN_COMPUTER_ID = COMPUTER_ID 
                                    WHERE DEVICE_TYPE = "+Convert.ToInt32(ddlView.SelectedValue)+" " + 
                                          (whr.Length==0 ? "" : " and "+whr)                                          +
                                          @"
                                    ORDER BY COMPUTER_NAME");
            gvHW.DataBind();
            
            pHW.Visible = true;
        }
    } 
    /// <summary>
    /// The grid is hidden when binding produced no rows.
    /// </summary>
    protected void GridView1_DataBound(object sender, EventArgs e)
    {
        if(gvHW.Rows.Count>0)
        {
            gvHW.Visible = true;
        }
        else
        {
            gvHW.Visible = false;
        }
    }
    /// <summary>
    /// Adds a colon to the label text during Init.
    /// </summary>
    protected void lFilterDateFrom_Init(object sender, EventArgs e)
    {
        lFilterDateFrom.Text += ":";
    }
    protected void lFilterDateTo_Init(object sender, EventArgs e)
    {
        lFilterDateTo.Text += ":";
    }
    /// <summary>
    /// Collects checked nodes into tbDomain (names) and hfDomain (values), each joined with ';'.
    /// Substring(1) drops the leading separator, e.g. nodes A=1 and B=2 give "A;B" and "1;2".
    /// </summary>
    protected void btnDomainsOK_Click(object sender, EventArgs e)
    {
        pTreeView.Visible = false;
        tbDomain.Text = "";
        hfDomain.Value = "";
        TreeNodeCollection tnc = tvDomains.CheckedNodes;
        if (tnc.Count == 0)
        {
            // No checked node gives WithoutSelection with an empty hfDomain, which MakeFilter
            // reads as no domain filter.
            tbDomain.Text = Resources.Resource.WithoutSelection;
            return;
        }
        
        for (int i = 0; i < tnc.Count; i++)
        {
            tbDomain.Text += ";" + tnc[i].Text;
            hfDomain.Value += ";" + tnc[i].Value;
        }
        
        tbDomain.Text = tbDomain.Text.Substring(1);
        hfDomain.Value = hfDomain.Value.Substring(1);
    }    
    protected void btnDomainsCancel_Click(object sender, EventArgs e)
    {
        pTreeView.Visible = false;
    }
    protected void downArrowButton_Click(object sender, EventArgs e)
    {
        // Toggles the domain tree panel on each click.
        pTreeView.Visible = pTreeView.Visible?false:true;
    }
     protected void tvDomains_TreeNodeCheckChanged(object sender, TreeNodeEventArgs e)
     {
         if (e.Node.Checked)
         {
             // A check change is copied to every descendant by checkDomainsChildNodes; parent
             // nodes are not changed.
             checkDomainsChildNodes(e.Node, true);
         }
         else
         {
             checkDomainsChildNodes(e.Node, false);
         }
     }
     /// <summary>
     /// Recurses depth-first, setting each child before descending into its own children.
     /// </summary>
     protected void checkDomainsChildNodes(TreeNode tn, bool bChecked)
     {
         foreach (TreeNode tnChild in tn.ChildNodes)
         {
             tnChild.Checked = bChecked;
             checkDomainsChildNodes(tnChild, bChecked);
         }
     }
     protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e)
     {
         // View ids above 5 use a date-only format; others include time. Option 1 always starts at
         // today 00:00 whatever the format.
         string tF = Convert.ToInt32(ddlView.SelectedValue) > 5 ? "dd.MM.yyyy" : "dd.MM.yyyy HH:mm:ss";
         switch (ddlFilterDate.SelectedValue)
         {
             case "0": tbFilterDateFrom.Text = "";
                 tbFilterDateTo.Text = "";
                 break;

             case "1": tbFilterDateFrom.Text =DateTime.Today.ToString("dd.MM.yyyy") + " 00:00";
                 tbFilterDateTo.Text = DateTime.Now.ToString(tF);
                 break;

             case "2": tbFilterDateFrom.Text = (DateTime.Now.AddDays(-7)).ToString(tF);
                 tbFilterDateTo.Text = DateTime.Now.ToString(tF);
                 break;

             case "3": tbFilterDateFrom.Text = (DateTime.Now.AddMonths(-1)).ToString(tF);
                 tbFilterDateTo.Text = DateTime.Now.ToString(tF);
                 break;

             case "4": tbFilterDateFrom.Text = (DateTime.Now.AddMonths(-3)).ToString(tF);
                 tbFilterDateTo.Text = DateTime.Now.ToString(tF);
                 break;

             case "5": tbFilterDateFrom.Text = (DateTime.Now.AddYears(-1)).ToString(tF);
                 tbFilterDateTo.Text = DateTime.Now.ToString(tF);
                 break;
             // Other values, such as the "6" set when a date is typed, leave the boxes as they
             // are.
             default: break;
     }
}

    # endregion
    protected void gvHW_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // Rebinds by rerunning btShow_Click, which rebuilds the filter and SelectCommand from the
        // current controls; it does not read sender or args.
        btShow_Click(null, null);
    }
    protected void gvHW_Sorting(object sender, GridViewSortEventArgs e)
    {
       btShow_Click(null, null);
   }
    
    # region support procedures

    /// <summary>
    /// Reads the seven '/'-separated fields in the order MakeFilter writes them; fewer fields throw
    /// IndexOutOfRangeException. Empty view or selection values fall back to "0".
    /// </summary>
    protected void setFilterFromString(string sWhere)
    {
        string[] Oper = sWhere.Split(Convert.ToChar("/"));
        ddlView.SelectedValue = Oper[0].Length>0 ? Oper[0] : "0";
        // Assumes the stored value exists among the date options.
        ddlFilterDate.SelectedValue = Oper[1];
        tbFilterDateFrom.Text = Oper[2];
        tbFilterDateTo.Text = Oper[3];
        tbDomain.Text = Oper[4];
        ddlFilterSelection.SelectedValue = Oper[5].Length > 0 ? Oper[5] : "0";
        hfDomain.Value = Oper[6];
    }

    # endregion
    protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
    {
        // Typing in either box selects option 6, or 0 when both boxes are empty, so ddlFilterDate
        // matches the entered text.
        ddlFilterDate.SelectedValue = (tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0) ? "0" : "6";
    }
    protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDate.SelectedValue = (tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0) ? "0" : "6";
    }
    protected void gv_DataBound(object sender, EventArgs e)
    {
        // Shared handler: the grid comes from sender. When it has rows, each header text is made
        // upper case and lError is hidden; an empty grid shows lError.
        GridView gv = (GridView)sender;
        if (gv.Rows.Count > 0)
        {
            GridViewRow row = gv.HeaderRow;
            foreach (TableCell cell in row.Cells)
            {
                DataControlFieldCell dcf = cell as DataControlFieldCell;
                if (dcf != null)
                {
                    if (dcf.ContainingField.HeaderText != dcf.ContainingField.HeaderText.ToUpper())
                        dcf.ContainingField.HeaderText = dcf.ContainingField.HeaderText.ToUpper();
                }
            }
            lError.Visible = false;
        }
        else lError.Visible = true;
    }
}
