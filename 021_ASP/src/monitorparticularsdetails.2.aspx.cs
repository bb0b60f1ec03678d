/*
 * Shows the monitor particulars for one computer, filtered by activity, quality, P-class and day
 * range taken from the query string. On the first request Page_Load parses those filters and
 * stores them in ViewState. It then runs a count procedure into the shared ds, fills the date
 * drop-down, configures the two SqlDataSource controls and reveals the chart panel. On postbacks
 * the filters come back from ViewState, and LoadStatistics runs one procedure for the selected
 * date. It spreads four result tables over the chart, the PEI indicator and the detail labels. A
 * computer link redirects to monitorparticulars2.aspx with the same filters.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Drawing;
using System.Drawing.Imaging;
using System.Web.UI.DataVisualization.Charting;

/// <summary>
/// Monitor Particulars Details - Monitor Search & Monitor Particulars Details
/// </summary>
//*   		       - Shows all distinct monitor particulars details.		  
//* 					 - Click on Distinct Monitor Particulars to view monitor particulars details for particluar monitors.
public partial class MonitorParticularsDetails : System.Web.UI.Page
{
    #region "  * Page Variables *"

    /// <summary>
    /// One connection shared by every query on the page. SqlDataAdapter.Fill opens and closes it
    /// itself when it is closed, while the dates reader opens and closes it explicitly.
    /// </summary>
    SqlConnection conn = new SqlConnection(System.Configuration.ConfigurationManager.AppSettings.Get("ConnectionString"));
    /// <summary>
    /// ds collects every result table filled during the request; dt is repointed at whichever table
    /// is being read.
    /// </summary>
    DataSet ds = new DataSet();
    System.Data.DataTable dt = new System.Data.DataTable();

    private DateTime dtCurrentMonthDate = DateTime.Now;
    private DateTime dtSelectedMonthDate;
    private string sSelectedMonthLIsh;
    private string sFilteredDate = "";

    private int iActivityEntries;
    private int iLastRecord;
    private DateTime dtSelectedDate;
    private int iLastMonthTotal;
    private string sYear;

    /// <summary>
    /// Defaults used when a query-string key is absent: "0" for the text filters and 0 for the
    /// computer ID.
    /// </summary>
    private string strActivity = "0";
    private string strQuality = "0";
    private string strComputerName = "";
    private int iComputerID = 0;
    private string strPClass = "0";
    private string strPhysician = "0";
    private int iPhysicianID = -1;
    /// <summary>
    /// -1 means all dates; otherwise it holds the leading number of a value such as "30 Days". It
    /// stays 0 when chkdays is absent.
    /// </summary>
    private int iDays;

    #endregion

    /// <summary>
    /// The first request does the parsing, data source setup and date list. A postback only
    /// restores filters and may load statistics; both paths end by recording the postback flag in
    /// session.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

        if (Page.IsPostBack == false)
        {
            // With an empty query string nothing is loaded and the chart panel stays hidden.
            if (Request.QueryString.ToString() != "")
            {
                if (Request.QueryString["COMPUTER_NAME"] != null)
                {
                    strComputerName = Request.QueryString["COMPUTER_NAME"].ToString();
                }

                if (Request.QueryString["COMPUTER_ID"] != null)
                {
                    // Convert.ToInt32 throws FormatException when COMPUTER_ID is not numeric.
                    iComputerID = Convert.ToInt32(Request.QueryString["COMPUTER_ID"]);
                }

                if (Request.QueryString["chkactivity"] != null)
                {
                    strActivity = Request.QueryString["chkactivity"].ToString();
                }
                else
                {
                    strActivity = "0";
                }

                if (Request.QueryString["chkquality"] != null)
                {
                    strQuality = Request.QueryString["chkquality"].ToString();
                }
                else
                {
                    strQuality = "0";
                }

                if (Request.QueryString["chkPClass"] != null)
                {
                    strPClass = Request.QueryString["chkPClass"].ToString();
                }
                else
                {
                    strPClass = "0";
                }

                if (Request.QueryString["chkdays"] != null)
                {
                    if (Request.QueryString["chkdays"].ToString() == "All Dates")
                    {
                        iDays = -1;
                    }
                    else
                    {
                        // "30 Days" splits on the space into "30", giving 30. A value whose first
                        // word is not a number throws FormatException.
                        iDays = Convert.ToInt32(Request.QueryString["chkdays"].Split(' ')[0]);
                    }
                }

                // Postbacks cast these back to int and string. lbComputer_Click runs after that
                // restore, so its redirect carries the same filters.
                ViewState["COMPUTER_ID"] = iComputerID;
                ViewState["DATE_RANGE"] = iDays;
                ViewState["ACTIVITY"] = strActivity;
                ViewState["QUALITY"] = strQuality;
                ViewState["P_VALUE"] = strPClass;

                SqlCommand cmdCountActivitty;

                cmdCountActivitty = new SqlCommand("spGetMonitorDetailsCount", conn);
                cmdCountActivitty.CommandText = "spGetMonitorDetailsCount";

                cmdCountActivitty.CommandType = CommandType.StoredProcedure;

                // The count procedure receives four filters; P_VALUE is not passed to it.
                cmdCountActivitty.Parameters.Add(new SqlParameter("@COMPUTER_ID", iComputerID));
                cmdCountActivitty.Parameters.Add(new SqlParameter("@DATE_RANGE", iDays));
                cmdCountActivitty.Parameters.Add(new SqlParameter("@ACTIVITY", strActivity));
                cmdCountActivitty.Parameters.Add(new SqlParameter("@QUALITY", strQuality));

                SqlDataAdapter sqlda = new SqlDataAdapter();
                sqlda.SelectCommand = cmdCountActivitty;

                sqlda.Fill(ds);

                // Rows[0] must exist, since the count and the date list both read from this table.
                dt = ds.Tables[0];

                lblAcitivity.Text = HttpUtility.HtmlEncode(strComputerName);

                // A count of 0 gives "0 monitors found."; 5 gives "5 monitors(s) found.".
                if (Convert.ToInt32(dt.Rows[0]["CountAcitivty"]) == 0)
                {
                    lblTotalMonitors.Text = Convert.ToInt32(dt.Rows[0]["CountAcitivty"].ToString()) + " monitors found.";
                }
                else
                {
                    lblTotalMonitors.Text = Convert.ToInt32(dt.Rows[0]["CountAcitivty"].ToString()) + " monitors(s) found.";

                }

                pActivityChart.Visible = false;

                strActivityName.Text = "Activity Type: ";
                strActivityType.Text = HttpUtility.HtmlEncode(Request.QueryString["chkactivity"].ToString());

                // Only these five exact, case-sensitive quality strings are accepted. Any other
                // value shows the option list in red and leaves the P-class and day labels unset.
                if (Request.QueryString["chkquality"].ToString() != "Good Monitor Activity"
                && Request.QueryString["chkquality"].ToString() != "All Monitors"
                && Request.QueryString["chkquality"].ToString() != "Bad Monitor Activity"
                && Request.QueryString["chkquality"].ToString() != "Unknown"
                && Request.QueryString["chkquality"].ToString() != "Bad Connection (Faults to Replace or Bases)")
                {
                    strQualityName.Text = "Monitor Quality: ";
                    strMonitorQuality.Text = "<font color=\"Red\">Error: Please Select A Monitor Quality.<br></font>";
                    strMonitorQuality.Text += "Options: <br>";
                    strMonitorQuality.Text += "All Monitors<br>";
                    strMonitorQuality.Text += "Good Monitor Activity<br>";
                    strMonitorQuality.Text += "Bad Monitor Activity<br>";
                    strMonitorQuality.Text += "Bad Connection (Faults to Replace or Bases)<br>";
                    strMonitorQuality.Text += "Unknown";
                }
                else
                {
                    strQualityName.Text = "Monitor Quality: ";
                    strMonitorQuality.Text = Request.QueryString["chkquality"].ToString();
                    
                    strPValueName.Text = "P-Class Value: ";
                    strPValueType.Text = HttpUtility.HtmlEncode(Request.QueryString["chkPClass"].ToString());

                    // Accepts the four day counts and "All Dates", the same forms the parser above
                    // handles.
                    if (Request.QueryString["chkdays"].ToString() != "3 Days"
                        && Request.QueryString["chkdays"].ToString() != "7 Days" 
                        && Request.QueryString["chkdays"].ToString() != "30 Days" 
                        && Request.QueryString["chkdays"].ToString() != "90 Days"
                        && Request.QueryString["chkdays"].ToString() != "All Dates")
                    {
                        strDaysName.Text = "Number of Days: ";
                        strDayValue.Text = "<font color=\"Red\">Error: Please Select A Day.</font>";
                    }
                    else
                    {
                        strDaysName.Text = "Number of Days: ";
                        strDayValue.Text = Request.QueryString["chkdays"].ToString();
                    }
                }

                string query1 = "spMonitorParticularsDetails";

                // com1 calls spMonitorParticularsDetails with all five filters. Its
                // FilterExpression compares STARTDATE with the first filter parameter through the
                // {0} placeholder.
                com1.SelectCommand = query1;
                com1.SelectCommandType = SqlDataSourceCommandType.StoredProcedure;

                com1.SelectParameters.Add("@COMPUTER_ID", DbType.Int32, iComputerID.ToString());
                com1.SelectParameters.Add("@DATE_RANGE", DbType.Int32, iDays.ToString());
                com1.SelectParameters.Add("@ACTIVITY", DbType.String, strActivity);
                com1.SelectParameters.Add("@QUALITY", DbType.String, strQuality);
                com1.SelectParameters.Add("@P_VALUE", DbType.String, strPClass);

                com1.FilterExpression = "STARTDATE = '{0}'";

                // Defaults the PEI display to N/A with a grey image; LoadStatistics replaces it
                // when a value in a known band comes back.
                lPEI.Text = "<font color=\"Red\">N/A</font>";
                imgPEI.ImageUrl = "../images/grey.jpg";
                lblPEIMessage.Text = "This monitor does not have any Patient Events Index (PEI) value.";

                // Each row of the count table becomes one drop-down item, with STARTDATE as its
                // value and YEAR_MONTH as its text.
                int iCountDates = dt.Rows.Count;


                if (iCountDates > 0)
                {
                    ddlDateSelect.Items.Clear();

                    for (int i = 0; i < iCountDates; i++)
                    {
                        System.Web.UI.WebControls.ListItem newItem = new System.Web.UI.WebControls.ListItem();

                        newItem.Value = dt.Rows[i]["STARTDATE"].ToString();
                        newItem.Text = dt.Rows[i]["YEAR_MONTH"].ToString();

                        this.ddlDateSelect.Items.Add(newItem);
                    }

                    sqlDataSourceDateSelect.SelectCommand = "spMonitorParticularDetailsDates";
                    sqlDataSourceDateSelect.SelectCommandType = SqlDataSourceCommandType.StoredProcedure;

                    sqlDataSourceDateSelect.SelectParameters.Add("@COMPUTER_ID", DbType.Int32, iComputerID.ToString());
                    sqlDataSourceDateSelect.SelectParameters.Add("@DATE_RANGE", DbType.Int32, iDays.ToString());
                    sqlDataSourceDateSelect.SelectParameters.Add("@ACTIVITY", DbType.String, strActivity);
                    sqlDataSourceDateSelect.SelectParameters.Add("@QUALITY", DbType.String, strQuality);
                    sqlDataSourceDateSelect.SelectParameters.Add("@P_VALUE", DbType.String, strPClass);
                    
                    // Both quality branches above set strQualityName, so on a first request this
                    // block is reached whenever the date list has items.
                    if (strQualityName.Text != "")
                    {
                        SqlCommand cmdGetDates = new SqlCommand("spMonitorParticularDetailsDates", conn);
                        cmdGetDates.CommandText = "spMonitorParticularDetailsDates";

                        cmdGetDates.CommandType = CommandType.StoredProcedure;

                        cmdGetDates.Parameters.Add(new SqlParameter("@COMPUTER_ID", iComputerID));
                        cmdGetDates.Parameters.Add(new SqlParameter("@DATE_RANGE", iDays));
                        cmdGetDates.Parameters.Add(new SqlParameter("@ACTIVITY", strActivity));
                        cmdGetDates.Parameters.Add(new SqlParameter("@QUALITY", strQuality));
                        cmdGetDates.Parameters.Add(new SqlParameter("@P_VALUE", strPClass));

                        conn.Open();
                        // The reader's rows are only counted, not read.
                        SqlDataReader drGetDates = cmdGetDates.ExecuteReader();

                        int iCount = 0;

                        while (drGetDates.Read())
                        {
                            iCount = iCount + 1;
                        }

                        if (iCount > 0)
                        {
                            // Selects the last item, which was built from the count table, not
                            // from this reader.
                            ddlDateSelect.SelectedIndex = ddlDateSelect.Items.Count - 1;
                        }

                        drGetDates.Close();

                        conn.Close();
                    }

                    pActivityChart.Visible = true;
                }
            }
        }
        else
        {
            // The casts rely on the types stored on the first request: int for COMPUTER_ID and
            // DATE_RANGE, string for the rest.
            if (ViewState["COMPUTER_ID"] != null)
            {
                iComputerID = (int)ViewState["COMPUTER_ID"];
                iDays = (int)ViewState["DATE_RANGE"];
                strActivity = (string)ViewState["ACTIVITY"];
                strQuality = (string)ViewState["QUALITY"];
                strPClass = (string)ViewState["P_VALUE"];
            }

            if (ddlDateSelect.SelectedValue != "")
            {
                // The first request writes the "Monitor Quality: " caption in both branches. When
                // the label keeps that text across the postback, this call is skipped and the
                // statistics load through btShowDate_Click instead.
                if (strQualityName.Text != "Monitor Quality: " )
                {
                    LoadStatistics(ddlDateSelect.SelectedValue);
                }
            }
            
        }
       
        if (Page.IsPostBack == false)
        {
            Session["PageIsPostback"] = false;
        }
        else
        {
            Session["PageIsPostback"] = true;
        }
    }

    /// <summary>
    /// Builds the target URL from the link's CommandArgument and Text plus the restored filters.
    /// chkdays is sent as the number, for example 30 or -1, not as the "30 Days" text this page
    /// parses.
    /// </summary>
    protected void lbComputer_Click(Object sender, EventArgs e)
    {
        LinkButton lbComputer = (LinkButton)sender;

        if (lbComputer.CommandName == "COMPUTER_ID")
        {
            Response.Redirect("~/Activities/monitorparticulars2.aspx?COMPUTER_ID=" + lbComputer.CommandArgument + "&COMPUTER_NAME=" + lbComputer.Text + "&chkactivity=" + strActivity
                + "&chkquality=" + strQuality + "&chkPClass=" + strPClass  + "&chkdays=" + iDays);
        }
    }
    /// <summary>
    /// An empty selection does nothing, because LoadStatistics checks for it.
    /// </summary>
    protected void btShowDate_Click(Object sender, EventArgs e)
    {
        LoadStatistics(ddlDateSelect.SelectedValue);
    }

    /// <summary>
    /// Runs spGetMonitorParticularDetailsData with the five filters and STARTDATE, then reads
    /// result tables by position. Table 1 feeds the chart points and later the particulars labels,
    /// 2 the PEI indicator, 0 the run date and change summaries, and 3 the demographics. Every
    /// section skips an empty table except the chart, which falls back to zero points.
    /// </summary>
    private void LoadStatistics(string sDateSelect)
    {
        if (sDateSelect != "")
        {
            SqlCommand cmdStatistics;

            cmdStatistics = new SqlCommand("spGetMonitorParticularDetailsData", conn);
            cmdStatistics.CommandText = "spGetMonitorParticularDetailsData";

            cmdStatistics.CommandType = CommandType.StoredProcedure;

            cmdStatistics.Parameters.Add(new SqlParameter("@COMPUTER_ID", iComputerID));
            cmdStatistics.Parameters.Add(new SqlParameter("@DATE_RANGE", iDays));
            cmdStatistics.Parameters.Add(new SqlParameter("@ACTIVITY", strActivity));
            cmdStatistics.Parameters.Add(new SqlParameter("@QUALITY", strQuality));
            cmdStatistics.Parameters.Add(new SqlParameter("@P_VALUE", strPClass));
            cmdStatistics.Parameters.Add(new SqlParameter("@STARTDATE", sDateSelect));

            SqlDataAdapter sqlda = new SqlDataAdapter();
            sqlda.SelectCommand = cmdStatistics;

            sqlda.Fill(ds);

            dt = ds.Tables[1];

            if (dt.Rows.Count > 0)
            {
                // Each series is cleared and gets one point labelled with its count. For example,
                // BAC_BEFORE 12 gives the label "Total Electrode Attached Before (12) " with Y
                // value 12.
                chartActivity.Series["Series1"].Points.Clear();
                chartActivity.Series["Series1"].Points.AddXY("Total Electrode Attached Before (" + Convert.ToInt32(dt.Rows[0]["BAC_BEFORE"].ToString()) + ") ", Convert.ToInt32(dt.Rows[0]["BAC_BEFORE"]));
                chartActivity.Series["Series2"].Points.Clear();
                chartActivity.Series["Series2"].Points.AddXY("Total Electrode Attached After (" + Convert.ToInt32(dt.Rows[0]["BAC_AFTER"].ToString()) + ") ", Convert.ToInt32(dt.Rows[0]["BAC_AFTER"]));
            }
            else
            {
                chartActivity.Series["Series1"].Points.Clear();
                chartActivity.Series["Series1"].Points.AddXY("Total Electrode Attached Before (0) ", 0);
                chartActivity.Series["Series2"].Points.Clear();
                chartActivity.Series["Series2"].Points.AddXY("Total Electrode Attached After (0) ", 0);
            }

            dt = ds.Tables[2];

            if (dt.Rows.Count > 0)
            {
                // Bands: 20–40 Low (blue), 41–80 Average (green), 81–120 High (orange), 121 and
                // above Very High (red), and -1 N/A (grey). Any other value, such as 10, matches
                // no branch and leaves the PEI controls as they were.
                if (Convert.ToInt32(dt.Rows[0]["PEI_VALUE"].ToString()) >= 20 && Convert.ToInt32(dt.Rows[0]["PEI_VALUE"].ToString()) <= 40)
                {
                    lPEI.Text = "<font color=\"blue\">" + Convert.ToString(dt.Rows[0]["PEI_VALUE"].ToString()) + " (Low)</font>";
                    imgPEI.ImageUrl = "../images/blue.jpg";
                    lblPEIMessage.Text = "A low PEI value means that dressing was appropriately applied, with a good connection all throughout the monitoring period.";
                }
                else if (Convert.ToInt32(dt.Rows[0]["PEI_VALUE"].ToString()) >= 41 && Convert.ToInt32(dt.Rows[0]["PEI_VALUE"].ToString()) <= 80)
                {
                    lPEI.Text = "<font color=\"Green\">" + Convert.ToString(dt.Rows[0]["PEI_VALUE"].ToString()) + " (Average)</font>";
                    imgPEI.ImageUrl = "../images/green.jpg";
                    lblPEIMessage.Text = "An average PEI value means that dressing was moderately applied, with an intermittent connection throughout the monitoring period.";
                }
                else if (Convert.ToInt32(dt.Rows[0]["PEI_VALUE"].ToString()) >= 81 && Convert.ToInt32(dt.Rows[0]["PEI_VALUE"].ToString()) <= 120)
                {
                    lPEI.Text = "<font color=\"#994c00\">" + Convert.ToString(dt.Rows[0]["PEI_VALUE"].ToString()) + " (High)</font>";
                    imgPEI.ImageUrl = "../images/orange.jpg";
                    lblPEIMessage.Text = "A high PEI value means that dressing was poorly applied, with a poor connection throughout the monitoring period.";
                }
                else if (Convert.ToInt32(dt.Rows[0]["PEI_VALUE"].ToString()) >= 121)
                {
                    lPEI.Text = "<font color=\"Red\">" + Convert.ToString(dt.Rows[0]["PEI_VALUE"].ToString()) + " (Very High)</font>";
                    imgPEI.ImageUrl = "../images/red.jpg";
                    lblPEIMessage.Text = "A very high PEI value means that dressing was poorly applied, a bad connection detected for at least a few minutes during the monitoring period.";
                }
                else if (Convert.ToInt32(dt.Rows[0]["PEI_VALUE"].ToString()) == -1)
                {
                    lPEI.Text = "<font color=\"Red\">N/A</font>";
                    imgPEI.ImageUrl = "../images/grey.jpg";
                    lblPEIMessage.Text = "This monitor does not have any Patient Events Index (PEI) value.";
                }
            }

            //Monitor Particluars Details
            dt = ds.Tables[0];

            if (dt.Rows.Count > 0)
            {
                // STARTDATE is parsed with the current culture. It is shown as day, abbreviated
                // month and four-digit year, upper-cased.
                DateTime DateSelected = Convert.ToDateTime(dt.Rows[0]["STARTDATE"].ToString());
                lblRunTime.Text = DateSelected.ToString("dd MMM yyyy").ToUpper();
                lblComputer.Text = dt.Rows[0]["COMPUTER_NAME"].ToString();
                lblECGChange.Text = dt.Rows[0]["ECGPROCESS_DISPLAY"].ToString();
                lblConnectivityChange.Text = dt.Rows[0]["BADCONNECTIVITY_DISPLAY"].ToString();
                lblSLChange.Text = dt.Rows[0]["SL_CHANGE"].ToString();
                lblRhythmChange.Text = dt.Rows[0]["RHYTHM_CHANGE"].ToString();
                lblLeadCount.Text = dt.Rows[0]["SINGLELEAD_COUNT"].ToString();
            }

            //Patient Demographic Details
            dt = ds.Tables[3];

            if (dt.Rows.Count > 0)
            {
                lblPatientID.Text = dt.Rows[0]["BACPATIENT_ID"].ToString();

                // An empty patient name renders as a line break.
                if (Convert.ToString(dt.Rows[0]["PATIENT_NAME"].ToString()) == "")
                {
                    lblPatientName.Text = "<br>";
                }
                else
                {
                    lblPatientName.Text = dt.Rows[0]["PATIENT_NAME"].ToString();
                }

                lblAcitivityDetails.Text = "<br>";
                lblAcitivityDetails.Text += dt.Rows[0]["ACTIVITY_TYPE"].ToString();

                // When CLASSIC_PRESENT is 1, the text is break, classic value, two breaks,
                // monitored value. Otherwise the blank line comes first: two breaks, classic
                // value, break, monitored value. The MONITORED_PRESENT branch and the final else
                // build the same text.
                if (Convert.ToInt32(dt.Rows[0]["CLASSIC_PRESENT"].ToString()) == 1)
                {
                    lblAcitivityType.Text = "";
                    lblAcitivityType.Text += "<br>" + Convert.ToInt32(dt.Rows[0]["CLASSIC_PRESENT"].ToString());
                    lblAcitivityType.Text += "<br>";
                    lblAcitivityType.Text += "<br>" + Convert.ToInt32(dt.Rows[0]["MONITORED_PRESENT"].ToString());
                }
                else if (Convert.ToInt32(dt.Rows[0]["MONITORED_PRESENT"].ToString()) == 1)
                {
                    lblAcitivityType.Text = "";
                    lblAcitivityType.Text += "<br>";
                    lblAcitivityType.Text += "<br>" + Convert.ToInt32(dt.Rows[0]["CLASSIC_PRESENT"].ToString());
                    lblAcitivityType.Text += "<br>" + Convert.ToInt32(dt.Rows[0]["MONITORED_PRESENT"].ToString());
                }
                else
                {
                    lblAcitivityType.Text = "";
                    lblAcitivityType.Text += "<br>";
                    lblAcitivityType.Text += "<br>" + Convert.ToInt32(dt.Rows[0]["CLASSIC_PRESENT"].ToString());
                    lblAcitivityType.Text += "<br>" + Convert.ToInt32(dt.Rows[0]["MONITORED_PRESENT"].ToString());
                }

                // Both branches below replace this assignment.
                lblAcitivityEntries.Text = "<br>";
                lblAcitivityEntries.Text += dt.Rows[0]["ACTIVITY_COUNT"].ToString();

                // With classic entries, CLASSIC_PRESENT is subtracted from ACTIVITY_COUNT; for
                // example, 10 and 1 give 9. Otherwise MONITORED_PRESENT is subtracted, so 10 and 0
                // give 10.
                if (Convert.ToInt32(dt.Rows[0]["CLASSIC_PRESENT"].ToString()) > 0)
                {
                    lblAcitivityEntries.Text = (Convert.ToInt32(dt.Rows[0]["ACTIVITY_COUNT"].ToString()) - Convert.ToInt32(dt.Rows[0]["CLASSIC_PRESENT"].ToString())).ToString();
                    lblAcitivityEntries.Text += "<br>"+dt.Rows[0]["CLASSIC_PRESENT"].ToString();
                    lblAcitivityEntries.Text += "<br>";
                    lblAcitivityEntries.Text += "<br>" + dt.Rows[0]["MONITORED_PRESENT"].ToString();
                }
                else
                {
                    lblAcitivityEntries.Text = (Convert.ToInt32(dt.Rows[0]["ACTIVITY_COUNT"].ToString()) - Convert.ToInt32(dt.Rows[0]["MONITORED_PRESENT"].ToString())).ToString();
                    lblAcitivityEntries.Text += "<br>";
                    lblAcitivityEntries.Text += "<br>" + dt.Rows[0]["CLASSIC_PRESENT"].ToString();
                    lblAcitivityEntries.Text += "<br>" + dt.Rows[0]["MONITORED_PRESENT"].ToString();
                }

                lblGender.Text = dt.Rows[0]["GENDER"].ToString();
                lblAge.Text = dt.Rows[0]["AGE"].ToString();
                lblMonitorType.Text = dt.Rows[0]["MONITOR_TYPE"].ToString();
                lblPatientGroup.Text = dt.Rows[0]["PATIENT_GROUP"].ToString();
                lblTriageStatus.Text = dt.Rows[0]["TRIAGE_STATUS"].ToString();
                lblPhysicianName.Text = dt.Rows[0]["ADMITTINGPHYSICIAN"].ToString();
            }

            //Monitor Particulars Details
            dt = ds.Tables[1];

            if (dt.Rows.Count > 0)
            {               
                // lblPact is set again from PACT further down, which replaces this PACT_DISPLAY
                // text.
                lblPact.Text = dt.Rows[0]["PACT_DISPLAY"].ToString();
                lblPFind.Text = dt.Rows[0]["PFIND_DISPLAY"].ToString();

                // Names longer than five characters are cut to the first four plus "...", so
                // "report.dat" becomes "repo...". Names of five characters or fewer are shown
                // whole.
                if (Convert.ToString(dt.Rows[0]["FILEHEADER_FILENAME"].ToString()).Length > 5)
                {
                    lblFile.Text = Convert.ToString(dt.Rows[0]["FILEHEADER_FILENAME"]).Substring(0, 4) + "...";
                }
                else
                {
                    lblFile.Text = dt.Rows[0]["FILEHEADER_FILENAME"].ToString();
                }

                iActivityEntries = Convert.ToInt32(dt.Rows[0]["ACTIVITY_COUNT"]);
                // Replaces the query-string computer name shown on the first request with the name
                // from the data.
                lblAcitivity.Text = dt.Rows[0]["COMPUTER_NAME"].ToString();

                // The checks below share one pattern: a zero value is shown in red and turns its
                // group's table border red; otherwise the label is black. Borders are only ever
                // set to red here, so one zero field keeps its table red even when later fields in
                // the same group are non-zero.
                if (Convert.ToInt32(dt.Rows[0]["UNIQUE_SOFTWARE"]) == 0)
                {
                        lblSC.ForeColor = Color.Red;
                        lblSC.Text = dt.Rows[0]["UNIQUE_SOFTWARE"].ToString();
                        tblSC.BorderColor = Color.Red;
                }
                else
                {
                    lblSC.ForeColor = Color.Black;
                    lblSC.Text = dt.Rows[0]["UNIQUE_SOFTWARE"].ToString();
                }

                // A name equal to "0" replaces the shortened text set above. With no else branch,
                // any other name keeps the shortened form.
                if (Convert.ToString(dt.Rows[0]["FILEHEADER_FILENAME"]) == "0")
                {
                     lblFile.ForeColor = Color.Red;
                                   lblFile.Text = dt.Rows[0]["FILEHEADER_FILENAME"].ToString();
                    tblFile.BorderColor = Color.Red;
                }

                // Manufacturer and product zeros also mark tblFile, the same table as the file
                // name.
                if (Convert.ToString(dt.Rows[0]["MANUFACTURER_NAME"]) == "0")
                {
                    lblManufacturer.ForeColor = Color.Red;
                    lblManufacturer.Text = dt.Rows[0]["MANUFACTURER_NAME"].ToString();
                    tblFile.BorderColor = Color.Red;
                }
                else
                {
                    lblManufacturer.ForeColor = Color.Black;
                    lblManufacturer.Text = dt.Rows[0]["MANUFACTURER_NAME"].ToString();
                }

                if (Convert.ToString(dt.Rows[0]["PRODUCT_NAME"]) == "0")
                {
                    lblProduct.ForeColor = Color.Red;
                    lblProduct.Text = dt.Rows[0]["PRODUCT_NAME"].ToString();
                    tblFile.BorderColor = Color.Red;
                }
                else
                {
                    lblProduct.ForeColor = Color.Black;
                    lblProduct.Text = dt.Rows[0]["PRODUCT_NAME"].ToString();
                }

                // lblTimeSpan shows COMPUTER_NAME, compared as a string, and a zero marks
                // tblRunTime.
                if (Convert.ToString(dt.Rows[0]["COMPUTER_NAME"]) == "0")
                {
                    lblTimeSpan.ForeColor = Color.Red;
                    lblTimeSpan.Text = dt.Rows[0]["COMPUTER_NAME"].ToString();
                    tblRunTime.BorderColor = Color.Red;
                }
                else
                {
                    lblTimeSpan.ForeColor = Color.Black;
                    lblTimeSpan.Text = dt.Rows[0]["COMPUTER_NAME"].ToString();
                }

                // From here on values go through Convert.ToInt32, so a DBNull field throws
                // InvalidCastException and non-numeric text throws FormatException.
                if (Convert.ToInt32(dt.Rows[0]["RUN_TIME"]) == 0)
                {
                    lblActivity.ForeColor = Color.Red;
                    lblActivity.Text = dt.Rows[0]["RUN_TIME"].ToString();
                    tblRunTime.BorderColor = Color.Red;
                }
                else
                {
                    lblActivity.ForeColor = Color.Black;
                    lblActivity.Text = dt.Rows[0]["RUN_TIME"].ToString();
                }

                if (Convert.ToInt32(dt.Rows[0]["REPLACEABLE"]) == 0)
                {
                    lblReplaceable.ForeColor = Color.Red;
                    lblReplaceable.Text = dt.Rows[0]["REPLACEABLE"].ToString();
                    tblMonitorParticulars.BorderColor = Color.Red;
                }
                else
                {
                    lblReplaceable.ForeColor = Color.Black;
                    lblReplaceable.Text = dt.Rows[0]["REPLACEABLE"].ToString();
                }

                // When both tables have rows, this replaces the MONITOR_TYPE text set from the
                // demographics table above.
                if (Convert.ToInt32(dt.Rows[0]["MONITOR_TYPE"]) == 0)
                {
                    lblMonitorType.ForeColor = Color.Red;
                    lblMonitorType.Text = dt.Rows[0]["MONITOR_TYPE"].ToString();
                    tblMonitorParticulars.BorderColor = Color.Red;
                }
                else
                {
                    lblMonitorType.ForeColor = Color.Black;
                    lblMonitorType.Text = dt.Rows[0]["MONITOR_TYPE"].ToString();

                }

                // Overwrites the PACT_DISPLAY text written at the start of this section.
                if (Convert.ToInt32(dt.Rows[0]["PACT"]) == 0)
                {
                    lblPact.ForeColor = Color.Red;
                    lblPact.Text = dt.Rows[0]["PACT"].ToString();
                    tblMonitorParticulars.BorderColor = Color.Red;
                }
                else
                {
                    lblPact.ForeColor = Color.Black;
                    lblPact.Text = dt.Rows[0]["PACT"].ToString();

                }

                if (Convert.ToInt32(dt.Rows[0]["ADMITTED"]) == 0)
                {
                    lblAdmitted.ForeColor = Color.Red;
                    lblAdmitted.Text = dt.Rows[0]["ADMITTED"].ToString();
                    tblMonitorParticulars.BorderColor = Color.Red;
                }
                else
                {
                    lblAdmitted.ForeColor = Color.Black;
                    lblAdmitted.Text = dt.Rows[0]["ADMITTED"].ToString();
                }

                if (Convert.ToInt32(dt.Rows[0]["TRIAGE_CATEGORY"]) == 0)
                {
                    lblTriage.ForeColor = Color.Red;
                    lblTriage.Text = dt.Rows[0]["TRIAGE_CATEGORY"].ToString();
                    tblMonitorParticulars.BorderColor = Color.Red;
                }
                else
                {
                    lblTriage.ForeColor = Color.Black;
                    lblTriage.Text = dt.Rows[0]["TRIAGE_CATEGORY"].ToString();

                }

                // Start and end time zeros both mark tblTimetabled.
                if (Convert.ToInt32(dt.Rows[0]["START_TIME"]) == 0)
                {
                    lblStartTime.ForeColor = Color.Red;
                    lblStartTime.Text = dt.Rows[0]["START_TIME"].ToString();
                    tblTimetabled.BorderColor = Color.Red;
                }
                else
                {
                    lblStartTime.ForeColor = Color.Black;
                    lblStartTime.Text = dt.Rows[0]["START_TIME"].ToString();

                }

                if (Convert.ToInt32(dt.Rows[0]["END_TIME"]) == 0)
                {
                    lblEndTime.ForeColor = Color.Red;
                    lblEndTime.Text = dt.Rows[0]["END_TIME"].ToString();
                    tblTimetabled.BorderColor = Color.Red;
                }
                else
                {
                    lblEndTime.ForeColor = Color.Black;
                    lblEndTime.Text = dt.Rows[0]["END_TIME"].ToString();
                }

                // VLI and arrhythmia zeros mark tblECG.
                if (Convert.ToInt32(dt.Rows[0]["VLI_COUNT"]) == 0)
                {
                    lblVLI.ForeColor = Color.Red;
                    lblVLI.Text = dt.Rows[0]["VLI_COUNT"].ToString();
                    tblECG.BorderColor = Color.Red;
                }
                else
                {
                    lblVLI.ForeColor = Color.Black;
                    lblVLI.Text = dt.Rows[0]["VLI_COUNT"].ToString();

                }

                if (Convert.ToInt32(dt.Rows[0]["ARRHYTHMIA_COUNT"]) == 0)
                {
                    lblArrhythmia.ForeColor = Color.Red;
                    lblArrhythmia.Text = dt.Rows[0]["ARRHYTHMIA_COUNT"].ToString();
                    tblECG.BorderColor = Color.Red;
                }
                else
                {
                    lblArrhythmia.ForeColor = Color.Black;
                    lblArrhythmia.Text = dt.Rows[0]["ARRHYTHMIA_COUNT"].ToString();

                }

                // CPS and heart-rate zeros mark tblGeneral.
                if (Convert.ToInt32(dt.Rows[0]["CPS_COUNT"]) == 0)
                {
                    lblCPS.ForeColor = Color.Red;
                    lblCPS.Text = dt.Rows[0]["CPS_COUNT"].ToString();
                    tblGeneral.BorderColor = Color.Red;
                }
                else
                {
                    lblCPS.ForeColor = Color.Black;
                    lblCPS.Text = dt.Rows[0]["CPS_COUNT"].ToString();

                }

                if (Convert.ToInt32(dt.Rows[0]["HEART_RATE"]) == 0)
                {
                    lblHeartRate.ForeColor = Color.Red;
                    lblHeartRate.Text = dt.Rows[0]["HEART_RATE"].ToString();
                    tblGeneral.BorderColor = Color.Red;
                }
                else
                {
                    lblHeartRate.ForeColor = Color.Black;
                    lblHeartRate.Text = dt.Rows[0]["HEART_RATE"].ToString();

                }

                // The reference, patient and transmitter checks all mark tblTransmission.
                if (Convert.ToInt32(dt.Rows[0]["REF_BAC"]) == 0)
                {
                    lblRefBac.ForeColor = Color.Red;
                    lblRefBac.Text = dt.Rows[0]["REF_BAC"].ToString();
                    tblTransmission.BorderColor = Color.Red;
                }
                else
                {
                    lblRefBac.ForeColor = Color.Black;
                    lblRefBac.Text = dt.Rows[0]["REF_BAC"].ToString();

                }

                if (Convert.ToInt32(dt.Rows[0]["PATIENT_BAC"]) == 0)
                {
                    lblPatientBac.ForeColor = Color.Red;
                    lblPatientBac.Text = dt.Rows[0]["PATIENT_BAC"].ToString();
                    tblTransmission.BorderColor = Color.Red;
                }
                else
                {
                    lblPatientBac.ForeColor = Color.Black;
                    lblPatientBac.Text = dt.Rows[0]["PATIENT_BAC"].ToString();

                }

                if (Convert.ToInt32(dt.Rows[0]["TRANSMITTER_ID"]) == 0)
                {
                    lblXmitID.ForeColor = Color.Red;
                    lblXmitID.Text = dt.Rows[0]["TRANSMITTER_ID"].ToString();
                    tblTransmission.BorderColor = Color.Red;
                }
                else
                {
                    lblXmitID.ForeColor = Color.Black;
                    lblXmitID.Text = dt.Rows[0]["TRANSMITTER_ID"].ToString();

                }
            }
        }
    }
}
