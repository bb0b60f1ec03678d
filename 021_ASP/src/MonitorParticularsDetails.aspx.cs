/*
 * Shows, for one execution date picked from a list, per-user run counts, averages and CPU and RAM
 * use in a paged grid, and builds an area chart with two series. On the first request the date
 * list is filled from a distinct-date query filtered by the security token, a leading hyphen entry
 * is added, and the grid is loaded. Later postbacks reload the grid from Page_Load, the Show
 * button and paging. ExecuteGridViewQuery is the one loading path: it reads the session structure,
 * asks CMonitoring for the rows and hands them to the session's grid loader along with the grid,
 * its data source and its panel. The Build methods create the controls in code and store them in
 * the page fields that these handlers read, so they must run before any handler touches those
 * fields.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.UI.DataVisualization.Charting;
using System.Drawing;
using System.Globalization;
using System.Collections.Generic;
using System.Collections.Specialized;

public partial class MonitorParticularsDetails : System.Web.UI.Page
{
    protected void Page_Init(object sender, EventArgs e)
    {
        
    }

	/// <summary>
	/// Runs on every request, so on a postback the grid is reloaded before any control event fires.
	/// On the first request the date list is still empty at this point, so ExecuteGridViewQuery
	/// stops at its item-count guard and leaves the load to ddlDateSelect_Load.
	/// </summary>
	protected void Page_Load(object sender, EventArgs e)
    {
        SelriRo_ACElite.AppCode.CSessionStructure oSessionVariablesACElite;

        string sSessionID;

        SelriRoPortalBase oSelriRoPortalBase;
        ArrayList arMonitoringClassesParticControlObjects = new ArrayList();


        // The master page must be a SelriRoPortalBase, or this cast throws before anything else
        // runs.
        oSelriRoPortalBase = (SelriRoPortalBase)Master;
        oSelriRoPortalBase.NoLoadPopUpStart();

        // Without session variables the page renders with no grid data and no error.
        if ((Session["SessionVariablesACElite"] != null))
        {
            oSessionVariablesACElite = (SelriRo_ACElite.AppCode.CSessionStructure)HttpContext.Current.Session["SessionVariablesACElite"];

            sSessionID = oSessionVariablesACElite.SessionID;

            ExecuteGridViewQuery();
        }
    }

    #region Title Label
    /// <summary>
    /// lTitleDetails_Load
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void lTitleDetails_Load(object sender, EventArgs e)
    {
        // The title is forced visible only on the first request; on postbacks it depends on
        // whether ExecuteGridViewQuery found rows.
        if (!IsPostBack)
        {
            lTitleDetails.Visible = true;
        }

    }
    #endregion

    #region Execution Data
    #region DropDownList Executions
    /// <summary>
    /// Fills the date list once, on the first request, when a session with a non-empty connection
    /// string exists; postbacks keep the posted list as it is.
    /// </summary>
    protected void ddlDateSelect_Load(object sender, EventArgs e)
    {
        SelriRo_ACElite.AppCode.CSessionStructure oSessionVariablesACElite;

        string sConnection;
        string sSelect;

        if ((Session["SessionVariablesACElite"] != null))
        {
            oSessionVariablesACElite = (SelriRo_ACElite.AppCode.CSessionStructure)HttpContext.Current.Session["SessionVariablesACElite"];

            sConnection = oSessionVariablesACElite.ConnectionString;

            if (sConnection != "")
            {
                if (!IsPostBack)
                {
                    if (ddlDateSelect.Items.Count > 0)
                    {
                        ddlDateSelect.Items.Clear();
                    }

                    if (ddlDateSelect.Items.Count == 0)
                    {
                        // Each execution start date is cast to a date and formatted as text, so
                        // several executions on the same day give one entry.
                        sSelect = "SELECT DISTINCT FORMAT(CAST(EJECUTION_START_DATE AS DATE),'yyyy-MM-dd') AS STARTDATE";
                        sSelect = sSelect + " FROM AUD_ROAD_MONITORING_MONITORING_MANAGEMENT";
                        // Single quotes in the token are doubled so the value stays inside the
                        // quoted SQL literal.
                        sSelect = sSelect + " WHERE TOKEN = '" + Convert.ToString(SelriRo_ACElite.AppCode.CInternalLogicManagement.TokenDataSecurity).Replace("'", "''") + "'";
                        // STARTDATE is the formatted text column, and fixed-width yyyy-MM-dd text
                        // sorts in date order, so the newest date comes first.
                        sSelect = sSelect + " ORDER BY STARTDATE DESC";

                        // STARTDATE serves as both text and value, matching the data fields set in
                        // BuildDateSelectDropDownList.
                        oSessionVariablesACElite.ExecutionSQL_Load(sender, e, sSelect, ddlDateSelect, "", "STARTDATE", "STARTDATE", null, 600);

                        // The hyphen entry is added after the fill, so the real dates follow it;
                        // ExecuteGridViewQuery's count guard and its index fallback depend on that
                        // layout.
                        oSessionVariablesACElite.AddInitialHyphenInDropDownListItemFormat(sender, e, ddlDateSelect);

                        // Page_Load runs before this list is filled on the first request, so the
                        // grid is loaded here once the dates are present.
                        ExecuteGridViewQuery();
                    }
                }
            }
            else
            {
                // An empty connection string skips the fill and records in the session the moment
                // this was seen.
                Session["SessionTemporallyDisconnected"] = DateTime.Now;
            }
        }
    }
    #endregion

    #region Handlers
    /// <summary>
    /// Reloads the grid for the date currently selected in ddlDateSelect.
    /// </summary>
    protected void btShowDate_Click(object sender, EventArgs e)
    {
        ExecuteGridViewQuery();
    }
    #endregion
    #endregion

    #region gvDetailsRunUsers
    /// <summary>
    /// Fills the header row's label texts from the label-header table. Data rows pass through
    /// unchanged because the switch handles only the header case.
    /// </summary>
    protected void gvDetailsRunUsers_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        SelriRo_ACElite.AppCode.CSessionStructure oSessionVariablesACElite;
        CLabelHeader oLabelHeaderIni;
        ArrayList alLabelHeader;

        SelriRoPortalBase oSelriRoPortalBase;

        oSelriRoPortalBase = (SelriRoPortalBase)this.Master;

        if ((Session["SessionVariablesACElite"] != null))
        {
            oSessionVariablesACElite = (SelriRo_ACElite.AppCode.CSessionStructure)HttpContext.Current.Session["SessionVariablesACElite"];
            
            switch (e.Row.RowType)
            {
                #region Header
                case DataControlRowType.Header:

                    #region Label header description user Run
                    oLabelHeaderIni = new CLabelHeader();
                    // The list is fetched once per header binding and reused by all four lookups
                    // below; a null list leaves every header label with its markup text.
                    alLabelHeader = SecuritySelriRoE.CLabelHeader.GetLabelHeader(oLabelHeaderIni, ((SelriRo_ACElite.AppCode.CSessionStructure)HttpContext.Current.Session["SessionVariablesACElite"]).ConnectionString);
                    if (alLabelHeader != null)
                    {
                        foreach (CLabelHeader oLabelHeader in alLabelHeader)
                        {
                            // The break keeps the first entry with this key; any later entry with
                            // the same key is ignored.
                            if (oLabelHeader.GetControl().Equals("MONITOR_PARTIC_REG_GENERAL"))
                            {
                                Label lblTemp = (e.Row.FindControl("lblTextHeaderGeneralUserRun") as Label);
                                lblTemp.Text = oLabelHeader.GetValue();
                                break;
                            }
                        }
                    }
                    #endregion

                    #region Label header description user Run History
                    // The same first-match lookup repeats for three more keys, each writing to its
                    // own header label in the row.
                    if (alLabelHeader != null)
                    {
                        foreach (CLabelHeader oLabelHeader in alLabelHeader)
                        {
                            if (oLabelHeader.GetControl().Equals("MON_PARTIC_RUN_HISTORY"))
                            {
                                Label lblTemp = (e.Row.FindControl("lblTextHeaderGeneralUserRunHistory") as Label);
                                lblTemp.Text = oLabelHeader.GetValue();
                                break;
                            }
                        }
                    }
                    #endregion

                    #region Label header description user Run Total
                    if (alLabelHeader != null)
                    {
                        foreach (CLabelHeader oLabelHeader in alLabelHeader)
                        {
                            if (oLabelHeader.GetControl().Equals("MONITOR_PARTIC_RUN_TOTAL"))
                            {
                                Label lblTemp = (e.Row.FindControl("lblTextHeaderGeneralUserRunTotal") as Label);
                                lblTemp.Text = oLabelHeader.GetValue();
                                break;
                            }
                        }
                    }
                    #endregion

                    #region Label header description current usage
                    if (alLabelHeader != null)
                    {
                        foreach (CLabelHeader oLabelHeader in alLabelHeader)
                        {
                            if (oLabelHeader.GetControl().Equals("MONITOR_PARTIC_CURR_USAGE"))
                            {
                                Label lblTemp = (e.Row.FindControl("lblTextHeaderGeneralUserCurrentUsage") as Label);
                                lblTemp.Text = oLabelHeader.GetValue();
                                break;
                            }
                        }
                    }
                    #endregion

                    break;
                #endregion
            }
        }
    }

    protected void gv_DataBound(object sender, EventArgs e)
    {
        SelriRo_ACElite.AppCode.CSessionStructure oSessionVariablesACElite;
        
        SelriRoPortalBase oSelriRoPortalBase;
        oSelriRoPortalBase = (SelriRoPortalBase)this.Master;

        if ((Session["SessionVariablesACElite"] != null))
        {
            oSessionVariablesACElite = (SelriRo_ACElite.AppCode.CSessionStructure)HttpContext.Current.Session["SessionVariablesACElite"];
        }
    }

    protected void gvDetailsRunUsers_Sorting(object sender, GridViewSortEventArgs e)
    {
    }
    #endregion

    #region Process Monitoring
    #region ExecuteGridViewQuery

    /// <summary>
    /// Loads per-user run data for the chosen execution date into gvDetailsRunUsers through the
    /// session's grid loader. Does nothing without session variables, with an empty connection
    /// string, or when the date list holds no dates.
    /// </summary>
    protected void ExecuteGridViewQuery()
    {
        SelriRo_ACElite.AppCode.CSessionStructure oSessionVariablesACElite;
        string sConnection;
        CMonitoring oMonitoringCurrentIni;
        ArrayList arMonitoringClassesParticControlObjects;
        string sDateSelected;
        if ((Session["SessionVariablesACElite"] != null))
        {
            oSessionVariablesACElite = (SelriRo_ACElite.AppCode.CSessionStructure)HttpContext.Current.Session["SessionVariablesACElite"];
            sConnection = oSessionVariablesACElite.ConnectionString;

            oMonitoringCurrentIni = new CMonitoring();

            if (sConnection != "")
            {
                // Guards against running before the date list holds any date past the leading
                // hyphen entry; without one there is no date to query by.
                if (ddlDateSelect.Items.Count > 1)
                {
                    // A DropDownList's Text is its selected value, so this is the chosen date
                    // string in yyyy-MM-dd form, or empty for the hyphen entry.
                    sDateSelected = ddlDateSelect.Text;

                    if (sDateSelected == "")
                    {
                        // Falls back to the entry after the selected one. For example, with the
                        // hyphen entry at index 0 selected, this reads index 1, the newest date;
                        // the Count > 1 guard ensures that index exists.
                        sDateSelected = ddlDateSelect.Items[ddlDateSelect.SelectedIndex + 1].Text;
                    }

                    // Rows are requested by connection string, session ID and the date text.
                    arMonitoringClassesParticControlObjects = oMonitoringCurrentIni.GetMonitoringStatusProcessRunUsers(sConnection, oSessionVariablesACElite.SessionID, sDateSelected);

                    if ((arMonitoringClassesParticControlObjects != null))
                    {
                        // A null or empty result leaves the grid as it was. Only a non-empty list
                        // is handed to the session loader together with the grid, its data source
                        // and its panel.
                        if (arMonitoringClassesParticControlObjects.Count > 0)
                        {
                            oSessionVariablesACElite.ResultsGrid_Load(this, arMonitoringClassesParticControlObjects, gvDetailsRunUsers, null, sqlDataSourceDetailsRunUsers, pDetailsRunUsers);
                        }
                    }

                    // The title label starts hidden and is shown only once the grid holds at least
                    // one row.
                    if (gvDetailsRunUsers.Rows.Count > 0)
                    {
                        lTitleDetails.Visible = true;
                    }
                }
            }
        }
    }
    #endregion

    #region gvDetailsRunUsers_PageIndexChanging
    /// <summary>
    /// Reloads the data first, because the new page index only takes effect on a fresh bind. The
    /// index is then set and DataBind renders the requested page of the reloaded rows.
    /// </summary>
    protected void gvDetailsRunUsers_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ExecuteGridViewQuery();
        gvDetailsRunUsers.PageIndex = e.NewPageIndex;
        gvDetailsRunUsers.DataBind();
    }

    #endregion
    #endregion

    #region Layout
    #region Details grid
    /// <summary>
    /// Builds a read-only grid column that shows one data field in a label with a fixed ID. For
    /// example, ("lRun", "RUN_COUNT", "Run") shows RUN_COUNT in label lRun, sorts by RUN_COUNT, and
    /// takes its header from the "Run" resource key.
    /// </summary>
    protected TemplateField BuildLabelTemplateField(string sLabelID, string sField, string sHeaderResourceKey)
    {
        TemplateField oTemplateField = new TemplateField();

        // The first delegate builds each row's cell content: whitespace literals around the label.
        // The second reads values back for two-way binding.
        oTemplateField.ItemTemplate = new CompiledBindableTemplateBuilder(
            delegate(Control oContainer)
            {
                IParserAccessor oParser = oContainer;
                oParser.AddParsedSubObject(new LiteralControl("\r\n                                "));

                Label lblValue = new Label();
                lblValue.TemplateControl = this;
                lblValue.ApplyStyleSheetSkin(this);
                lblValue.ID = sLabelID;
                lblValue.DataBinding += delegate(object sender, EventArgs e)
                {
                    // The label text is set only when a data item is current; the field value is
                    // converted to text with the current culture.
                    if (Page.GetDataItem() != null)
                    {
                        ((Label)sender).Text = Convert.ToString(Eval(sField), CultureInfo.CurrentCulture);
                    }
                };
                oParser.AddParsedSubObject(lblValue);

                oParser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            },
            delegate(Control oContainer)
            {
                // Returns a dictionary keyed by the field name, for example RUN_COUNT mapped to
                // the label's text, or an empty dictionary when the label is not found in the
                // container.
                OrderedDictionary odValues = new OrderedDictionary();
                Label lblValue = oContainer.FindControl(sLabelID) as Label;
                if (lblValue != null)
                {
                    odValues[sField] = lblValue.Text;
                }
                return odValues;
            });

        oTemplateField.SortExpression = sField;
        // The header text comes from the global "Resource" file, so a missing key leaves the
        // header empty.
        oTemplateField.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", sHeaderResourceKey), CultureInfo.CurrentCulture);

        return oTemplateField;
    }

    /// <summary>
    /// Adds six columns in display order: two from the user-run builders, then run count, average
    /// per day, CPU use and RAM use.
    /// </summary>
    protected void BuildDetailsRunUsersColumns(DataControlFieldCollection colFields)
    {
        colFields.Add(BuildUserRunColumn());
        colFields.Add(BuildUserRunHistoryColumn());
        colFields.Add(BuildLabelTemplateField("lRun", "RUN_COUNT", "Run"));
        colFields.Add(BuildLabelTemplateField("lRunAverage", "RUN_AVERAGE", "AveragePerDay"));
        colFields.Add(BuildLabelTemplateField("lCPUUse", "CPU_USE", "CPUUse"));
        colFields.Add(BuildLabelTemplateField("lRAMUse", "RAM_USE", "RAMUse"));
    }

    protected GridView BuildDetailsRunUsersGrid()
    {
        // Storing the grid in the page field lets ExecuteGridViewQuery, the paging handler and the
        // header binding work with this same instance.
        gvDetailsRunUsers = new GridView();
        gvDetailsRunUsers.ApplyStyleSheetSkin(this);
        gvDetailsRunUsers.ID = "gvDetailsRunUsers";
        gvDetailsRunUsers.AutoGenerateColumns = false;
        // USER_ID becomes each row's data key, so every row supplied to the grid needs that field.
        gvDetailsRunUsers.DataKeyNames = new string[] { "USER_ID" };
        // The grid finds its data source by this ID; BuildDetailsRunUsersPanel places both
        // controls in the same panel.
        gvDetailsRunUsers.DataSourceID = "sqlDataSourceDetailsRunUsers";
        gvDetailsRunUsers.AllowPaging = true;
        // Ten rows per page; page changes go through gvDetailsRunUsers_PageIndexChanging, which
        // reloads the data before switching pages.
        gvDetailsRunUsers.PageSize = 10;
        gvDetailsRunUsers.AllowSorting = true;
        gvDetailsRunUsers.CssClass = "myGridView";

        BuildDetailsRunUsersColumns(gvDetailsRunUsers.Columns);

        gvDetailsRunUsers.DataBound += gv_DataBound;
        gvDetailsRunUsers.Sorting += gvDetailsRunUsers_Sorting;
        gvDetailsRunUsers.RowDataBound += gvDetailsRunUsers_RowDataBound;
        gvDetailsRunUsers.PageIndexChanging += gvDetailsRunUsers_PageIndexChanging;

        return gvDetailsRunUsers;
    }

    /// <summary>
    /// Only the ID is set here, matching the grid's DataSourceID. The same instance is handed to
    /// ResultsGrid_Load in ExecuteGridViewQuery.
    /// </summary>
    protected SqlDataSource BuildDetailsRunUsersDataSource()
    {
        sqlDataSourceDetailsRunUsers = new SqlDataSource();
        sqlDataSourceDetailsRunUsers.ID = "sqlDataSourceDetailsRunUsers";
        return sqlDataSourceDetailsRunUsers;
    }

    /// <summary>
    /// Builds the panel in order: leading markup, the grid, whitespace, the grid's data source,
    /// then whitespace. Each builder also assigns its page field.
    /// </summary>
    protected Panel BuildDetailsRunUsersPanel()
    {
        pDetailsRunUsers = new Panel();
        pDetailsRunUsers.TemplateControl = this;
        pDetailsRunUsers.ApplyStyleSheetSkin(this);
        pDetailsRunUsers.ID = "pDetailsRunUsers";
        pDetailsRunUsers.Visible = true;

        pDetailsRunUsers.Controls.Add(BuildDetailsRunUsersLeadingMarkup());
        pDetailsRunUsers.Controls.Add(BuildDetailsRunUsersGrid());
        pDetailsRunUsers.Controls.Add(new LiteralControl(" \r\n     \r\n                     "));
        pDetailsRunUsers.Controls.Add(BuildDetailsRunUsersDataSource());
        pDetailsRunUsers.Controls.Add(new LiteralControl("\r\n\r\n                "));

        return pDetailsRunUsers;
    }

    /// <summary>
    /// Closes the current cell, row and table, then the enclosing cell and row, and opens a new row
    /// and cell, so the next control lands in that cell. It only makes valid HTML after markup that
    /// opened those elements.
    /// </summary>
    protected LiteralControl BuildDetailsTableClosingMarkup()
    {
        return new LiteralControl("\r\n\r\n              </td>\r\n            </tr>\r\n          </table>\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td>\r\n          ");
    }
    #endregion

    #region Title and date selection
    /// <summary>
    /// The title starts hidden; lTitleDetails_Load on the first request, or ExecuteGridViewQuery
    /// when the grid has rows, makes it visible.
    /// </summary>
    protected Label BuildTitleDetailsLabel()
    {
        lTitleDetails = new Label();
        lTitleDetails.TemplateControl = this;
        // The skin ID is set before ApplyStyleSheetSkin, because that call uses it to pick the
        // skin.
        lTitleDetails.SkinID = "SelriRoViewTitles";
        lTitleDetails.ApplyStyleSheetSkin(this);
        lTitleDetails.ID = "lTitleDetails";
        lTitleDetails.Visible = false;
        lTitleDetails.Text = Convert.ToString(GetGlobalResourceObject("Resource", "Details"), CultureInfo.CurrentCulture);
        return lTitleDetails;
    }

    protected LiteralControl BuildDateSelectionLeadingMarkup()
    {
        return new LiteralControl("\r\n             \r\n          <br />\r\n          <br />\r\n\r\n           ");
    }

    /// <summary>
    /// A 250-pixel list whose text and value fields both use the STARTDATE column produced by the
    /// date query.
    /// </summary>
    protected DropDownList BuildDateSelectDropDownList()
    {
        ddlDateSelect = new DropDownList();
        ddlDateSelect.ApplyStyleSheetSkin(this);
        ddlDateSelect.ID = "ddlDateSelect";
        ddlDateSelect.Width = Unit.Pixel(250);
        ddlDateSelect.DataSourceID = "sqlDataSourceDateSelect";
        ddlDateSelect.DataTextField = "STARTDATE";
        ddlDateSelect.DataValueField = "STARTDATE";
        return ddlDateSelect;
    }

    protected SqlDataSource BuildDateSelectDataSource()
    {
        sqlDataSourceDateSelect = new SqlDataSource();
        sqlDataSourceDateSelect.ID = "sqlDataSourceDateSelect";
        return sqlDataSourceDateSelect;
    }

    protected Button BuildShowDateButton()
    {
        btShowDate = new Button();
        btShowDate.ApplyStyleSheetSkin(this);
        btShowDate.ID = "btShowDate";
        // The label comes from the "Show" resource key. The click is wired to btShowDate_Click,
        // which reloads the grid.
        btShowDate.Text = Convert.ToString(GetGlobalResourceObject("Resource", "Show"), CultureInfo.CurrentCulture);
        btShowDate.Click += btShowDate_Click;
        return btShowDate;
    }

    protected LiteralControl BuildUsageChartLeadingMarkup()
    {
        return new LiteralControl("\r\n               <br />\r\n               \r\n               ");
    }
    #endregion

    #region Usage chart
    /// <summary>
    /// Builds an area series with white data labels and two-decimal values. Format F2 turns 3.14159
    /// into 3.14.
    /// </summary>
    protected Series BuildAreaSeries(string sName, string sToolTip, string sLegendText, Color oColor)
    {
        Series oSeries = new Series();
        oSeries.ChartType = SeriesChartType.Area;
        oSeries.Name = sName;
        oSeries.ToolTip = sToolTip;
        oSeries.LegendText = sLegendText;
        oSeries.Color = oColor;
        oSeries.LabelBackColor = Color.White;
        oSeries.LabelBorderColor = Color.FromArgb(87, 87, 87);
        oSeries.LabelFormat = "F2";
        oSeries.Font = new Font("Century Gothic", 8f);
        return oSeries;
    }

    protected void BuildUsageChartSeries(SeriesCollection colSeries)
    {
        // The two series differ by name, color and tooltip: #VAL shows the point's Y value and
        // #AXISLABEL shows its axis label.
        colSeries.Add(BuildAreaSeries("Series1", "#VAL", "Application background", Color.OrangeRed));
        colSeries.Add(BuildAreaSeries("Series2", "#AXISLABEL", "Application foreground", Color.LightGreen));
    }

    protected void BuildUsageChartLegends(LegendCollection colLegends)
    {
        // One legend, docked below the plot and centered, with the same font as the series labels.
        Legend oLegend = new Legend();
        oLegend.Name = "Legend1";
        oLegend.TableStyle = LegendTableStyle.Auto;
        oLegend.Alignment = StringAlignment.Center;
        oLegend.Docking = Docking.Bottom;
        oLegend.Font = new Font("Century Gothic", 8f);
        colLegends.Add(oLegend);
    }

    protected void BuildUsageChartAreas(ChartAreaCollection colChartAreas)
    {
        ChartArea oChartArea = new ChartArea();
        oChartArea.Name = "ChartArea1";
        oChartArea.BackSecondaryColor = Color.Transparent;
        oChartArea.BackColor = Color.Transparent;
        oChartArea.ShadowColor = Color.Transparent;

        // The X axis runs from 0 to 24 in steps of 1, which gives 25 positions including both
        // ends.
        Axis oHoursAxis = new Axis();
        oHoursAxis.Interval = 1d;
        oHoursAxis.Minimum = 0d;
        oHoursAxis.Maximum = 24d;
        oChartArea.AxisX = oHoursAxis;

        // The Y axis steps by 5 up to 60; with no minimum set, the chart picks the low end from
        // the data.
        Axis oValuesAxis = new Axis();
        oValuesAxis.Interval = 5d;
        oValuesAxis.Maximum = 60d;
        oChartArea.AxisY = oValuesAxis;

        colChartAreas.Add(oChartArea);
    }
    #endregion
    #endregion
}
