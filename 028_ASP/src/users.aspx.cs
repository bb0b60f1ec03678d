/*
 * Serves a page that lists users with their group, shared computers and those computers' domains,
 * optionally narrowed to the owners of one product, hotfix, shortcut, registry file or MSI entry,
 * or to a licence's assigned users. Query-string values pick the title suffix and extra joins, and
 * the filter controls (group tree, date range, user name) feed MakeFilter. btShow_Click combines
 * both into one SELECT, binds it to GridView1 and relabels the custom item columns. btShow_Click
 * runs on first load and again on every sort or page change, so the filter state held in the
 * controls drives each rebind.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


public partial class Users : BasePage
{
  protected void Page_Load(object sender, EventArgs e)
  {
    // A missing user name in session sends the request through GLOBAL.AuthenticateUser; role 0 is
    // then turned away to the start page with Status=1.
    if (Session["UserName"] == null)
      GLOBAL.AuthenticateUser();
    if (Convert.ToInt32(Session["UserRole"]) == 0)
      Response.Redirect("~/default.aspx?Status=1");

    string sSQL = "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";
    GLOBAL.SqlGetNumber(sSQL);

    Label Title = (Label)ListHeader1.FindControl("Title");
    if (Request.QueryString["Licence"] == null)
      Title.Text = Resources.Resource.UserOverview;
    else
      Title.Text = Resources.Resource.Assigned_To;
    // The history entry is stored under the title as it is set here, before any product or hotfix
    // suffix is appended below.
    GLOBAL.SaveXMLHistory(Title.Text, System.Web.HttpContext.Current.Request.Url.AbsoluteUri);

    if (!IsPostBack)
    {
      bool bIsSetBack = false;
      if (Request.QueryString["Product"] != null)
      {
        // Convert.ToInt32 throws on a non-numeric Product value; 0 or less adds nothing to the
        // title.
        Title.Text += Convert.ToInt32(Request.QueryString["Product"]) > 0 ?
                " -> "+GLOBAL.SqlGetString("select top 1 MANUFACTURER_NAME + ' / ' + PRODUCT_NAME + ' ' + PRODUCT_VERSION from TProduct left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID where PRODUCT_ID = " + Convert.ToInt32(Request.QueryString["Product"])) : "";
        bIsSetBack = true;
      }
      if (Request.QueryString["Hotfix"] != null)
      {
        Title.Text += Request.QueryString["Hotfix"].Length > 0 ?
                " -> "+GLOBAL.SqlGetString("select top 1 HOTFIX_NUMBER + ' / ' + HOTFIX_DESCRIPTION from THotfix where HOTFIX_NUMBER = '" + SqlQuote(Request.QueryString["Hotfix"]) + "'") : "";
        bIsSetBack = true;
      }
      if (Request.QueryString["Shortcut"] != null)
      {
        Title.Text += Request.QueryString["Shortcut"].Length > 0 ?
                " -> "+GLOBAL.SqlGetString("select top 1 SHORTCUT_NAME + ' / ' + SHORTCUT_FILENAME from TShortcut where SHORTCUT_NAME = '" + SqlQuote(Request.QueryString["Shortcut"]) + "'") : "";
        bIsSetBack = true;
      }
      if (Request.QueryString["RegSwFile"] != null)
      {
        Title.Text += Request.QueryString["RegSwFile"].Length > 0 ?
                " -> "+GLOBAL.SqlGetString("select top 1 REGSWFILE_PUBLISHER + ' / ' + REGSWFILE_NAME from TRegSwFile where REGSWFILE_NAME = '" + SqlQuote(Request.QueryString["RegSwFile"]) + "'") : "";
        bIsSetBack = true;
      }
      if (Request.QueryString["Msi"] != null)
      {
        Title.Text += Request.QueryString["Msi"].Length > 0 ?
                " -> "+GLOBAL.SqlGetString("select top 1 MSI_PUBLISHER + ' / ' + MSI_PRODUCTNAME from TMsi where MSI_PRODUCTNAME = '" + SqlQuote(Request.QueryString["Msi"]) + "'") : "";
        bIsSetBack = true;
      }
      // A licence view only shows the back button, as its title was already set to Assigned_To
      // above.
      if (Request.QueryString["Licence"] != null)
        bIsSetBack = true;
      btBack.Visible = bIsSetBack;


      // A saved filter is restored only when the request asks for it with Filter=1 and this is not
      // a licence view, and it must be applied before the first bind below.
      if (Convert.ToInt32(Request.QueryString["Filter"]) == 1 && Session["FilterUsers"] != null && Request.QueryString["Licence"] == null)
      {
        setFilterFromString(Session["FilterUsers"].ToString());
      }

      // The grid is bound here only on the first request; postbacks rebind through the button,
      // sort and paging handlers.
      btShow_Click(null, null);

      GLOBAL.tvDomainsFill(tvGroups, Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), tbGroup, false);
    }
  }

  /// <summary>
  /// Doubles every single quote so the value can be placed inside a quoted SQL literal, for example
  /// O'Neil becomes O''Neil; null is returned as null.
  /// </summary>
  private static string SqlQuote(string sValue)
  {
    return sValue == null ? sValue : sValue.Replace("'", "''");
  }

  /// <summary>
  /// Turns a semicolon-separated list into a comma-separated list of integers, dropping anything
  /// that does not parse. For example " 4;x; 7" gives "4,7", and null or empty input gives "".
  /// </summary>
  private static string ToIdList(string sValues)
  {
    List<string> ids = new List<string>();
    foreach (string sValue in (sValues ?? "").Split(';'))
    {
      int iId;
      if (int.TryParse(sValue.Trim(), out iId))
        ids.Add(iId.ToString());
    }
    return string.Join(",", ids);
  }

  // Make conditions from filter  
  public string MakeFilter()
  {
    string sWhere = "";
    string sWhereGroup = "";
    string sWhereDate = "";
    string sWhereGeographic = "";
    string sError = "";


    // Group------------------------------------------
    if (String.Compare(tbGroup.Text, Resources.Resource.WithoutSelection) != 0)
    {
      // The Other entry stands for group id 0. For example, tbGroup "Other;Sales" with hfGroup
      // "4;7" yields " USER_GROUP_ID in (0,4,7)".
      sWhereGroup = " USER_GROUP_ID in (" + (tbGroup.Text.Contains(Resources.Resource.Other + ";") || tbGroup.Text.Trim() == Resources.Resource.Other ? "0," : "") + ToIdList(hfGroup.Value) + ")";
    }

    // Date filter
    if (Convert.ToInt32(ddlFilterDate.SelectedValue) > 0)
    {
      string sDateType = "USER_DATE";
      DateTime dFrom;
      try
      {
        // Convert.ToDateTime parses with the current culture, so the text must match the pattern
        // written by ddlFilterDate_SelectedIndexChanged or one the culture accepts.
        dFrom = Convert.ToDateTime(tbFilterDateFrom.Text.Trim());
      }
      catch (Exception)
      {
        return sError = Resources.Resource.ErrorDateFrom;
      }
      DateTime dTo;
      try
      {
        dTo = Convert.ToDateTime(tbFilterDateTo.Text.Trim());
      }
      catch (Exception)
      {
        return sError = Resources.Resource.ErrorDateTo;
      }
      if (dFrom > dTo)
        return Resources.Resource.ErrorCheckingDate;

      // The month comes first here, so day 5 of month 3 is written as 03.05, which the database
      // must read as month.day.
      string sDateFrom = dFrom.ToString("MM.dd.yyyy HH:mm:ss");
      string sDateTo = dTo.ToString("MM.dd.yyyy HH:mm:ss");
      // Both bounds are strict, so a USER_DATE exactly equal to either end is excluded.
      sWhereDate = " " + sDateType + " > '" + sDateFrom + "' AND " + sDateType + " < '" + sDateTo + "' ";
    }

            if (sWhereGroup.Length > 0)
                sWhere = sWhereGroup; 

            if (sWhereDate.Length > 0)
                if (tbFilterDateFrom.Text != ("dd.MM.yyyy hh.mm.ss") || tbFilterDateTo.Text != ("dd.MM.yyyy hh.mm.ss"))
                    if (sWhere.Length > 0)
                        sWhere = sWhere + " AND " + sWhereDate;
                    else
                        sWhere = sWhereDate; 

            if (sWhereGeographic.Length > 0)
                if (sWhere.Length > 0)
                    sWhere = sWhere + " AND " + sWhereGeographic;
                else
                    sWhere = sWhereGeographic;

            if (tbUser.Text.Length > 0)
            {
                if (sWhere.Length > 0)
                    sWhere = sWhere + " AND USER_USERNAME like '%" + SqlQuote(tbUser.Text) + "%'";
                else
                    sWhere = " USER_USERNAME like '%" + SqlQuote(tbUser.Text) + "%'";
            }

            if (Request.QueryString["Licence"] != null && Session["FilterAssignedUsers"] != null)
            {
                if (sWhere.Length > 0)
                    sWhere = sWhere + " AND  USER_ID in (" + Session["FilterAssignedUsers"].ToString().Replace("/", ",") + ") ";
                else
                    sWhere = " USER_ID in (" + Session["FilterAssignedUsers"].ToString().Replace("/", ",") + ") ";
            }

            // viden jen svoje pocitace----------------
            if (Convert.ToInt32(Session["UserRole"]) > 1)
                sWhere = sWhere + (sWhere.Length == 0 ? "" : " and ") + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), false, "");
            else if (Convert.ToInt32(Session["UserRole"]) == 0)
                Response.Redirect("~/default.aspx?Status=1");

    return sWhere;
  }


  // set filters from DataPage string ( return from computer )
  protected void setFilterFromString(string sWhere)
  {

    // Expects at least five slash-separated parts; part 0 is ignored and parts 1 to 4 restore the
    // date choice, both dates and the group text, so a shorter string throws.
    string[] sFilterArray = sWhere.Split(Convert.ToChar("/"));
    ddlFilterDate.SelectedValue = sFilterArray[1];
    tbFilterDateFrom.Text = sFilterArray[2];
    tbFilterDateTo.Text = sFilterArray[3];
    tbGroup.Text = sFilterArray[4];
  }

  /// <summary>
  /// Also called directly with null arguments from Page_Load and the grid handlers, so it must not
  /// use sender or e.
  /// </summary>
  protected void btShow_Click(object sender, EventArgs e)
  {
    string sCurrentSelect;
    string sSQLcond = MakeFilter();

    // On an error the grid is hidden and the message shown, and no query is run.
    if (sSQLcond.Contains(Resources.Resource.Error))
    {
      lError.Text = sSQLcond;
      lError.Visible = true;
      GridView1.Visible = false;
      return;
    }


    // show filter
    sCurrentSelect =
      @"select distinct USER_ID " +
    ", USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' AS USER_FULLNAME " +
    @", GROUP_NAME " +

    @", (select REVERSE(SUBSTRING(
              reverse((select COMPUTER_NAME + ', ' AS 'data()' from TComputer where COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = USER_ID )"
              + @" order by COMPUTER_NAME for xml path('')))
              , 3, 8000))) as COMPUTERS "+

              @", (select REVERSE(SUBSTRING(
              reverse((select DOMAIN_NAME + ', ' AS 'data()' from TDomain where DOMAIN_ID in (select COMPUTER_DOMAIN_ID from TComputer where COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = USER_ID ))"
              + @" order by DOMAIN_NAME for xml path('')))
              , 3, 8000))) as DOMAINS "+
    @", USER_NUMBER , USER_DEPARTMENT , USER_EMAIL , USER_PHONE , USER_ITEM1, USER_ITEM2, USER_ITEM3, USER_ITEM4 , USER_NOTE , USER_AD_UID , USER_DATE " + 
    @" FROM TUser " + 
    @" left join TComputerShare on COMPUTERSHARE_USER_ID = USER_ID " +
    @" left join TComputer on COMPUTER_ID = COMPUTERSHARE_COMPUTER_ID " +
    @" left join TGroup on USER_GROUP_ID = GROUP_ID " +
    (Convert.ToInt32(Request.QueryString["Product"]) > 0 && Convert.ToInt32(Request.QueryString["Licence"]) == 0 ? " join TProductInst on PRODUCTINST_COMPUTER_ID = COMPUTER_ID and PRODUCTINST_ADDITION > 1 and PRODUCTINST_PRODUCT_ID = " + Convert.ToInt32(Request.QueryString["Product"]) : "") +
    (Request.QueryString["Hotfix"] != null ? " join THotfix on HOTFIX_COMPUTER_ID = COMPUTER_ID and HOTFIX_ADDITION > 1 and HOTFIX_NUMBER = '" + SqlQuote(Request.QueryString["Hotfix"]) + "'" : "") +
    (Request.QueryString["Shortcut"] != null ? " join TShortcut on SHORTCUT_COMPUTER_ID = COMPUTER_ID and SHORTCUT_ADDITION > 1 and SHORTCUT_NAME = '" + SqlQuote(Request.QueryString["Shortcut"]) + "'" : "") +
    (Request.QueryString["RegSwFile"] != null ? " join TRegSwFile on REGSWFILE_COMPUTER_ID = COMPUTER_ID and REGSWFILE_ADDITION > 1 and REGSWFILE_NAME = '" + SqlQuote(Request.QueryString["RegSwFile"]) + "'" : "") +
    (Request.QueryString["Msi"] != null ? " join TMsi on MSI_COMPUTER_ID = COMPUTER_ID and MSI_ADDITION > 1 and MSI_PRODUCTNAME = '" + SqlQuote(Request.QueryString["Msi"]) + "'" : "") +
    (sSQLcond.Length == 0 ? "" : " Where " + sSQLcond);

    // The rights rewrite from GLOBAL.editByUserViewsRights is applied to the final select before
    // binding.
    SqlDataSource1.ConnectionString = GLOBAL.getConnStringWeb();
    SqlDataSource1.SelectCommand = sCurrentSelect;
    SqlDataSource1.SelectCommand = GLOBAL.editByUserViewsRights(sCurrentSelect);
    GridView1.DataBind();
    // With no rows, lError is shown with whatever text it already holds.
    if (GridView1.Rows.Count == 0)
    {
      GridView1.Visible = false;
      lError.Visible = true;
    }
    else
    {
      GridView1.Visible = true;
      lError.Visible = false;
    }

    // Each ITEM_NUMBER label from TItem becomes the header of the matching item column.
    string sITEM;
    string sSQL;
    sSQL = @"Select ITEM_LABEL from TItem where ITEM_TABLE like 'TUser' and ITEM_NUMBER = 1";
    sITEM = GLOBAL.SqlGetString(sSQL);
    // Grid columns 8 to 11 hold USER_ITEM1 to USER_ITEM4. Their headers are the labels configured
    // in TItem, so the column order in the markup must match.
    GridView1.Columns[8].HeaderText = sITEM;
    sSQL = @"Select ITEM_LABEL from TItem where ITEM_TABLE like 'TUser' and ITEM_NUMBER = 2";
    sITEM = GLOBAL.SqlGetString(sSQL);
    GridView1.Columns[9].HeaderText = sITEM;

    sSQL = @"Select ITEM_LABEL from TItem where ITEM_TABLE like 'TUser' and ITEM_NUMBER = 3";
    sITEM = GLOBAL.SqlGetString(sSQL);
    GridView1.Columns[10].HeaderText = sITEM;

    sSQL = @"Select ITEM_LABEL from TItem where ITEM_TABLE like 'TUser' and ITEM_NUMBER = 4";
    sITEM = GLOBAL.SqlGetString(sSQL);
    GridView1.Columns[11].HeaderText = sITEM;
  }

  //Group
  protected void btnGroupOK_Click(object sender, EventArgs e)
  {
    // The text box receives the checked node texts and the hidden field their values, in the same
    // order, which MakeFilter later reads as group ids.
    pTreeView.Visible = false;
    tbGroup.Text = "";
    hfGroup.Value = "";

    System.Web.UI.WebControls.TreeNodeCollection checkedNodesCol = tvGroups.CheckedNodes;
    if (checkedNodesCol.Count == 0)
    {
      // With nothing checked the text is reset to WithoutSelection, which MakeFilter treats as no
      // group filter.
      tbGroup.Text = Resources.Resource.WithoutSelection;
      return;
    }
    for (int i = 0; i < checkedNodesCol.Count; i++)
    {
      tbGroup.Text = tbGroup.Text + ";" + checkedNodesCol[i].Text;
      hfGroup.Value = hfGroup.Value + ";" + checkedNodesCol[i].Value;
    }

    // Each entry was added with a leading ";", so the first character is dropped: ";Sales;Other"
    // becomes "Sales;Other".
    tbGroup.Text = tbGroup.Text.Substring(1);
    hfGroup.Value = hfGroup.Value.Substring(1);
  }
  protected void btnGroupCancel_Click(object sender, EventArgs e)
  {
    pTreeView.Visible = false;


  }
  /// <summary>
  /// Toggles the group tree panel open or closed on each click.
  /// </summary>
  protected void downArrowButton_Click(object sender, EventArgs e)
  {
    if (pTreeView.Visible == true)
    {
      pTreeView.Visible = false;
      return;
    }
    pTreeView.Visible = true;

  }

  /// <summary>
  /// Checking or unchecking a node applies the same state to its whole subtree.
  /// </summary>
  protected void tvGroups_TreeNodeCheckChanged(Object sender, System.Web.UI.WebControls.TreeNodeEventArgs e)
  {
    if (e.Node.Checked == true)
      checkGroupsChildNodes(e.Node, true);
    else
      checkGroupsChildNodes(e.Node, false);
  }


  /// <summary>
  /// Recurses depth-first through every descendant; leaf nodes simply end the recursion.
  /// </summary>
  protected void checkGroupsChildNodes(System.Web.UI.WebControls.TreeNode tn, bool bChecked)
  {
    foreach (TreeNode tnChild in tn.ChildNodes)
    {
      {
        tnChild.Checked = bChecked;
        checkGroupsChildNodes(tnChild, bChecked);
      }
    }
  }


  /// <summary>
  /// Values 1 to 5 fill the boxes with a preset range ending now: today from midnight, 7 days, 1
  /// month, 3 months or 1 year back. Value 0 clears both boxes, and other values leave them
  /// unchanged.
  /// </summary>
  protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e)
  {
    string sFormat = "dd.MM.yyyy HH:mm:ss";

    switch (ddlFilterDate.SelectedValue)
    {
      case "0":
        tbFilterDateFrom.Text = "";
        tbFilterDateTo.Text = "";
        break;
      case "1":
        tbFilterDateFrom.Text = DateTime.Today.ToString(sFormat);
        tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
        break;
      case "2":
        tbFilterDateFrom.Text = DateTime.Now.AddDays(-7.0).ToString(sFormat);
        tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
        break;
      case "3":
        tbFilterDateFrom.Text = DateTime.Now.AddMonths(-1).ToString(sFormat);
        tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
        break;
      case "4":
        tbFilterDateFrom.Text = DateTime.Now.AddMonths(-3).ToString(sFormat);
        tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
        break;
      case "5":
        tbFilterDateFrom.Text = DateTime.Now.AddYears(-1).ToString(sFormat);
        tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
        break;
    }
  }
  /// <summary>
  /// Typing a date switches the choice to "6" as a custom range, or back to "0" once both boxes are
  /// empty; the same rule applies to the To box.
  /// </summary>
  protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
  {
    ddlFilterDate.SelectedValue = tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0 ? "0" : "6";
  }
  protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
  {
    ddlFilterDate.SelectedValue = tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0 ? "0" : "6";
  }

  /// <summary>
  /// Adds the colon to the label text at control init.
  /// </summary>
  protected void lFilterDateFrom_Init(object sender, EventArgs e)
  {
    lFilterDateFrom.Text = lFilterDateFrom.Text + ":";
  }
  protected void lFilterDateTo_Init(object sender, EventArgs e)
  {
    lFilterDateTo.Text = lFilterDateTo.Text + ":";
  }
  /// <summary>
  /// Both grid handlers rebuild the select and rebind, so the grid again has its data for the new
  /// sort or page.
  /// </summary>
  protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
  {
    btShow_Click(null, null);
  }
  protected void GridView1_PageIndexChanging(Object sender, GridViewPageEventArgs e)
  {
    btShow_Click(null, null);
  }
  protected void btBack_Click(object sender, EventArgs e)
  {
    if (Request.QueryString["Licence"] != null)
    {
      // Licence 10 returns to the maintenance page; other licence values go back to the licences
      // list with that value as Type.
      if (Convert.ToInt32(Request.QueryString["Licence"]) == 10)
        Response.Redirect("~/Maintenance.aspx");
      else
        Response.Redirect("~/Licenses.aspx?Type="+Request.QueryString["Licence"].ToString());

    }
    else
      Response.Redirect("~/Products.aspx");
  }

  // uppercase
  protected void gv_DataBound(object sender, EventArgs e)
  {
    // Header texts are only changed when the grid has rows, since otherwise there is no header row
    // to walk.
    GridView gv = (GridView)sender;
    if (gv.Rows.Count > 0)
    {
      GridViewRow gvr = gv.HeaderRow;
      foreach (TableCell tc in gvr.Cells)
      {
        DataControlFieldCell cell = tc as DataControlFieldCell;
        // Setting HeaderText rebinds the grid under Mono; on that bind it is upper-cased already.
        if (cell != null && cell.ContainingField.HeaderText != cell.ContainingField.HeaderText.ToUpper())
          cell.ContainingField.HeaderText = cell.ContainingField.HeaderText.ToUpper();   // uppercase
      }
    }
  }
}
