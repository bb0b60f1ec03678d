/*
 * Code-behind for a master page that builds the shared frame around content pages: the
 * external-link icons, the logged-in user and computer labels, the role-specific sitemap menus,
 * the recent-pages trail and the title variant. Page_Load does the work in a fixed order: first
 * the link icons and authentication, then, on first load only, it trims the three menu trees using
 * web.config flags and picks one tree by session role; after that come the filter and history
 * display, driven by a per-user XML document, and the Costs pruning. Each tree's expanded state is
 * flattened into a session list when the tree unloads and replayed into it on the next load.
 * Clicking a menu leaf stores the menu position in session and redirects to the URL kept in the
 * node's ImageToolTip.
 */
using System;
using System.Data;
using System.Configuration;
using System.Collections.Generic;
using System.Web;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Data.SqlClient;
using System.Net;

public partial class MasterPage : System.Web.UI.MasterPage
{
	// *****************************************************************************
	// *** Page_Load
	// ***   Page event
	// *****************************************************************************
    protected void Page_Load(object sender, EventArgs e)
    {
        // Mobile desk link visibility
        String sMobileDeskAddress = GLOBAL.SqlGetString("SELECT ISNULL(SETTINGS_STRING, '') AS SETTINGS_STRING FROM T2Settings WHERE SETTINGS_NAME = 'MDMWebServiceAddress'");
        // The app-setting keys must exist, because calling ToString on a missing key throws before
        // any link logic runs.
        String sMobileDeskLink = ConfigurationManager.AppSettings["MobileDeskLink"].ToString();
        int iMobileDeskLinkVisible = System.Convert.ToInt32(ConfigurationManager.AppSettings["MobileDeskLinkVisible"].ToString());
        if (iMobileDeskLinkVisible == 1)
        {
            // The icon is disabled only when both the database address and the web.config link are
            // empty; a value in either one enables it.
            if (sMobileDeskAddress.Equals("") && sMobileDeskLink.Equals(""))
                imgLinkMobileDesk.Enabled = false;
            else
            {
                imgLinkMobileDesk.Enabled = true;
                // The tooltip prefers the database address: with address "" and link "x", the
                // tooltip is "x".
                imgLinkMobileDesk.ToolTip = sMobileDeskAddress.Length == 0 ? sMobileDeskLink : sMobileDeskAddress;
            }
        }
        else
            imgLinkMobileDesk.Visible = false;

        // Web portal link visibility
        String sWebPortalAddress = GLOBAL.SqlGetString("SELECT ISNULL(SETTINGS_STRING, '') AS SETTINGS_STRING FROM T2Settings WHERE SETTINGS_NAME = 'WebPortalAddress'");
        String sWebPortalLink = ConfigurationManager.AppSettings["WebPortalLink"].ToString();
        int iWebPortalLinkVisible = System.Convert.ToInt32(ConfigurationManager.AppSettings["WebPortalLinkVisible"].ToString());
        if (iWebPortalLinkVisible == 1)
        {
            // Same rule as the mobile desk icon: disabled only when the database setting and the
            // config link are both empty.
            if (sWebPortalAddress.Equals("") && sWebPortalLink.Equals(""))
                imgLinkWebPortal.Enabled = false;
            else
            {
                imgLinkWebPortal.Enabled = true;
                imgLinkWebPortal.ToolTip = sWebPortalAddress.Length == 0 ? sWebPortalLink : sWebPortalAddress;
            }
        }
        else
            imgLinkWebPortal.Visible = false;

        // Service desk link visibility
        String sServiceDeskAddress = GLOBAL.SqlGetString("SELECT ISNULL(SETTINGS_STRING, '') AS SETTINGS_STRING FROM T2Settings WHERE SETTINGS_NAME = 'ServiceDeskAddress'");
        String sServiceDeskLink = ConfigurationManager.AppSettings["ServiceDeskLink"].ToString();
        int iServiceDeskLinkVisible = System.Convert.ToInt32(ConfigurationManager.AppSettings["ServiceDeskLinkVisible"].ToString());
        if (iServiceDeskLinkVisible == 1)
        {
            // Service desk icon follows the same pattern, with ServiceDeskAddress taking priority
            // over ServiceDeskLink for the tooltip.
            if (sServiceDeskAddress.Equals("") && sServiceDeskLink.Equals(""))
                imgLinkServiceDesk.Enabled = false;
            else
            {
                imgLinkServiceDesk.Enabled = true;
                imgLinkServiceDesk.ToolTip = sServiceDeskAddress.Length == 0 ? sServiceDeskLink : sServiceDeskAddress;
            }
        }
        else
            imgLinkServiceDesk.Visible = false;

		// Authentificate user
		GLOBAL.AuthenticateUser();
        // Menus, role visibility and the user picture are built only on the first request; on
        // postbacks the controls keep the state that was already built.
        if (!IsPostBack)
        {
            // Set dropdown menu's value
            ddlLanguage.SelectedValue = GLOBAL.GetObjectString(this.Session["UserLanguage"]);

            // **********
            // *** Set menu for Admin
            // **********
            string[][] Admin = new string[5][];
            Admin[0] = new string[2] { "AdminReports", Resources.Resource.Reports };
            Admin[1] = new string[2] { "AdminStructure", Resources.Resource.Structure };
            Admin[2] = new string[2] { "AdminRecords", Resources.Resource.Records };
            Admin[3] = new string[2] { "AdminAssets", Resources.Resource.Assets };
            Admin[4] = new string[2] { "AdminMonitor", Resources.Resource.Monitor };
            foreach (string[] mm in Admin)
            {
                // Each setting is a semicolon-separated list of 0/1 flags, one per child of the
                // named top-level node, in child order; setMenu removes the children flagged 0.
                String[] arrAdmin_cs = ConfigurationSettings.AppSettings[mm[0]].ToString().Split(';');
                setMenu(arrAdmin_cs, mm[1], TreeView_Admin_Sitemap);
            }
            // Runs after all sections are trimmed, so that a section whose children were all
            // switched off is then dropped as an empty top-level node.
            this.setMainMenu(TreeView_Admin_Sitemap);

			// **********
			// *** Set menu for Manager
			// **********
			string[][] Manager = new string[4][];
			Manager[0] = new string[2] { "ManagerReports", Resources.Resource.Reports };
			Manager[1] = new string[2] { "ManagerStructure", Resources.Resource.Structure };
			Manager[2] = new string[2] { "ManagerAssets", Resources.Resource.Assets };
			Manager[3] = new string[2] { "ManagerMonitor", Resources.Resource.Monitor };
			foreach(string[] mm in Manager) {
				String[] arrManager_cs = ConfigurationSettings.AppSettings[mm[0]].ToString().Split(';');
				setMenu(arrManager_cs, mm[1], TreeView_Manager_Sitemap);
			}
			this.setMainMenu(TreeView_Manager_Sitemap);

			// **********
			// *** Set menu for User
			// **********
			string[][] User = new string[4][];
			User[0] = new string[2] { "UserReports", Resources.Resource.Reports };
			User[1] = new string[2] { "UserUser", Resources.Resource.User };
			User[2] = new string[2] { "UserAssets", Resources.Resource.Assets };
			User[3] = new string[2] { "UserMonitor", Resources.Resource.Monitor };
			foreach(string[] mm in User) {
				String[] arrManager_cs = ConfigurationSettings.AppSettings[mm[0]].ToString().Split(';');
				setMenu(arrManager_cs, mm[1], TreeView_User_Sitemap);
			}
			this.setMainMenu(TreeView_User_Sitemap);

			// Get some settings from web.config
			String[] arrHelp = ConfigurationSettings.AppSettings["ShowHelpFor"].ToString().Split(';');
			String[] arrFilter = ConfigurationSettings.AppSettings["ShowFilterFor"].ToString().Split(';');
			Int32 iSettings = System.Convert.ToInt32(ConfigurationSettings.AppSettings["ShowSettings"]);
			lLoggedUser.Text = this.Session["UserName"].ToString();
            int iUserRole = System.Convert.ToInt32(this.Session["UserRole"]);
            // Roles 3 and 4 share the manager menu; any role value not listed here leaves all
            // three trees and the links in their markup state.
            switch(iUserRole) {
			// Unrecognized user role (-1)
			case -1:
				TreeView_Admin_Sitemap.Visible = false;
				TreeView_User_Sitemap.Visible = false;
				TreeView_Manager_Sitemap.Visible = false;
                lLoggedRights.Text += ": " + Resources.Resource.Unknown;
				// Unknown role hides every menu and sets the session error flag, which other pages
				// may read.
				Session["Error"] = 1;
				hlHelp.Visible = System.Convert.ToInt32(arrHelp[3]) == 1;
				hlFilter.Visible = false;
				hlSettings.Visible = false;
				break;
			// Administrator
			case 1:
				TreeView_Admin_Sitemap.Visible = true;
				TreeView_User_Sitemap.Visible = false;
				TreeView_Manager_Sitemap.Visible = false;
				lLoggedRights.Text += ": " + Resources.Resource.Administrator;
                // A fresh MasterPage instance is enough here, because RestoreTreeView reads the
                // session through HttpContext.Current and takes the key from its arguments, not
                // from the instance.
                new MasterPage().RestoreTreeView(TreeView_Admin_Sitemap, this.GetType().ToString());
                TreeView_Admin_Sitemap.ExpandAll();
				hlHelp.Visible = System.Convert.ToInt32(arrHelp[0]) == 1;
				hlFilter.Visible = System.Convert.ToInt32(arrFilter[0]) == 1;
				// Only administrators can see the settings link, and only when ShowSettings is 1.
				if(iSettings == 1)
					hlSettings.Visible = true;
				else
					hlSettings.Visible = false;

				break;
			// User
			case 2:
				TreeView_User_Sitemap.Visible = true;
				TreeView_Manager_Sitemap.Visible = false;
				TreeView_Admin_Sitemap.Visible = false;
                lLoggedRights.Text += ": " + Resources.Resource.User;
                new MasterPage().RestoreTreeView(TreeView_User_Sitemap, this.GetType().ToString());
                TreeView_User_Sitemap.ExpandAll();
				hlHelp.Visible = System.Convert.ToInt32(arrHelp[2]) == 1;
				hlFilter.Visible = System.Convert.ToInt32(arrFilter[2]) == 1;
				hlSettings.Visible = false;
				break;
			// Manager
			case 3:
			case 4:
				TreeView_User_Sitemap.Visible = false;
				TreeView_Manager_Sitemap.Visible = true;
				TreeView_Admin_Sitemap.Visible = false;
				lLoggedRights.Text += ": " + Resources.Resource.Manager;
                new MasterPage().RestoreTreeView(TreeView_Manager_Sitemap, this.GetType().ToString());
                TreeView_Manager_Sitemap.ExpandAll();
				hlHelp.Visible = System.Convert.ToInt32(arrHelp[1]) == 1;
				hlFilter.Visible = System.Convert.ToInt32(arrFilter[1]) == 1;
				hlSettings.Visible = false;
				break;
			}
		
			// *** Get picture
			if (GLOBAL.SqlConnection()) 
			{
				// Prepare command
				SqlConnection conn = new SqlConnection();
				conn.ConnectionString = GLOBAL.getConnStringWeb();
				// Counts files attached to the user as entity type 17; a count of zero means no
				// uploaded picture exists.
				string qry = "SELECT count(*) from TFile where FILE_ENTITY_TYPE = 17 and FILE_ENTITY_ID = @UserID";
				string sUserID = this.Session["UserID"].ToString();

				conn.Open();
				SqlCommand cmd = new SqlCommand(qry, conn);
				cmd.Parameters.AddWithValue("@UserID", sUserID);
				// ExecuteScalar's count goes through ToString and back to int, so the result is
				// the plain row count.
				int result = Convert.ToInt32(cmd.ExecuteScalar().ToString());
				conn.Close();
				if (result == 0)
				{
                    imgUser.ImageUrl = "~/Images/user2.png";
				}
				else
				{
                    // A user with at least one stored file gets the handler URL, which passes the
                    // user ID in the query string.
                    imgUser.ImageUrl = "UserImageHandler.ashx?UserID=" + this.Session["UserID"].ToString();
                }
			}
        }// IsPostBack

        String strHostName;
        try
        {
            // Reverse DNS lookup of the client address; any lookup failure falls through to the
            // catch and shows "REMOTE".
            strHostName = Dns.GetHostEntry(Request.ServerVariables["REMOTE_ADDR"]).HostName;
            // Keeps only the first label of a dotted host name, e.g. "pc12.corp.local" becomes
            // "pc12"; a name without a dot shows the raw client address instead.
            if (strHostName.IndexOf(".") > 0)
                lLoggedComputer.Text = Resources.Resource.LocalComputer + ": " + strHostName.Substring(0, strHostName.IndexOf("."));
            else
                lLoggedComputer.Text = Resources.Resource.LocalComputer + ": " + Request.ServerVariables["REMOTE_ADDR"].ToString();
        }
        catch (Exception) {
            lLoggedComputer.Text = "REMOTE";
        }
        if (lLoggedUser.Text.Length > 0)
        {
            lLoggedUser.Visible = true;
        }
        if (lLoggedComputer.Text.Length > 0)
        {
            lLoggedComputer.Visible = true;
        }

        // Filter state and last visited pages of the user
        if (this.Session["UserName"] != null)
        {
            // The XML lookup key is the session user name up to its first space, e.g. "abc def"
            // gives "abc".
            int iSpace = this.Session["UserName"].ToString().IndexOf(" ");
            String sUserName = iSpace == -1 ? this.Session["UserName"].ToString() : this.Session["UserName"].ToString().Substring(0, iSpace);
            XmlDocument xmlUsers = GLOBAL.GetXML();
            // XPathLiteral quotes the name, so the user name is embedded in the query as a string
            // literal rather than as raw XPath.
            XmlNode xnUser = xmlUsers.SelectSingleNode("/Users/User[@UserName=" + GLOBAL.XPathLiteral(sUserName) + "]");
            XmlNode xnHistory = xmlUsers.SelectSingleNode("/Users/User[@UserName=" + GLOBAL.XPathLiteral(sUserName) + "]/History");
            if (xnUser != null)
            {
                // The user's Enabled attribute controls the filter link's look: 1 shows it bold
                // orange with the "Active" suffix, and anything else shows the plain grey label.
                if (System.Convert.ToInt32(xnUser.Attributes["Enabled"].Value) == 1)
                {
                    hlFilter.Text = Resources.Resource.Filter + " (" + Resources.Resource.Active + ")";
                    hlFilter.Font.Bold = true;
                    hlFilter.ForeColor = System.Drawing.Color.FromArgb(244, 112, 14);
                }
                else
                {
                    hlFilter.Text = Resources.Resource.Filter;
                    hlFilter.Font.Bold = false;
                    hlFilter.ForeColor = System.Drawing.Color.FromArgb(58, 58, 58);
                }
                if (xnHistory != null)
                {
                    pLastPages.Controls.Clear();
                    // History is a five-slot ring stored as attributes Name1..Name5 and
                    // Url1..Url5, and First names the oldest slot.
                    int iFirst = System.Convert.ToInt32(xnHistory.Attributes["First"].Value);
                    for (int i = 0; i < 5; i++)
                    {
                        // Wraps past slot 5, so with First = 4 the slots are read in the order 4,
                        // 5, 1, 2, 3, giving oldest-to-newest order.
                        int iSlot = iFirst + i > 5 ? iFirst + i - 5 : iFirst + i;
                        String sSlot = iSlot.ToString();
                        String sName = xnHistory.Attributes["Name" + sSlot].Value;
                        String sUrl = xnHistory.Attributes["Url" + sSlot].Value;
                        // Empty slots are skipped, so a trail with fewer than five visited pages
                        // shows only the filled ones.
                        if (sName.Length > 0 && sUrl.Length > 0)
                        {
                            HyperLink hlPage = new HyperLink();
                            hlPage.ID = "hl" + sSlot;
                            hlPage.Text = sName;
                            hlPage.Font.Name = "Century Gothic";
                            hlPage.Font.Size = 50;
                            hlPage.ForeColor = System.Drawing.Color.FromArgb(58, 58, 58);
                            hlPage.Height = 24;
                            hlPage.NavigateUrl = sUrl;
                            hlPage.ToolTip = sUrl;
                            Label lArrow = new Label();
                            lArrow.ID = "l" + sSlot;
                            lArrow.Font.Name = "Century Gothic";
                            lArrow.Font.Size = 30;
                            lArrow.ForeColor = System.Drawing.Color.FromArgb(58, 58, 58);
                            lArrow.Height = 24;
                            lArrow.Text = "&nbsp;&nbsp;->&nbsp;&nbsp;";
                            // Each link is added after its arrow label, so the panel reads "->
                            // page -> page" in history order.
                            if (!pLastPages.Controls.Contains(hlPage))
                            {
                                pLastPages.Controls.Add(lArrow);
                                pLastPages.Controls.Add(hlPage);
                            }
                        }
                    }
                }
            }
        }

        // Costs menu depends on the customer setting
        int iCustomer = GLOBAL.SqlGetNumber("Select SETTINGS_NUMBER from TSettings where SETTINGS_NAME like 'Customer'");
        // When the customer setting is anything but 24, the whole Costs top-level node is removed
        // from all three trees.
        if (iCustomer != 24)
        {
            // FindNode matches a value path, so this only finds Costs when it is a top-level node
            // whose value equals the localized Costs text.
            TreeNode tnUserCosts = TreeView_User_Sitemap.FindNode(Resources.Resource.Costs);
            if (tnUserCosts != null)
                TreeView_User_Sitemap.Nodes.Remove(tnUserCosts);
            TreeNode tnManagerCosts = TreeView_Manager_Sitemap.FindNode(Resources.Resource.Costs);
            if (tnManagerCosts != null)
                TreeView_Manager_Sitemap.Nodes.Remove(tnManagerCosts);
            TreeNode tnAdminCosts = TreeView_Admin_Sitemap.FindNode(Resources.Resource.Costs);
            if (tnAdminCosts != null)
                TreeView_Admin_Sitemap.Nodes.Remove(tnAdminCosts);
        }
        else
        {
            pLastPages.Visible = false;
            int iUserID = System.Convert.ToInt32(this.Session["UserID"]);
            int iRole = GLOBAL.SqlGetNumber("select USER_ROLE From TUser where USER_ID = " + iUserID.ToString());
            bool bCostsRights = false;
            // Costs rights come from the bit with value 2 in the user's role mask, e.g. role 6 has
            // it and role 5 does not.
            if ((iRole & 2) > 0)
                bCostsRights = true;
            if (!bCostsRights)
            {
                try
                {
                    // Without costs rights, the second child (index 1) of each tree's Costs node
                    // is removed; if one tree lacks the node, the exception stops the remaining
                    // removals and the catch swallows it.
                    TreeView_User_Sitemap.FindNode(Resources.Resource.Costs).ChildNodes.RemoveAt(1);
                    TreeView_Manager_Sitemap.FindNode(Resources.Resource.Costs).ChildNodes.RemoveAt(1);
                    TreeView_Admin_Sitemap.FindNode(Resources.Resource.Costs).ChildNodes.RemoveAt(1);
                }
                catch (Exception)
                {
                }
            }
        }

        // Title variant
        if (GLOBAL.m_bUnion)
        {
            tblTopOrangeMenuTitle.Visible = false;
            tblTopOrangeMenuTitle_Union.Visible = true;
        }
        else
        {
            tblTopOrangeMenuTitle.Visible = true;
            tblTopOrangeMenuTitle_Union.Visible = false;
        }
    }

    //! Write some variables into Web.Config.
    /*!
    \param key key-name
    \param value item value
    \return if method successes return 1 else return 0
    */
    protected int checkWebConfig(String key, String value)
	{
		// Returns 1 only when the key was missing and has been added and saved; an existing key
		// leaves the file unchanged and returns 0.
		int iRetVal = 0;
		try {
			// Opens the application root's web.config; saving it writes the file to disk.
			Configuration config = WebConfigurationManager.OpenWebConfiguration("~");
			AppSettingsSection appSettings = (AppSettingsSection)config.GetSection("appSettings");
			string[] arrKeys = appSettings.Settings.AllKeys;
			if(Array.IndexOf(arrKeys, key) < 0) {
				appSettings.Settings.Add(key, value);
				config.Save();
				iRetVal = 1;
			}
		}
		catch(Exception ee) {
			// Any open, add or save error is logged and reported as 0 rather than thrown.
			GLOBAL.LogMsg(Resources.Resource.Error + " (web.config): " + ee.Message);
		}
		return iRetVal;
	}
	
	//! Set menu.
    /*!
       \param array array of item values
       \param sNodeName name of node
       \param tv TreeView with menu
    */
    protected void setMenu(String[] array, String sNodeName, TreeView tv)
	{
		// remove items from menu, if:
		//    0 = item is turned off
		int i = 0;
		// Removing a child shifts the later children down, so i is decremented to keep it aligned
		// with the original flag position. With flags "1;0;1" and children A, B, C, B is removed
		// at index 1 and C is then found at index 1, leaving A and C.
		foreach(String bb in array) {
			// Every entry must parse as an integer, and the named node must exist, or this call
			// throws.
			if(System.Convert.ToInt32(bb) == 0) {
				tv.FindNode(sNodeName).ChildNodes.RemoveAt(i);
				i--;
			}
			i++;
		}
				
	}



    //! Remove items without some childs.
    /*!
       \param tv TreeView with menu
    */
    protected void setMainMenu(TreeView tv)
    {
        
        // Childless top-level nodes are gathered first and removed afterwards, because removing
        // from tv.Nodes while enumerating it would throw.
        TreeNode[] tnt = new TreeNode[tv.Nodes.Count];
        int i = 0;
        foreach (TreeNode tn in tv.Nodes)
        {
            if (tn.ChildNodes.Count == 0)
            {
                tnt[i] = tn;
                i++;
            }
        }
        // The array is sized for every top-level node, so unused trailing entries stay null and
        // are skipped.
        foreach (TreeNode tn in tnt)
        {
            if (tn != null)
            {
                tv.Nodes.Remove(tn);
            }
        }
        // Applied to the top-level collection and then to each top-level node's children, two
        // levels deep.
        GLOBAL.AddNodesAgain(tv.Nodes);
        foreach (TreeNode tn in tv.Nodes) GLOBAL.AddNodesAgain(tn.ChildNodes);
    }

    private DataTable GetData(SqlCommand cmd)
    {
        // Returns the filled table, or null on any open or fill error; the finally block closes
        // and disposes the connection and adapter either way.
        DataTable dt = new DataTable();
        String strConnString = GLOBAL.getConnStringWeb();
        SqlConnection con = new SqlConnection(strConnString);
        SqlDataAdapter sda = new SqlDataAdapter();
        cmd.CommandType = CommandType.Text;
        cmd.Connection = con;
        try
        {
            con.Open();
            sda.SelectCommand = cmd;
            sda.Fill(dt);
            return dt;
        }
        catch
        {
            return null;
        }
        finally
        {
            con.Close();
            sda.Dispose();
            con.Dispose();
        }
    }

	//! ddlLanguage_SelectedIndexChanged method
	/*!
	  \param object sender
	  \param EventArgs e
	  \returns void
	*/
	protected void ddlLanguage_SelectedIndexChanged(object sender, EventArgs e)
	{
		// The new language is stored both in the session and in the user's persisted settings, so
		// it survives a new login.
		this.Session["UserLanguage"] = ddlLanguage.SelectedValue;
		UserSettings us = new UserSettings(GLOBAL.GetObjectInt(this.Session["UserID"]));
		us.Set("Language", ddlLanguage.SelectedValue);
		// The redirect ends the current request, so the whole site reloads in the chosen language.
		Response.Redirect("Default.aspx");
	}

    // *****************************************************************************
    // *** TreeView_Sitemap
    // ***   Event method
    // *****************************************************************************
    protected void TreeView_Sitemap_TreeNodeCollapsed(object sender, TreeNodeEventArgs e)
    {
        // Collapsing a node clears its selection and expanding selects it, so the highlight
        // follows the open section.
        e.Node.Selected = false;
    }

    protected void TreeView_Sitemap_TreeNodeExpanded(object sender, TreeNodeEventArgs e)
    {
        e.Node.Selected = true;
    }

	//! TreeView_Admin_Sitemap_SelectedNodeChanged mthod
	/*!
	  \param object sender
	  \param EventArgs e
	  \returns void
	*/
    protected void TreeView_Admin_Sitemap_SelectedNodeChanged(object sender, EventArgs e)
    {
		TreeView TreeView_Sitemap = (TreeView)sender;
		// Only nodes carrying a URL in ImageToolTip navigate; section headers with an empty
		// tooltip do nothing when clicked.
		if (TreeView_Sitemap.SelectedNode.ImageToolTip != String.Empty)
		{
			// The node must have a parent, because the parent's text is stored as the main-menu
			// name; these admin keys have no suffix.
			Session["MainMenu"] = TreeView_Sitemap.SelectedNode.Parent.Text;
			Session["SubMenu"] = TreeView_Sitemap.SelectedNode.Value;
			Session["SubMenuUrl"] = TreeView_Sitemap.SelectedNode.ImageToolTip;
			Response.Redirect(TreeView_Sitemap.SelectedNode.ImageToolTip);
		}
	}



	//! TreeView_User_Sitemap_SelectedNodeChanged method
	/*!
	  \param object sender
	  \param EventArgs e
	  \returns void
	*/
    protected void TreeView_User_Sitemap_SelectedNodeChanged(object sender, EventArgs e)
    {
        TreeView TreeView_Sitemap = (TreeView)sender;
		if (TreeView_Sitemap.SelectedNode.ImageToolTip != String.Empty)
		{
			// User-tree selections use session keys with a U suffix, so they don't overwrite the
			// admin or manager menu state.
			Session["MainMenuU"] = TreeView_Sitemap.SelectedNode.Parent.Text;
			Session["SubMenuU"] = TreeView_Sitemap.SelectedNode.Value;
			Session["SubMenuUrlU"] = TreeView_Sitemap.SelectedNode.ImageToolTip;
			Response.Redirect(TreeView_Sitemap.SelectedNode.ImageToolTip);
		}
	}

	//! TreeView_Manager_Sitemap_SelectedNodeChanged
	/*!
	  \param object sender
	  \param EventArgs e
	  \returns void
	*/
    protected void TreeView_Manager_Sitemap_SelectedNodeChanged(object sender, EventArgs e)
    {
		TreeView TreeView_Sitemap = (TreeView)sender;
		if (TreeView_Sitemap.SelectedNode.ImageToolTip != String.Empty)
		{
			// Manager-tree selections use the M suffix keys for the same reason.
			Session["MainMenuM"] = TreeView_Sitemap.SelectedNode.Parent.Text;
			Session["SubMenuM"] = TreeView_Sitemap.SelectedNode.Value;
			Session["SubMenuUrlM"] = TreeView_Sitemap.SelectedNode.ImageToolTip;
			Response.Redirect(TreeView_Sitemap.SelectedNode.ImageToolTip);
		}
	}

    protected void TreeView_Sitemap_Unload(object sender, EventArgs e)
    {
        // Runs for each tree at unload; the key is the master page's type name plus the tree ID,
        // matching what RestoreTreeView reads in Page_Load.
        new MasterPage().SaveTreeView((TreeView)sender, this.GetType().ToString());
    }
    public void SaveTreeView(TreeView treeView, String key)
    {
        List<bool?> MyList = new List<bool?>();
        // Produces a pre-order list of Expanded values, one per node across the whole tree, e.g.
        // root, its children, then the next root.
        SaveTreeViewExpandedState(treeView.Nodes, MyList);
        System.Web.HttpContext.Current.Session[key + treeView.ID] = MyList;
    }

    /// <summary>
    /// Shared read position into the saved list; the recursion advances it so that nested calls
    /// continue where the parent left off.
    /// </summary>
    int RestoreTreeViewIndex;
    public void RestoreTreeView(TreeView treeView, String key)
    {
		// A missing session entry becomes an empty list, which leaves every node's state as it is.
		List<bool?> MyList = ((List<bool?>)System.Web.HttpContext.Current.Session[key + treeView.ID]) ?? new List<bool?>();
        // Reset before each restore, since the field persists on the instance.
        RestoreTreeViewIndex = 0;
        RestoreTreeViewExpandedState(treeView.Nodes, MyList);
    }

    // funkce na ukladani stavu TREE
    // pro nacitame VSECH nastavenych vlastnosti je vytvorena jedina session promenna typu LIST (pro libovolny pocet nastavenych vlastnosti), do ktere se cyklem pomoci rekurze ulozi jednotlive hodnoty z nodes
    private void SaveTreeViewExpandedState(TreeNodeCollection nodes, List<bool?> list)
    {
        // Recurses into every node's children, so the list follows the same pre-order as the
        // restore walk.
        foreach (TreeNode tn in nodes)
        {
            // pro kazde tn se prida do listu hodnota
            list.Add(tn.Expanded);
            // a pokud existuji podpolozky toho tn, provede se se stejne i ony
            if (tn.ChildNodes.Count >= 0)
                SaveTreeViewExpandedState(tn.ChildNodes, list);
        }
    }

    // funkce na prekresleni stavu TREE
    private void RestoreTreeViewExpandedState(TreeNodeCollection nodes, List<bool?> list)
    {
        foreach (TreeNode tn in nodes)
        {
            // Stops when the saved list runs out, e.g. when it was saved from a tree with fewer
            // nodes; remaining nodes keep their current state.
            if (RestoreTreeViewIndex >= list.Count) break; /// pouzivaij Tree z jine stranky
            // Expanded is a nullable bool, so a saved null is restored as null.
            tn.Expanded = list[RestoreTreeViewIndex++];
            if (tn.ChildNodes.Count >= 0)
                RestoreTreeViewExpandedState(tn.ChildNodes, list);
        }
    }

    // *****************************************************************************
    // *** imgHome
    // ***   Image click method
    // *****************************************************************************
    protected void imgHome_Click(object sender, ImageClickEventArgs e)
    {
        // The home icon and the web portal icon both redirect to the same WebPortalLink setting.
        String sWebPortalLink = ConfigurationManager.AppSettings["WebPortalLink"];
        Response.Redirect(sWebPortalLink);
    }

    // *****************************************************************************
    // *** imgLinkWebPortal
    // ***   Image click method
    // *****************************************************************************
    protected void imgLinkWebPortal_Click(object sender, ImageClickEventArgs e)
    {
        String sWebPortalLink = ConfigurationManager.AppSettings["WebPortalLink"];
        Response.Redirect(sWebPortalLink);
    }

    // *****************************************************************************
    // *** imgLinkServiceDesk
    // ***   Image click method
    // *****************************************************************************
    protected void imgLinkServiceDesk_Click(object sender, ImageClickEventArgs e)
    {
        String sServiceDeskLink = "";
        String sQuery = "SELECT ISNULL(SETTINGS_STRING, '') AS SETTINGS_STRING FROM T2Settings WHERE SETTINGS_NAME = 'HelpdeskAddress'";
        // The database HelpdeskAddress wins; the web.config ServiceDeskLink is used only when that
        // setting is empty.
        sServiceDeskLink = GLOBAL.SqlGetString(sQuery);

        if (!sServiceDeskLink.Equals(""))
        {
            Response.Redirect(sServiceDeskLink);
        }
        else
        {
            sServiceDeskLink = ConfigurationManager.AppSettings["ServiceDeskLink"];
            Response.Redirect(sServiceDeskLink);
        }
    }

    // *****************************************************************************
    // *** imgLinkMobileDesk
    // ***   Image click method
    // *****************************************************************************
    protected void imgLinkMobileDesk_Click(object sender, ImageClickEventArgs e)
    {
        String sMobileDeskLink = "";
        String sQuery = "SELECT ISNULL(SETTINGS_STRING, '') AS SETTINGS_STRING FROM T2Settings WHERE SETTINGS_NAME = 'MobileDeskAddress'";
        // The database MobileDeskAddress setting wins over the web.config MobileDeskLink in the
        // same way.
        sMobileDeskLink = GLOBAL.SqlGetString(sQuery);

        if (!sMobileDeskLink.Equals(""))
        {
            Response.Redirect(sMobileDeskLink);
        }
        else
        {
            sMobileDeskLink = ConfigurationManager.AppSettings["MobileDeskLink"];
            Response.Redirect(sMobileDeskLink);
        }
    }

    protected void ScriptManager1_Navigate(object sender, HistoryEventArgs e)
    {
        // Set the PageIndex.
        Control obj = this.FindControl("ContentPlaceHolder1");
        // Browser history navigation only has an effect on pages whose content placeholder holds a
        // GridView named GridView1; other pages return here.
        GridView MyGridView = (GridView)obj.FindControl("GridView1");
        if (MyGridView == null)
            return;
        // The history entry's PageIndex restores the grid page, and a missing or empty value
        // resets it to the first page.
        string pageIndex = e.State["PageIndex"];
        // Display the appropriate page in the GridView.
        if (String.IsNullOrEmpty(pageIndex))
        {
            MyGridView.PageIndex = 0;
        }
        else
        {
            MyGridView.PageIndex = Convert.ToInt32(pageIndex);
        }
    }
}
