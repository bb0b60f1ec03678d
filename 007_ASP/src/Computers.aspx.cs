/*
 * Lists computers in a grid, filtered by domain, date range, saved collection, name part and "only
 * with" checkboxes. The query string can narrow the list to computers having a given product,
 * hotfix, shortcut, registered file or MSI entry, each through an inner join. A licence view can
 * narrow it to the computer ids kept in the session. Page_Load restores saved filters on first
 * load and then calls btShow_Click. btShow_Click gets the WHERE text and date parameters from
 * MakeFilter, composes the select, and binds GridView1 through SqlDataSource1. Every event that
 * changes the view reruns btShow_Click, because SqlDataSource1 keeps no view state.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Net;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


public partial class Computers : BasePage, System.Web.SessionState.IRequiresSessionState
{
  protected void Page_Load(object sender, EventArgs e)
  {
    // A role of 0 is sent away with Status=1 before anything loads; MakeFilter repeats this check.
    if (Session["UserName"] == null)
      GLOBAL.AuthenticateUser();
    if (Convert.ToInt32(Session["UserRole"]) == 0)
      Response.Redirect("~/default.aspx?Status=1");

    // Set on every request, postbacks included, because both sources may bind later in the
    // request.
    sqlSelectFilter.ConnectionString = GLOBAL.getConnStringWeb();
    SqlDataSource1.ConnectionString = GLOBAL.getConnStringWeb();
    // Its command and parameters are set anew before every bind; Mono cannot reload saved
    // select parameters on a postback.
    SqlDataSource1.EnableViewState = false;

    Label Title = (Label)ListHeader1.FindControl("Title");
    if (Request.QueryString["Licence"] == null)
      Title.Text = Resources.Resource.ComputerOverview;
    else
      Title.Text = Resources.Resource.Assigned_To;
    // Runs before the item suffixes below are appended, so the history keeps the plain page title.
    GLOBAL.SaveXMLHistory(Title.Text, System.Web.HttpContext.Current.Request.Url.AbsoluteUri);

    if (!IsPostBack)
    {
      // Set when the page was reached from another list, so the Back button can return there.
      bool bIsSetBack = false;
      if (Request.QueryString["Product"] != null)
      {
        // The id goes through Convert.ToInt32, so only a number reaches the SQL text; 0 or less
        // adds nothing to the title.
        Title.Text += Convert.ToInt32(Request.QueryString["Product"]) > 0 ?
                " -> " + GLOBAL.SqlGetString("select top 1 MANUFACTURER_NAME + ' / ' + PRODUCT_NAME + ' ' + PRODUCT_VERSION from TProduct left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID where PRODUCT_ID = " + Convert.ToInt32(Request.QueryString["Product"])) : "";
        bIsSetBack = true;
      }
      if (Request.QueryString["Hotfix"] != null)
      {
        // If no row matches, SqlGetString gives an empty string and the title ends in " -> ". An
        // empty value still shows Back but adds no suffix.
        Title.Text += Request.QueryString["Hotfix"].Length > 0 ?
                " -> " + SqlGetString("select top 1 HOTFIX_NUMBER + ' / ' + HOTFIX_DESCRIPTION from THotfix where HOTFIX_NUMBER = @Value", Request.QueryString["Hotfix"]) : "";
        bIsSetBack = true;
      }
      if (Request.QueryString["Shortcut"] != null)
      {
        Title.Text += Request.QueryString["Shortcut"].Length > 0 ?
                " -> " + SqlGetString("select top 1 SHORTCUT_NAME + ' / ' + SHORTCUT_FILENAME from TShortcut where SHORTCUT_NAME = @Value", Request.QueryString["Shortcut"]) : "";
        bIsSetBack = true;
      }
      if (Request.QueryString["RegSwFile"] != null)
      {
        Title.Text += Request.QueryString["RegSwFile"].Length > 0 ?
                " -> " + SqlGetString("select top 1 REGSWFILE_PUBLISHER + ' / ' + REGSWFILE_NAME from TRegSwFile where REGSWFILE_NAME = @Value", Request.QueryString["RegSwFile"]) : "";
        bIsSetBack = true;
      }
      if (Request.QueryString["Msi"] != null)
      {
        Title.Text += Request.QueryString["Msi"].Length > 0 ?
                " -> " + SqlGetString("select top 1 MSI_PUBLISHER + ' / ' + MSI_PRODUCTNAME from TMsi where MSI_PRODUCTNAME = @Value", Request.QueryString["Msi"]) : "";
        bIsSetBack = true;
      }
      if (Request.QueryString["Licence"] != null)
        bIsSetBack = true;
      btBack.Visible = bIsSetBack;

      // Binds first so the items exist before one is selected.
      ddlFilterSelection.DataBind();
      // The list is sorted by name, so "without selection" (id 0) is picked explicitly.
      ddlFilterSelection.SelectedIndex = ddlFilterSelection.Items.IndexOf(ddlFilterSelection.Items.FindByValue("0"));

      // Filter=1 from the products page restores its saved filter
      // "view/date/from/to/domainIds/collection"; on the licence view Filter=1 means the assigned
      // computers instead.
      if (Convert.ToInt32(Request.QueryString["Filter"]) == 1 && Session["FilterComputers"] != null && Request.QueryString["Licence"] == null)
        setFilterFromString(Session["FilterComputers"].ToString());

      // The restored ids in hfDomain are applied only after the tree is filled.
      GLOBAL.tvDomainsFill(tvDomains, Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), tbDomain, true);
      // Domains restored by id are checked in the tree and named in the box.
      if (hfDomain.Value.Length > 0)
      {
        tbDomain.Text = "";
        // Wrapping in ';' makes id 3 match ";3;" but not ";13;". For example, hfDomain "3;7" is
        // searched as ";3;7;".
        checkDomainsByID(tvDomains.Nodes, ";" + hfDomain.Value + ";");
        // Drops the leading ';' left by checkDomainsByID. With no match, the WithoutSelection text
        // makes MakeFilter skip the domain filter.
        tbDomain.Text = tbDomain.Text.Length > 0 ? tbDomain.Text.Substring(1) : Resources.Resource.WithoutSelection;
      }

      // On first load the list is shown without pressing Show.
      btShow_Click(null, null);
    }
  }

  /// <summary>
  /// Runs a query with one string parameter @Value and returns the first column of the first row,
  /// or an empty string.
  /// </summary>
  private static string SqlGetString(string sQuery, string sValue)
  {
    using (SqlConnection conn = new SqlConnection(GLOBAL.getConnStringWeb()))
    {
      SqlCommand cmd = new SqlCommand(sQuery, conn);
      // The text is passed as a parameter, not pasted into the query.
      cmd.Parameters.AddWithValue("@Value", sValue);
      conn.Open();
      return GLOBAL.GetObjectString(cmd.ExecuteScalar());
    }
  }

  /// <summary>
  /// Turns a ';' or '/' separated list into a ',' list of integers for an SQL IN clause.
  /// </summary>
  private static string ToIdList(string sValues)
  {
    // Only parts that parse as integers are kept and written back with ToString. For example,
    // "4/x;9" gives "4,9", and null or "" gives "".
    List<string> ids = new List<string>();
    foreach (string sValue in (sValues ?? "").Split(';', '/'))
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
    // Returns a condition without "Where", an empty string when nothing filters, or a resource
    // error message.
    string sWhere = "";
    string sWhereDomain = "";
    string sWhereDate = "";
    string sWhereSelection = "";

    // Starts each call from no parameters; btShow_Click adds its own after this returns.
    SqlDataSource1.SelectParameters.Clear();

    // Domain: the ids of the checked nodes ("Other" is id 0)
    if (String.Compare(tbDomain.Text, Resources.Resource.WithoutSelection) != 0 && ToIdList(hfDomain.Value).Length > 0)
      sWhereDomain = " COMPUTER_DOMAIN_ID in (" + ToIdList(hfDomain.Value) + ")";

    // Date filter
    if (Convert.ToInt32(ddlFilterDate.SelectedValue) > 0)
    {
      // A date that fails to parse ends the method with the matching error text, which
      // btShow_Click detects by its Error wording.
      DateTime dFrom;
      try
      {
        dFrom = (DateTime)GLOBAL.MyParseDate(tbFilterDateFrom.Text.Trim());
      }
      catch (Exception)
      {
        return Resources.Resource.ErrorDateFrom;
      }
      DateTime dTo;
      try
      {
        dTo = (DateTime)GLOBAL.MyParseDate(tbFilterDateTo.Text.Trim());
      }
      catch (Exception)
      {
        return Resources.Resource.ErrorDateTo;
      }
      if (dFrom > dTo)
        return Resources.Resource.ErrorCheckingDate;

      // The dates are sent as sortable "yyyy-MM-ddTHH:mm:ss" text, typed DateTime, so no culture
      // format is involved.
      sWhereDate = " COMPUTER_DATE >= @DateFrom AND COMPUTER_DATE <= @DateTo ";
      SqlDataSource1.SelectParameters.Add("DateFrom", System.Data.DbType.DateTime, dFrom.ToString("s"));
      SqlDataSource1.SelectParameters.Add("DateTo", System.Data.DbType.DateTime, dTo.ToString("s"));
    }

    // Saved selection: the collection's query from its first "From" on, as a list of names
    if (tblFilterSelection.Visible && GLOBAL.GetTextInt(ddlFilterSelection.SelectedValue) > 0)
    {
      // Everything before the first "From" is replaced. A stored "select COMPUTER_ID,
      // COMPUTER_NAME from TComputer where X" becomes "SELECT COMPUTER_NAME from TComputer where
      // X".
      string sqlPart = GLOBAL.SqlGetString(@"SELECT COLLECTION_QUERY FROM TCollection WHERE COLLECTION_ID = " + Convert.ToInt32(ddlFilterSelection.SelectedValue));
      sqlPart = @"SELECT COMPUTER_NAME " + sqlPart.Substring(sqlPart.IndexOf("From", StringComparison.CurrentCultureIgnoreCase));
      sWhereSelection = " COMPUTER_NAME in (" + sqlPart + ") ";
    }

    // Joins the non-empty parts with AND. For example, domain and date give "domain AND date", and
    // no parts leave sWhere empty.
    foreach (string sPart in new string[] { sWhereDomain, sWhereDate, sWhereSelection })
      if (sPart.Length > 0)
        sWhere = sWhere + (sWhere.Length > 0 ? " AND " : "") + sPart;

    // Computer name, part or whole, in any text column of TComputer or the domain name
    if (tbComputer.Text.Trim().Length > 0)
      sWhere = sWhere + (sWhere.Length > 0 ? " AND " : "") + GLOBAL.GetComputerFilter(tbComputer.Text.Trim(), cbPart.Checked);

    // Each checkbox adds an IN subquery, so the checkboxes combine as AND.
    if (cbOnlyWithProduct.Checked)
      sWhere = sWhere + (sWhere.Length > 0 ? " AND " : "") + " COMPUTER_ID in (select PRODUCTINST_COMPUTER_ID from TProductInst where PRODUCTINST_ADDITION > 1) ";
    if (cbOnlyWithHardware.Checked)
      sWhere = sWhere + (sWhere.Length > 0 ? " AND " : "") + " COMPUTER_ID in (select DEVICE_COMPUTER_ID from TDevice) ";
    if (cbOnlyWithLicense.Checked)
      sWhere = sWhere + (sWhere.Length > 0 ? " AND " : "") + " COMPUTER_ID in (select LICENSESHARE_COMPUTER_ID from TLicenseShare) ";

    // On the licence view the computer ids come from the session as a '/' separated list, for
    // example "4/9/12", which becomes "4,9,12".
    if (IsAssignedView())
      sWhere = sWhere + (sWhere.Length > 0 ? " AND " : "") + " COMPUTER_ID in (" + ToIdList(Session["FilterAssignedComputers"].ToString()) + ") ";

    // viden jen svoje pocitace----------------
    if (Convert.ToInt32(Session["UserRole"]) > 1)
      sWhere = sWhere + (sWhere.Length == 0 ? "" : " and ") + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), true, "");
    else if (Convert.ToInt32(Session["UserRole"]) == 0)
      Response.Redirect("~/default.aspx?Status=1");

    // By here, roles above 1 carry a rights restriction, role 1 has none and role 0 was
    // redirected.
    return sWhere;
  }

  // Licences and Maintenance send Filter=1 with the assigned computers in the session.
  private bool IsAssignedView()
  {
    // All three must hold. Without the session list, the licence view is not narrowed.
    return Request.QueryString["Licence"] != null && Convert.ToInt32(Request.QueryString["Filter"]) == 1 && Session["FilterAssignedComputers"] != null;
  }

  // set filters from the saved string "view/date/from/to/domainIds/collection"
  protected void setFilterFromString(string sFilter)
  {
    // Needs at least six parts, and part 0 (the view) is not used here. For example,
    // "v/2/a/b/3;7/" sets date choice 2 and domains "3;7", and collection "" becomes "0".
    string[] sFilterArray = sFilter.Split('/');
    ddlFilterDate.SelectedValue = sFilterArray[1];
    tbFilterDateFrom.Text = sFilterArray[2];
    tbFilterDateTo.Text = sFilterArray[3];
    hfDomain.Value = sFilterArray[4];
    ddlFilterSelection.SelectedValue = sFilterArray[5].Length > 0 ? sFilterArray[5] : "0";
  }

  /// <summary>
  /// Walks the whole tree depth-first, appending ";name" for each matched node in tree order.
  /// </summary>
  protected void checkDomainsByID(TreeNodeCollection nodes, string sIDs)
  {
    foreach (TreeNode tn in nodes)
    {
      if (sIDs.Contains(";" + tn.Value + ";"))
      {
        tn.Checked = true;
        tbDomain.Text = tbDomain.Text + ";" + tn.Text;
      }
      checkDomainsByID(tn.ChildNodes, sIDs);
    }
  }

  /// <summary>
  /// MakeFilter runs first because it clears SqlDataSource1's parameters; the item parameters are
  /// added after it.
  /// </summary>
  protected void btShow_Click(object sender, EventArgs e)
  {
    string sCurrentSelect;
    string sSQLcond = MakeFilter();

    // MakeFilter returns either a WHERE condition or an error message.
    if (sSQLcond.Contains(Resources.Resource.Error))
    {
      // The grid is hidden and nothing is bound while the filter is invalid.
      lError.Text = sSQLcond;
      lError.Visible = true;
      GridView1.Visible = false;
      return;
    }

    // A missing key converts to 0. The parameter and its join use the same condition, so @Product
    // exists exactly when the SQL names it.
    int iProduct = Convert.ToInt32(Request.QueryString["Product"]);
    if (iProduct > 0 && !IsAssignedView())
      SqlDataSource1.SelectParameters.Add("Product", System.Data.DbType.Int32, iProduct.ToString());
    foreach (string sKey in new string[] { "Hotfix", "Shortcut", "RegSwFile", "Msi" })
      if (Request.QueryString[sKey] != null)
        SqlDataSource1.SelectParameters.Add(sKey, System.Data.DbType.String, Request.QueryString[sKey]);

    // USERS and GROUPS build "x, y, " with FOR XML PATH(''). The string is reversed, SUBSTRING
    // from 3 drops the trailing ", ", and it is reversed back to "x, y". The joins are inner
    // joins, so only computers with a matching row remain. Distinct removes repeats the joins can
    // cause.
    sCurrentSelect =
      @"select distinct COMPUTER_ID , COMPUTER_NAME , DOMAIN_NAME " +
    @", (select REVERSE(SUBSTRING(
              reverse((select USER_USERNAME + ', ' AS 'data()' from TUser where USER_ID in (select COMPUTERSHARE_USER_ID from TComputerShare where COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID )"
              + @" order by USER_USERNAME for xml path('')))
              , 3, 8000))) as USERS " +
    @", (select REVERSE(SUBSTRING(
              reverse((select GROUP_NAME + ', ' AS 'data()' from TGroup where GROUP_ID in (select USER_GROUP_ID from TUser where USER_ID in (select COMPUTERSHARE_USER_ID from TComputerShare where COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID ))"
              + @" order by GROUP_NAME for xml path('')))
              , 3, 8000))) as GROUPS " +
    @", COMPUTER_NUMBER , COMPUTER_IP , COMPUTER_MODEL , COMPUTER_PRODUCTNUMBER , COMPUTER_ITEM1, COMPUTER_ITEM2, COMPUTER_ITEM3, COMPUTER_ITEM4 , COMPUTER_NOTE , COMPUTER_PLATFORM_GROUP , COMPUTER_UID , COMPUTER_DATE " +
    @" FROM TComputer " +
    @" left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID " +
    (iProduct > 0 && !IsAssignedView() ? " join TProductInst on PRODUCTINST_COMPUTER_ID = COMPUTER_ID and PRODUCTINST_ADDITION > 1 and PRODUCTINST_PRODUCT_ID = @Product" : "") +
    (Request.QueryString["Hotfix"] != null ? " join THotfix on HOTFIX_COMPUTER_ID = COMPUTER_ID and HOTFIX_ADDITION > 1 and HOTFIX_NUMBER = @Hotfix" : "") +
    (Request.QueryString["Shortcut"] != null ? " join TShortcut on SHORTCUT_COMPUTER_ID = COMPUTER_ID and SHORTCUT_ADDITION > 1 and SHORTCUT_NAME = @Shortcut" : "") +
    (Request.QueryString["RegSwFile"] != null ? " join TRegSwFile on REGSWFILE_COMPUTER_ID = COMPUTER_ID and REGSWFILE_ADDITION > 1 and REGSWFILE_NAME = @RegSwFile" : "") +
    (Request.QueryString["Msi"] != null ? " join TMsi on MSI_COMPUTER_ID = COMPUTER_ID and MSI_ADDITION > 1 and MSI_PRODUCTNAME = @Msi" : "") +
    (sSQLcond.Length == 0 ? "" : " Where " + sSQLcond);

    // The finished select passes through the view-rights step before the grid binds.
    SqlDataSource1.SelectCommand = GLOBAL.editByUserViewsRights(sCurrentSelect);
    GridView1.DataBind();
    GridView1.Visible = GridView1.Rows.Count > 0;
    // Rows.Count is the bound page's rows, so an empty result hides the grid and shows lError.
    lError.Visible = GridView1.Rows.Count == 0;

    // Grid columns 8 to 11 hold COMPUTER_ITEM1 to COMPUTER_ITEM4, headed by the labels in TItem.
    for (int i = 1; i <= 4; i++)
      GridView1.Columns[7 + i].HeaderText = GLOBAL.SqlGetString(@"Select ITEM_LABEL from TItem where ITEM_TABLE like 'TComputer' and ITEM_NUMBER = " + i);
  }

  /// <summary>
  /// Fills the name box with the requesting computer and shows the list at once.
  /// </summary>
  protected void btMyComputer_Click(object sender, EventArgs e)
  {
    // The computer the request comes from, named as the master page shows it: the first label of
    // its host name, or its address.
    string sComputer = Request.ServerVariables["REMOTE_ADDR"];
    try
    {
      // A failed reverse lookup keeps the address. For example, "a.b.c" becomes "a", and a name
      // without a dot stays whole.
      string strHostName = Dns.GetHostEntry(sComputer).HostName;
      if (strHostName.IndexOf(".") > 0)
        sComputer = strHostName.Substring(0, strHostName.IndexOf("."));
    }
    catch (Exception) { }
    tbComputer.Text = sComputer;
    // A whole-name match, not a part match.
    cbPart.Checked = false;
    btShow_Click(null, null);
  }

  protected void cbOnlyWith_CheckedChanged(object sender, EventArgs e)
  {
    // Each checkbox change refreshes the list at once.
    btShow_Click(null, null);
  }

  //Domain
  protected void btnDomainsOK_Click(object sender, EventArgs e)
  {
    pTreeView.Visible = false;
    tbDomain.Text = "";
    hfDomain.Value = "";

    // Names and ids are read from the same nodes in the same order. For example, Alpha(3) and
    // Beta(7) give "Alpha;Beta" and "3;7". The list itself waits for the next Show.
    TreeNodeCollection checkedNodesCol = tvDomains.CheckedNodes;
    // With nothing checked, the domain filter is cleared by setting the WithoutSelection text.
    if (checkedNodesCol.Count == 0)
    {
      tbDomain.Text = Resources.Resource.WithoutSelection;
      return;
    }
    for (int i = 0; i < checkedNodesCol.Count; i++)
    {
      tbDomain.Text = tbDomain.Text + ";" + checkedNodesCol[i].Text;
      hfDomain.Value = hfDomain.Value + ";" + checkedNodesCol[i].Value;
    }
    tbDomain.Text = tbDomain.Text.Substring(1);
    hfDomain.Value = hfDomain.Value.Substring(1);
  }
  protected void btnDomainsCancel_Click(object sender, EventArgs e)
  {
    // Leaves the checks, names and ids as they were.
    pTreeView.Visible = false;
  }
  protected void downArrowButton_Click(object sender, EventArgs e)
  {
    // The same arrow opens and closes the tree panel.
    pTreeView.Visible = !pTreeView.Visible;
  }

  protected void tvDomains_TreeNodeCheckChanged(Object sender, TreeNodeEventArgs e)
  {
    // Checking or unchecking a domain applies the same state to all of its descendants.
    checkDomainsChildNodes(e.Node, e.Node.Checked);
  }

  /// <summary>
  /// Recurses through all descendants, not just direct children.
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
    // The boxes get this text, which MakeFilter later parses with GLOBAL.MyParseDate. Choice 1
    // runs from today at midnight to now, and 2 to 5 go back seven days, one, three or twelve
    // months. Other values, such as 6, leave the boxes unchanged.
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
  protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
  {
    // "6" marks a range typed by hand; both boxes empty switch the filter off with "0".
    ddlFilterDate.SelectedValue = tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0 ? "0" : "6";
  }
  protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
  {
    // The same rule as the From box, so editing either box has the same effect.
    ddlFilterDate.SelectedValue = tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0 ? "0" : "6";
  }

  protected void lFilterDateFrom_Init(object sender, EventArgs e)
  {
    // Appends the colon on each request's Init.
    lFilterDateFrom.Text = lFilterDateFrom.Text + ":";
  }
  protected void lFilterDateTo_Init(object sender, EventArgs e)
  {
    lFilterDateTo.Text = lFilterDateTo.Text + ":";
  }

  protected void GridView1_OnRowDataBound(object sender, GridViewRowEventArgs e)
  {
    // Rows need nothing beyond their templates.
  }
  protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
  {
    // The grid has no row commands of its own; paging and sorting have their handlers below.
  }
  protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
  {
    // Rebuilds the select and parameters, which SqlDataSource1 does not keep between requests.
    btShow_Click(null, null);
  }
  protected void GridView1_PageIndexChanging(Object sender, GridViewPageEventArgs e)
  {
    // Paging needs the same rebuilt select as sorting.
    btShow_Click(null, null);
  }
  protected void btBack_Click(object sender, EventArgs e)
  {
    // Licence 10 goes back to Maintenance and any other value to Licenses with that Type. Without
    // Licence, Back returns to Products.
    if (Request.QueryString["Licence"] != null)
    {
      if (Convert.ToInt32(Request.QueryString["Licence"]) == 10)
        Response.Redirect("~/Maintenance.aspx");
      else
        Response.Redirect("~/Licenses.aspx?Type=" + Request.QueryString["Licence"]);
    }
    else
      Response.Redirect("~/Products.aspx");
  }

  // uppercase
  protected void gv_DataBound(object sender, EventArgs e)
  {
    // Uses sender, so any grid can share this handler. The header row is touched only when rows
    // exist.
    GridView gv = (GridView)sender;
    if (gv.Rows.Count > 0)
    {
      foreach (TableCell tc in gv.HeaderRow.Cells)
      {
        // Header cells that are not field cells are skipped.
        DataControlFieldCell cell = tc as DataControlFieldCell;
        // Setting HeaderText rebinds the grid under Mono; on that bind it is upper-cased already.
        if (cell != null && cell.ContainingField.HeaderText != cell.ContainingField.HeaderText.ToUpper())
          cell.ContainingField.HeaderText = cell.ContainingField.HeaderText.ToUpper();
      }
    }
  }
}
