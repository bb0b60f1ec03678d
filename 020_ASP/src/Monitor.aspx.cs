using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class MonitorOverview : CustomPage
{
	#region Members

	private DataTable _dtSelectedNodes = null;

	#endregion

	#region Methods

	#region LoadSelection

	private void LoadSelection() {
		object[] objParameters;

		if (!CalendarHelper.AreDatesValid(ref CustomSiteMap,
											txtFromDate.Text,
											txtToDate.Text,
											lbSummary))
		{
			return;
		}

		// The begin date must be strictly before the end date; equal dates go to the error branch.
		if (_beginDate.CompareTo(_endDate) < 0)
		{
			lbSummary.CssClass = "labelTime";

			// The order must match placeholders {0} to {3} in the SummaryInformations resource.
			objParameters = new object[4];
			objParameters[0] = _beginDate;
			objParameters[1] = _endDate;
			objParameters[2] = _domain;
			objParameters[3] = ClipFilter;

			lbSummary.Text = String.Format(GetGlobalResourceObject("HTMLPage",
															"SummaryInformations").ToString(),
															objParameters);
		}
		else {
			// Ungültiger Zeitbereich
			lbSummary.CssClass = "labelError";
			lbSummary.Text = GetGlobalResourceObject("HTMLPage",
													"WrongDateSpecified").ToString();
			return;
		}

		// Reached only with a valid range; both error paths return before the geographic filter is
		// rebuilt.
		LoadFilterGeographic();
	}
	#endregion

	#region LoadFilterGeographic

	private void LoadFilterGeographic()
	{
		// A new table is built on every call, so rows from an earlier filter never carry over into
		// the tree.
		_dtSelectedNodes = new DataTable();
		_dtSelectedNodes.Columns.Add("DIVISION_NAME",
										Type.GetType("System.String"));
		_dtSelectedNodes.Columns.Add("DIVISION_HIERARCHY",
											Type.GetType("System.Int16"));
		_dtSelectedNodes.Columns.Add("PARENT_NAME",
										Type.GetType("System.String"));
		_dtSelectedNodes.Columns.Add("DOMAIN_ID",
										Type.GetType("System.String"));
		_dtSelectedNodes.Columns.Add("DIVISION_NAME1",
										Type.GetType("System.String"));
		_dtSelectedNodes.Columns.Add("DIVISION_NAME2",
										Type.GetType("System.String"));
		_dtSelectedNodes.Columns.Add("DIVISION_NAME3",
										Type.GetType("System.String"));

		TreeViewGeography.Nodes( trvChoosenNodes,
								ref _dtSelectedNodes,
								GetGlobalResourceObject("HTMLPage",
													"NoFilterSelected").ToString());

		lbLegendGeographic.Text = TreeViewGeography.LegendText( GetGlobalResourceObject("Resource",
																						"PathLike").ToString(),
																chkWildcard.Checked);
	}

	#endregion

	#region Event Handlers

	#region Page_Load
	/// <summary>
	/// Handles the Load event of the Page control.
	/// </summary>
	/// <param name="sender">The source of the event.</param>
	/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
	protected void Page_Load(object sender, EventArgs e)
	{
		this.Title = "Monitoring - " + WebConfigurationManager.AppSettings["COMPANYNAME"].ToString();

		LTMessage.CssClass = "labelError";
		LTMessage.Text = "";
		// Only non-HTML messages are shown here, and they are reset so each one appears once.
		if (CustomSiteMap.HasMessages &&
			!CustomSiteMap.HTMLMessage)
		{
			LTMessage.Text = CustomSiteMap.Message;
			CustomSiteMap.ResetMessages();
		}

		// Runs only on the first request, and not when roFilterContent holds "1". Postbacks keep
		// the values the user has edited.
		if (!IsPostBack && !roFilterContent.Text.Equals("1"))
		{// nur beim ersten Aufruf und nur wenn nicht mit Set Selection von einer anderen Page kommend
			pTreeView.Visible = false;

			string qBeginDate = "";
			if (Request.QueryString.Get("fd") != null) {
				qBeginDate = ((string)Request.QueryString.Get("fd")).Trim();
			}

			if (qBeginDate.Length == 0)
			{// aktueller Tag ohne Parameterangabe (QueryString)
				txtFromDate.Text = UserSession.dtLastUpdate;
			}
			else 
			{// Parameter FromDate/Beginn wurde im QueryString angegeben
				// Only a value of exactly 12 characters after trimming is used. Any other
				// non-empty length leaves the box unchanged and does not fall back to the default
				// date.
				if (qBeginDate.Length == 12) {
					txtFromDate.Text = qBeginDate;
				}
			}

			string qEndDate = "";
			if (Request.QueryString.Get("td") != null) {
				qEndDate = ((string)Request.QueryString.Get("td")).Trim();
			}
			if (qEndDate.Length == 0)
			{// aktueller Tag ohne Parameterangabe (QueryString)
				txtToDate.Text = CustomBaseObject.GetNow(); ;
			}
			else
			{// Parameter ToDate/Ende wurde im QueryString angegeben
				if (qEndDate.Length == 12) {
					txtToDate.Text = qEndDate;
				}
			}

			string qDomain = "";
			if (Request.QueryString.Get("d") != null) {
				qDomain = ((string)Request.QueryString.Get("d")).Trim();
			}
			if (qDomain.Length > 0)
			{// Parameter Domain wurde im QueryString angegeben
				ClientScriptManager cs = Page.ClientScript;
				// The domain is JavaScript-string-encoded so quotes or backslashes in "d" stay
				// inside the script's string literal.
				cs.RegisterStartupScript(typeof(Page),
										"SetDomainByQueryString",
										"javascript:SetDomainByQueryString('" + HttpUtility.JavaScriptStringEncode(qDomain) + "')");
			}

			var _withObject = UserSession;


			string qFilterType = "";
			if (Request.QueryString.Get("ft") != null) {
				qFilterType = ((string)Request.QueryString.Get("ft")).Trim();
			}

			string qFilterValue = "";
			if (Request.QueryString.Get("fv") != null) {
				qFilterValue = ((string)Request.QueryString.Get("fv")).Trim();
			}

			// A filter is applied only when both "ft" and "fv" are non-empty. Each known type sets
			// its hierarchy level (site 0 to city 3), puts the value in its own name field and
			// clears the others. Any other type gives 999 with all names cleared.
			if (qFilterType.Length > 0 &&
				qFilterValue.Length > 0)
			{
				switch (qFilterType)
				{
					case "site":
						_withObject.DIVISIONhierarchy = 0;
						_withObject.DIVISIONname = qFilterValue;
						_withObject.DIVISIONname1 = "";
						_withObject.DIVISIONname2 = "";
						_withObject.DIVISIONname3 = "";
						break;
					case "country":
						_withObject.DIVISIONhierarchy = 1;
						_withObject.DIVISIONname = "";
						_withObject.DIVISIONname1 = qFilterValue;
						_withObject.DIVISIONname2 = "";
						_withObject.DIVISIONname3 = "";
						break;
					case "state":
						_withObject.DIVISIONhierarchy = 2;
						_withObject.DIVISIONname = "";
						_withObject.DIVISIONname1 = "";
						_withObject.DIVISIONname2 = qFilterValue;
						_withObject.DIVISIONname3 = "";
						break;
					case "city":
						_withObject.DIVISIONhierarchy = 3;
						_withObject.DIVISIONname = "";
						_withObject.DIVISIONname1 = "";
						_withObject.DIVISIONname2 = "";
						_withObject.DIVISIONname3 = qFilterValue;
						break;
					default:
						_withObject.DIVISIONhierarchy = 999;
						_withObject.DIVISIONname = "";
						_withObject.DIVISIONname1 = "";
						_withObject.DIVISIONname2 = "";
						_withObject.DIVISIONname3 = "";
						break;
				}
				hfGeographicDifferentiation.Value = null;
			}
			else
			{ //ascertaining whether it is from the Select Geographie Filter or Select Failure Filter page retrieving the Geographie Differentiator.
				hfGeographicDifferentiation.Value = null;
				// The stored geography label is shown only when the session's
				// USAGEDashboard_FromDate equals yesterday's UTC date; any other date, or no date,
				// leaves lbSelection empty.
				if(Session["USAGEDashboard_FromDate"] != null && (DateTime)Session["USAGEDashboard_FromDate"] == DateTime.UtcNow.Date.AddDays(-1))
				{
					switch (_withObject.GEODIFFERENTIATION)
					{
						case 0:
							lbSelection.Text = _withObject.DIVISIONname;
							hfGeographicDifferentiation.Value = "0";
							break;
						case 1:
							lbSelection.Text = _withObject.DIVISIONname1;
							hfGeographicDifferentiation.Value = "1";
							break;
						case 2:
							lbSelection.Text = _withObject.DIVISIONname2;
							hfGeographicDifferentiation.Value = "2";
							break;
						case 3:
							lbSelection.Text = _withObject.DIVISIONname3;
							hfGeographicDifferentiation.Value = "3";
							break;
					}
				}	
			}

			// Filter über Auswahl des Benutzers
			if (_withObject.ddlSavedSelectionsFilter > 0) {
				ddlFilterSelection.SelectedValue = Convert.ToString(_withObject.ddlSavedSelectionsFilter);
			}
		}


		// Runs on every request, including postbacks, so the unit selector and ClipFilter always
		// get the current hidden domain value.
		UnitSelection.SelectedDomain = hfDomain.Value;
		ClipFilter.ChoosenGeograpic = TreeViewGeography.UnitDivision.GeographicSelectionString;
		ClipFilter.Unit.DomainSelected = hfDomain.Value;
	}
	#endregion

	#region btnDomainsCancel_Click
	/// <summary>
	/// Handles the Click event of the btnDomainCancel control.
	/// </summary>
	/// <param name="sender">The source of the event.</param>
	/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
	protected void btnDomainsCancel_Click(object sender, EventArgs e)
	{
		pTreeView.Visible = false;
	}
	#endregion

	#region btnDomainsOK_Click
	/// <summary>
	/// Handles the Click event of the btnDomainsOK control.
	/// </summary>
	/// <param name="sender">The source of the event.</param>
	/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
	protected void btnDomainsOK_Click(object sender, EventArgs e)
	{
		if (hfDomain.Value == "") {
			// "Es muss eine Domäne ausgewählt werden."
			lbSummary.CssClass = "labelError";
			lbSummary.Text = GetGlobalResourceObject("HTMLPage",
													"YouMustChooseDomain").ToString();
			return;
		}

		pTreeView.Visible = false;
	}
	#endregion

	#region tvDomains_TreeNodeCheckChanged
	/// <summary>
	/// Handles the TreeNodeCheckChanged event of the tvDomains control.
	/// </summary>
	/// <param name="sender">The source of the event.</param>
	/// <param name="e">The <see cref="System.Web.UI.WebControls.TreeNodeEventArgs"/> instance containing the event data.</param>
	protected void tvDomains_TreeNodeCheckChanged(object sender, TreeNodeEventArgs e)
	{
		// With two or more nodes checked, the first checked node decides. If it is a leaf it is
		// unchecked and the handler stops; if it has children, a hint is shown and that node is
		// still taken as the domain.
		if (tvDomains.CheckedNodes.Count > 1)
		{
			TreeNodeCollection treeNodeCollection = tvDomains.CheckedNodes[0].ChildNodes;

			if (treeNodeCollection.Count == 0) {
				tvDomains.CheckedNodes[0].Checked = false;

				// "Nur eine Domäne kann ausgewählt werden!"
				lbSummary.CssClass = "labelError";
				lbSummary.Text = GetGlobalResourceObject("HTMLPage",
														"OnlyOneDomainMayBeChosen").ToString();
				return;
			}
			else {
				// Subdomain:
				// "Aufgrund dieser Auswahl wird bei der Darstellung nur die erste Subdomain berücksichtigt!"
				lbSummary.CssClass = "labelHint";
				lbSummary.Text = GetGlobalResourceObject("HTMLPage",
														"BasedOnThisSelectionOnly").ToString();
			}
		}

		if (tvDomains.CheckedNodes.Count == 0) {
			return;
		}

		string sNodeName = tvDomains.CheckedNodes[0].Text;

		// Matching "all" ignores case and stores an empty hfDomain. btnDomainsOK_Click rejects an
		// empty value, so after choosing All the OK button shows the error and leaves the pop-up
		// open.
		if (sNodeName.ToLower() == "all")
		{
			hfDomain.Value = "";
			tbDomain.Text = GetGlobalResourceObject("Resource",
													"All").ToString();
		}
		else
		{
			hfDomain.Value = sNodeName;
			tbDomain.Text = sNodeName;
		}
	}
	#endregion

	#region btnFilter_Click
	/// <summary>
	/// Handles the Click event of the btnFilter control.
	/// </summary>
	/// <param name="sender">The source of the event.</param>
	/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
	protected void btnFilter_Click(object sender, EventArgs e)
	{
		LoadSelection();
		// The selections are saved even when LoadSelection stopped on invalid dates.
		UserSession.UpdateCol_UserSelections_Monitor();
	}
	#endregion

	#region ddlFilterSelection_SelectedIndexChanged
	/// <summary>
	/// Handles the SelectedIndexChanged event of the ddlFilterSelection control.
	/// </summary>
	/// <param name="sender">The source of the event.</param>
	/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
	protected void ddlFilterSelection_SelectedIndexChanged(object sender, EventArgs e)
	{
		var _withObject = UserSession;

		_withObject.ddlSavedSelectionsFilter = Convert.ToInt64(ddlFilterSelection.SelectedValue);

		// Must run before the tree is rebuilt, since the tree reads the DIVISION fields this
		// fills.
		_withObject.CopyDataFromddlSavedSelections();

		TreeViewGeography.Nodes(@trvChoosenNodes, _withObject.DIVISIONhierarchy, @_withObject.DIVISIONname, @_withObject.DIVISIONname1, @_withObject.DIVISIONname2, @_withObject.DIVISIONname3);

		lbLegendGeographic.Text = @TreeViewGeography.LegendText(GetGlobalResourceObject("Resource", "PathLike").ToString(), @chkWildcard.Checked);

		ClipFilter.SavedFilter = _withObject.ddlSavedSelectionsFilter;
		ClipFilter.GeograpicHierarchy = _withObject.DIVISIONhierarchy;
	}
	#endregion

	#endregion

	#endregion
}
