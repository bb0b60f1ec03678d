/*
 * Builds a one-month dashboard of file storage, program and web usage, hardware averages and
 * security coverage, filtered by the signed-in user's rights. Page_Load checks the session role
 * and builds a SQL rights fragment. It then points each SqlDataSource at the web connection string
 * and wraps its SELECT in GLOBAL.editByUserViewsRights, binds two category charts and
 * tbPCSecurity, and fills the daily working chart hour by hour from direct queries.
 * tbPCSecurity_DataBinding rebuilds the same rights fragment and fills four percentage charts. The
 * Customize handlers and gvPCPerformance_RowDataBound reformat bound values, and Chart_Click
 * explodes a clicked slice.
 */
using System;
using System.Web.UI;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using Resources;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.Configuration;
using System.Web.SessionState;
using System.Web.Security;
using System.Drawing;
using System.Web.UI.DataVisualization.Charting;
using System.Drawing.Drawing2D;

    public partial class SelriRoView : BasePage
	{
		protected void Page_Load(object sender, EventArgs e)
		{
			//checking if user was authenticated
			if (Session["UserName"] == null)
				GLOBAL.AuthenticateUser();
			// Roles 0 and 2 are sent to the default page with Status=1 before any query is built.
			// Response.Redirect with one argument ends the request, so none of the code below runs
			// for them.
			if (Convert.ToInt32(Session["UserRole"]) == 0 || Convert.ToInt32(Session["UserRole"]) == 2)
				Response.Redirect("~/default.aspx?Status=1");

			//save user activity on console
			GLOBAL.SaveXMLHistory(Resource.SelriRoView, HttpContext.Current.Request.Url.AbsoluteUri);

			string sql1 = "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";
			GLOBAL.SqlGetNumber(sql1);

			//check Session["UserRole"] for right data
			string condUserRights = "";
			// Roles above 1 get a SQL fragment from GLOBAL.editByUserRoleRights, which is appended
			// with " and " to each WHERE clause below. Role 1 keeps an empty fragment, so its
			// queries are not narrowed.
			if (Convert.ToInt32(Session["UserRole"]) > 1)
			{//if not admin
				// condUserRights is still empty here, so the conditional prefix adds nothing and
				// the result is the fragment alone.
				condUserRights += ((condUserRights.CompareTo("") == 0) ? "" : " and ") + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]),false,"");
			}
			else if (Convert.ToInt32(Session["UserRole"]) == 0)
				Response.Redirect("~/default.aspx?Status=1");

			// All seven sources share the one connection string from GLOBAL.getConnStringWeb, and
			// each is set before its SelectCommand.
			sqlDataSourceMultimediaContent.ConnectionString = GLOBAL.getConnStringWeb();
			sqlDataSourceProgramsFront.ConnectionString = GLOBAL.getConnStringWeb();
			sqlDataSourceWWWCategory.ConnectionString = GLOBAL.getConnStringWeb();
			sqlDataSourceTop5SW.ConnectionString = GLOBAL.getConnStringWeb();
			sqlDataSourceTop5Web.ConnectionString = GLOBAL.getConnStringWeb();
			sqlDataSourcePCPerformance.ConnectionString = GLOBAL.getConnStringWeb();
			sqlDataSourceDailyWorking.ConnectionString = GLOBAL.getConnStringWeb();

			// Sums sizes per lower-cased extension and divides by 1000 three times. For example,
			// 2,500,000,000 bytes gives 2.50, and chartMultimediaContent_Customize adds " GB".
			// Only scans from the last month with FILEINSTOTHER_ADDITION above 1 count, and the
			// top 6 by size are kept.
			sqlDataSourceMultimediaContent.SelectCommand = GLOBAL.editByUserViewsRights("select top 6 lower(FILEINSTOTHER_EXTENSION) as FILEINSTOTHER_EXTENSION," +
			"cast((SUM(abs(FILEINSTOTHER_FILESIZE) / 1000.00) / 1000.00 /1000.00) as numeric(16,2))  as FILEINSTOTHER_FILESIZE " +
			" from TFileInstOther " +
			" right join TComputer on COMPUTER_ID = FILEINSTOTHER_COMPUTER_ID " +
			" left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " +
			" right join TUser on USER_ID = COMPUTERSHARE_USER_ID " +
			" left join TScan on SCAN_ID = FILEINSTOTHER_SCAN_ID " +
			" where FILEINSTOTHER_ADDITION > 1 " +
			" and SCAN_DATE > dateadd(month, -1, getdate()) " + ((condUserRights.Length == 0) ? "" : " and " + condUserRights) +
			" group by FILEINSTOTHER_EXTENSION " +
			" order by FILEINSTOTHER_FILESIZE desc");

			// Builds hh:mm:ss from seconds. str(x,2) left-pads to two characters with spaces, and
			// replace turns those spaces into zeros. For 3725 seconds the parts are ' 1', ' 2' and
			// ' 5', which gives '01:02:05'. Rows with bit 2 set in FILEHEADER_FLAGS and rows with
			// no product are left out.
			sqlDataSourceTop5SW.SelectCommand = GLOBAL.editByUserViewsRights("select TOP 5 PRODUCT_NAME " +
			",replace(str(SUM(PRODUCTUSAGEF_DURATION) / 3600, 2) + " +
			"     ':' + str(SUM(PRODUCTUSAGEF_DURATION) % 3600 / 60,2) + " +
			"     ':' + str(SUM(PRODUCTUSAGEF_DURATION) % 3600 % 60,2),' ','0') as RUN_DURATION " +
			",USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME " +           
			"from TProductUsageF " +
			"left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID " +
			"right join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID " +
			"left join TFileHeader on FILEHEADER_ID = PRODUCTUSAGEF_FILEHEADER_ID " +
			"left join TProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID " +
			"right join TUser on USER_ID = PRODUCTUSAGEF_USER_ID " +
			"where (FILEHEADER_FLAGS & 2) = 0 and FILEHEADER_PRODUCT_ID > 0 " +
			"and USAGE_BEGINDATE > dateadd(month, -1, getdate()) " + ((condUserRights.Length == 0) ? "" : " and " + condUserRights) +
			"group by PRODUCT_NAME,PRODUCT_ID,USER_USERNAME,USER_NAME,USER_SURNAME " +
			"order by SUM(PRODUCTUSAGEF_DURATION) desc"); 
			
			// Same hh:mm:ss formatting as the program query, ranking URL and user pairs by total
			// title duration over the last month.
			sqlDataSourceTop5Web.SelectCommand = GLOBAL.editByUserViewsRights("select Top 5 USAGEURL_URL " +
			",replace(str(SUM(USAGETITLE_DURATION) / 3600, 2) + " +
			"    ':' + str(SUM(USAGETITLE_DURATION) % 3600 / 60,2) + " +
			"    ':' + str(SUM(USAGETITLE_DURATION) % 3600 % 60,2),' ','0') as USAGETITLE_DURATION " +
			",USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME " +
			" from TUsageTitle " +
			" left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID " +
			" right join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID " +
			" left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID " +
			" right join TUser on USER_ID = USAGETITLE_USER_ID " +
			" where USAGETITLE_BEGINDATE > dateadd(month, -1, getdate()) " + ((condUserRights.Length == 0) ? "" : " and " + condUserRights) +
			" group by USAGEURL_URL,USAGEURL_ID,USER_USERNAME,USER_NAME,USER_SURNAME " +
			" order by SUM(USAGETITLE_DURATION) desc");

			// Counts visited titles per usage profile and keeps the six largest. Rows whose URL
			// has no profile are dropped by the IS NOT NULL test.
			sqlDataSourceWWWCategory.SelectCommand = GLOBAL.editByUserViewsRights("select TOP 6 USAGEPROFILE_NAME " +
			",count(*) as VISIT_COUNT from TUsageTitle " +
			"left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID " +
			"right join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID " +
			"left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID " +
			"left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID " +
			"left join TUsageProfile on USAGEPROFILECONTENT_PROFILE_ID = USAGEPROFILE_ID " +
			"right join TUser on USER_ID = USAGETITLE_USER_ID " +
			"where USAGEPROFILE_NAME is not null " +
			" and USAGETITLE_BEGINDATE > dateadd(month, -1, getdate()) " + ((condUserRights.Length == 0) ? "" : " and " + condUserRights) +
			"group by USAGEPROFILE_NAME " +
			"having count(*) > 0 " +
			"order by VISIT_COUNT desc");

			// Converts each category's total duration to minutes. The HAVING clause drops
			// categories that round to 0, so every slice in chartProgramsFront is positive.
			sqlDataSourceProgramsFront.SelectCommand = GLOBAL.editByUserViewsRights("select Top 6 PRODUCTCATEGORY_NAME " +
			",convert(int,round(sum(PRODUCTUSAGEF_DURATION) / 60,0)) as VISIT_COUNT from TProductUsageF " +
			"left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID " +
			"right join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID " +
			"left join TFileHeader on FILEHEADER_ID = PRODUCTUSAGEF_FILEHEADER_ID " +
			" left join vProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID " +
			"left join vProductCategory on PRODUCTCATEGORY_ID = PRODUCT_CATEGORY " +
			"right join TUser on USER_ID = PRODUCTUSAGEF_USER_ID " +
			"where PRODUCTCATEGORY_NAME is not null and PRODUCTUSAGEF_USER_ID > 0 " +
			" and USAGE_BEGINDATE > dateadd(month, -1, getdate()) " + ((condUserRights.Length == 0) ? "" : " and " + condUserRights) +
			"group by PRODUCTCATEGORY_NAME having convert(int,round(sum(PRODUCTUSAGEF_DURATION) / 60,0)) > 0 order by VISIT_COUNT desc"); 

			// Averages DEVICE_PARAMETERS per device type 1 to 4, using only values SQL Server's
			// isnumeric accepts. gvPCPerformance_RowDataBound maps these same four type ids to
			// units and score columns.
			sqlDataSourcePCPerformance.SelectCommand = GLOBAL.editByUserViewsRights("select DEVICETYPE_ID,DEVICETYPE_NAME " +
			",avg(convert(int,DEVICE_PARAMETERS)) as AVG_VALUE " +
			"from TDevice  " +
			"left join TDeviceType on DEVICETYPE_ID = DEVICE_TYPE " +
			"right join TComputer on COMPUTER_ID = DEVICE_COMPUTER_ID " +
			"left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " +
			"right join TUser on USER_ID = COMPUTERSHARE_USER_ID " +
			"left join TScan on SCAN_ID = DEVICE_SCAN_ID " +
			"where DEVICE_TYPE in (1,2,3,4) and isnumeric(DEVICE_PARAMETERS) = 1 " +
			"and DEVICE_ADDITION > 1 " +
			"and SCAN_DATE > dateadd(month, -1, getdate()) " + ((condUserRights.Length == 0) ? "" : " and " + condUserRights) +
			"group by DEVICETYPE_NAME,DEVICETYPE_ID"); 

			// DataBind runs the data source queries for these two charts, which raises their
			// Customize handlers for label trimming.
			chartProgramsFront.DataBind();
			chartWWWCategory.DataBind();

			// Binding tbPCSecurity is what drives the four security percentage charts and labels.
			tbPCSecurity.DataBind();

			int sumUsage = 0, maxWebValue = 0, minDay = 24, maxDay = 0;
			// Counts distinct computer and begin-date pairs, and the result is the divisor for
			// every hourly average below. The query has no WHERE clause, so the rights fragment
			// joins the ON condition of the final TScan join.
			string sqlTimeGraphG = "select count( distinct CONVERT( varchar, USAGE_COMPUTER_ID ) + CONVERT( varchar, USAGE_BEGINDATE ) ) from TUsage right join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID right join TUser on USER_ID = COMPUTERSHARE_USER_ID right join TScan on SCAN_COMPUTER_ID = COMPUTER_ID " + ((condUserRights.Length == 0) ? "" : " and " + condUserRights);
			sumUsage = GLOBAL.SqlGetNumber(sqlTimeGraphG);

			// One pass per hour of the day, from i = 0 to 23. Each hour covers the minute window
			// from i*60 to (i+1)*60.
			for (int i = 0; i < 24; i++)
            {                
				// The SUM1 expression uses (abs(a)+a)/2, which equals max(a,0), to get the overlap
				// in minutes between a usage and the hour window. For i=9 (minutes 540 to 600), a
				// usage beginning at minute 550 and lasting 1200 seconds ends at minute 570. The
				// overlap is 60 - max(10,0) - max(30,0) = 20. The first branch labels usage with
				// product id 0 as 'Other', the second uses each category's PRODUCTCATEGORY_NOTE,
				// and the outer query adds the two together per note.
				string sqlTimeGraph = "select PRODUCTCATEGORY_NOTE, sum(SUM1) as 'SUM1' from ( "+
											"select 'Other' as PRODUCTCATEGORY_NOTE, SUM(60 - (abs( PRODUCTUSAGEF_BEGIN - " + (i * 60)  + " )+(PRODUCTUSAGEF_BEGIN - " +( i * 60 ) + "))/2 - (abs(" + ( ( i  + 1 ) * 60 ) + " - (PRODUCTUSAGEF_BEGIN+PRODUCTUSAGEF_DURATION/60))+(" + ( ( i  + 1 ) * 60 ) + " - (PRODUCTUSAGEF_BEGIN+PRODUCTUSAGEF_DURATION/60)))/2) as SUM1 "+
											"from TProductUsageF, TUsage, TFileHeader, TUser "+
											"where PRODUCTUSAGEF_USER_ID > 0 "+
											"and USAGE_ID = PRODUCTUSAGEF_USAGE_ID and PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID "+
											" and FILEHEADER_PRODUCT_ID = 0 " +
											" and USER_ID = PRODUCTUSAGEF_USER_ID "+
											" and USAGE_BEGINDATE > dateadd(month, -1, getdate()) " + ((condUserRights.Length == 0) ? "" : " and " + condUserRights) +
											" and PRODUCTUSAGEF_BEGIN < " + ( ( i  + 1 ) * 60 ) +" AND PRODUCTUSAGEF_BEGIN+PRODUCTUSAGEF_DURATION/60 > " + (i * 60) + " "+
											"union "+
											"select PRODUCTCATEGORY_NOTE, SUM(60 - (abs( PRODUCTUSAGEF_BEGIN - "+ (i * 60)  + " )+(PRODUCTUSAGEF_BEGIN - " +( i * 60 ) + "))/2 - (abs(" + ( ( i  + 1 ) * 60 ) + " - (PRODUCTUSAGEF_BEGIN+PRODUCTUSAGEF_DURATION/60))+(" + ( ( i  + 1 ) * 60 ) + " - (PRODUCTUSAGEF_BEGIN+PRODUCTUSAGEF_DURATION/60)))/2) as SUM1 "+
											"from TProductUsageF, TUsage, TFileHeader, vProduct, vProductCategory, TUser "+
											"where PRODUCTUSAGEF_USER_ID > 0 "+ 
											" and USER_ID = PRODUCTUSAGEF_USER_ID " +
											" and USAGE_BEGINDATE > dateadd(month, -1, getdate()) " + ((condUserRights.Length == 0) ? "" : " and " + condUserRights) +
											"and USAGE_ID = PRODUCTUSAGEF_USAGE_ID and PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID "+
											"and FILEHEADER_PRODUCT_ID = PRODUCT_ID and PRODUCTCATEGORY_ID = PRODUCT_CATEGORY "+
											"and PRODUCTUSAGEF_BEGIN < " + ( ( i  + 1 ) * 60 ) +" AND PRODUCTUSAGEF_BEGIN+PRODUCTUSAGEF_DURATION/60 > " + (i * 60) + " "+
											"group by PRODUCTCATEGORY_NOTE "+
											") tbl group by PRODUCTCATEGORY_NOTE ";
				// These sums are reset for each hour so that a note missing from this hour's
				// result counts as 0.
				int sumWeb = 0, sumWork = 0, sumOther = 0;
				ArrayList timeGraphValues = new ArrayList();
				ArrayList timeGraphNames = new ArrayList();

				// The same query runs twice, once for the notes and once for the sums. The loop
				// below pairs them by position.
				GLOBAL.SqlGetStringArray(sqlTimeGraph, "PRODUCTCATEGORY_NOTE", ref timeGraphNames);
				GLOBAL.SqlGetIntArray(sqlTimeGraph, "SUM1", ref timeGraphValues);
				
				for (int n = 0; n < timeGraphNames.Count; n++)
				{
					// Only the notes Web, Work and Other are kept. Any other note is skipped
					// without error.
					switch (timeGraphNames[n].ToString())
					{
						case "Web": 
							sumWeb = Convert.ToInt32(timeGraphValues[n]);
							break;
						case "Work":
							sumWork = Convert.ToInt32(timeGraphValues[n]);
							break;
						case "Other":
							sumOther = Convert.ToInt32(timeGraphValues[n]);
							break;
					}
				}

				// Turns total minutes into average minutes per usage when there is at least one
				// usage. With a count of 0, the raw totals pass straight on to the percentage
				// step.
				if (sumUsage > 0)
				{
					sumWeb = sumWeb / sumUsage;
					sumWork = sumWork / sumUsage;
					sumOther = sumOther / sumUsage;
				}

				// Scales minutes to a percent of the 60-minute hour with integer division. For
				// example, 1200 minutes over 40 usages gives 30 minutes, and 30*100/60 gives 50.
				sumWeb = sumWeb * 100 / 60;
				sumWork = sumWork * 100 / 60;
				sumOther = sumOther * 100 / 60;

				if (maxWebValue < sumWeb + sumWork + sumOther)
					maxWebValue = Convert.ToInt32(sumWeb) + Convert.ToInt32(sumOther) + Convert.ToInt32(sumWork);
				
				if ((sumWeb + sumWork + sumOther) > 0 && i > maxDay)
					maxDay = i;
				if ((sumWeb + sumWork + sumOther) > 0 && i < minDay)
					minDay = i;

				//chart customization
				if (sumWork > 0) chartDailyWorking.Series["SeriesWork"].Points.Add(new DataPoint(((i) / 1.0) + 0.5, sumWork));
				else chartDailyWorking.Series["SeriesWork"].Points.Add(new DataPoint(((i) / 1.0) + 0.5, 0));
				// Each point sits at i+0.5 so its bar is centred within its hour. Zero or negative
				// values are plotted as 0, and chartDailyWorking_Customize hides the labels on
				// those points.
				if (sumWeb > 0) chartDailyWorking.Series["SeriesWeb"].Points.Add(new DataPoint(((i) / 1.0) + 0.5, sumWeb));
				else chartDailyWorking.Series["SeriesWeb"].Points.Add(new DataPoint(((i) / 1.0) + 0.5, 0));
				if (sumOther > 0) chartDailyWorking.Series["SeriesOther"].Points.Add(new DataPoint(((i) / 1.0) + 0.5, sumOther));
				else chartDailyWorking.Series["SeriesOther"].Points.Add(new DataPoint(((i) / 1.0) + 0.5, 0));
			}
		//end of for

		maxWebValue = ((maxWebValue / 10) + 1) * 10;
		if (maxDay < minDay)
		{
			minDay = 0;
			maxDay = 24;
		}
		// Turning off auto fit keeps the hour labels at a fixed size instead of letting the chart
		// shrink or wrap them.
		chartDailyWorking.ChartAreas["ChartArea1"].AxisX.IsLabelAutoFit = false;
	}

	/// <summary>
	/// Runs for each row bound in the performance grid. The row's DEVICETYPE_ID data key chooses
	/// which TSystemInfo column gives the score and which unit is added to the average.
	/// </summary>
	protected void gvPCPerformance_RowDataBound(object sender, GridViewRowEventArgs e)
	{
		// Header, footer and pager rows carry no data key and are skipped.
		if (e.Row.RowType == DataControlRowType.DataRow)
		{
			string field = "", unit = "";

			switch (((GridView)sender).DataKeys[e.Row.RowIndex]["DEVICETYPE_ID"].ToString())
			{
				case "1":
					// Type 1 divides the shown average by 1000 with integer division before " GB"
					// is appended. For example, 8192 becomes "8 GB".
					field = "SYSTEMINFO_WEI3";
					unit = " GB";
					((Label)e.Row.FindControl("lAverageValue")).Text = (Convert.ToInt32(((Label)e.Row.FindControl("lAverageValue")).Text) / 1000).ToString(); ;
					break;
				case "2": 
					field = "SYSTEMINFO_WEI1";
					unit = " MHz";
					break;
				case "3":
					field = "SYSTEMINFO_WEI2";
					unit = " MB";
					break;
				case "4":
					// Type 4 clears the average and sets no unit, so only the score appears for
					// it.
					field = "SYSTEMINFO_WEI4";
					((Label)e.Row.FindControl("lAverageValue")).Text = "";
					break;
				default:
					break;
			}
			
			// Averages the chosen column over scans from the last month in the audit with the
			// highest AUDIT_ID, ignoring zero values. This query takes no rights fragment. The
			// next line shows the result divided by 10, so 57 shows as "5.7".
			int sumScore = GLOBAL.SqlGetNumber("select AVG(" + field + ") from TSystemInfo LEFT JOIN TScan ON SCAN_ID = SYSTEMINFO_SCAN_ID WHERE SCAN_DATE > dateadd(month, -1, getdate()) and SCAN_AUDIT_ID = (select max(AUDIT_ID) from TAudit) AND " + field + " > 0 ");
			
			((Label)e.Row.FindControl("lScore")).Text = ((float)(sumScore) / 10).ToString();
			((Label)e.Row.FindControl("lAverageValue")).Text = ((Label)e.Row.FindControl("lAverageValue")).Text + unit;
		}
	}

	/// <summary>
	/// Rebuilds the same role-based rights fragment as Page_Load, because this handler runs as its
	/// own event and builds its own queries.
	/// </summary>
	protected void tbPCSecurity_DataBinding(object sender, EventArgs e)
	{
		string condUserRights = "";
		if (Convert.ToInt32(Session["UserRole"]) > 1)
		{//if not admin
			condUserRights += ((condUserRights.CompareTo("") == 0) ? "" : " and ") + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), false, "");
		}
		else if (Convert.ToInt32(Session["UserRole"]) == 0)
			Response.Redirect("~/default.aspx?Status=1");

		// The denominator: distinct computers scanned within the last month in the audit with the
		// highest AUDIT_ID.
		string sqlPCSecurityAntivirus = "select count(distinct SCAN_COMPUTER_ID) from TScan " +
		"left join TComputer on COMPUTER_ID = SCAN_COMPUTER_ID " +
		"left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " +
		"left join TUser on USER_ID = COMPUTERSHARE_USER_ID " +
		"WHERE SCAN_AUDIT_ID = (select max(AUDIT_ID) from TAudit) " +
		" and SCAN_DATE > dateadd(month, -1, getdate()) " + ((condUserRights.Length == 0) ? "" : " and " + condUserRights);
							
		int sumAntivirus = GLOBAL.SqlGetNumber(sqlPCSecurityAntivirus);

		// Counts computers whose two lowest SYSTEMINFO_SECURITYFLAGS bits are exactly 01. The next
		// three queries test the next bit pairs the same way, with masks 12, 48 and 192 against 4,
		// 16 and 64.
		sqlPCSecurityAntivirus = "select count(distinct SCAN_COMPUTER_ID) from TSystemInfo LEFT JOIN TScan ON SCAN_ID = SYSTEMINFO_SCAN_ID " +
		"left join TComputer on COMPUTER_ID = SCAN_COMPUTER_ID " +
		"left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " +
		"left join TUser on USER_ID = COMPUTERSHARE_USER_ID " +
		"WHERE SCAN_AUDIT_ID = (select max(AUDIT_ID) from TAudit) " +
		" and SCAN_DATE > dateadd(month, -1, getdate()) " +
		" and (SYSTEMINFO_SECURITYFLAGS & 3) = 1 " + ((condUserRights.Length == 0) ? "" : " and " + condUserRights);

		int countAntivirus = GLOBAL.SqlGetNumber(sqlPCSecurityAntivirus);
		
		sqlPCSecurityAntivirus = "select count(distinct SCAN_COMPUTER_ID) from TSystemInfo LEFT JOIN TScan ON SCAN_ID = SYSTEMINFO_SCAN_ID " +
		"left join TComputer on COMPUTER_ID = SCAN_COMPUTER_ID " +
		"left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " +
		"left join TUser on USER_ID = COMPUTERSHARE_USER_ID " +
		"WHERE SCAN_AUDIT_ID = (select max(AUDIT_ID) from TAudit) " +
		" and SCAN_DATE > dateadd(month, -1, getdate()) " +
		" and (SYSTEMINFO_SECURITYFLAGS & 12) = 4 " + ((condUserRights.Length == 0) ? "" : " and " + condUserRights);
		int countDefender = GLOBAL.SqlGetNumber(sqlPCSecurityAntivirus);

		sqlPCSecurityAntivirus = "select count(distinct SCAN_COMPUTER_ID) from TSystemInfo LEFT JOIN TScan ON SCAN_ID = SYSTEMINFO_SCAN_ID " +
		"left join TComputer on COMPUTER_ID = SCAN_COMPUTER_ID " +
		"left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " +
		"left join TUser on USER_ID = COMPUTERSHARE_USER_ID " +
		"WHERE SCAN_AUDIT_ID = (select max(AUDIT_ID) from TAudit) " +
		" and SCAN_DATE > dateadd(month, -1, getdate()) " +
		" and (SYSTEMINFO_SECURITYFLAGS & 48) = 16 " + ((condUserRights.Length == 0) ? "" : " and " + condUserRights);

		int countFirewall = GLOBAL.SqlGetNumber(sqlPCSecurityAntivirus);

		sqlPCSecurityAntivirus = "select count(distinct SCAN_COMPUTER_ID) from TSystemInfo LEFT JOIN TScan ON SCAN_ID = SYSTEMINFO_SCAN_ID " +
		"left join TComputer on COMPUTER_ID = SCAN_COMPUTER_ID " +
		"left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " +
		"left join TUser on USER_ID = COMPUTERSHARE_USER_ID " +
		"WHERE SCAN_AUDIT_ID = (select max(AUDIT_ID) from TAudit) " +
		" and SCAN_DATE > dateadd(month, -1, getdate()) " +
		" and (SYSTEMINFO_SECURITYFLAGS & 192) = 64 " + ((condUserRights.Length == 0) ? "" : " and " + condUserRights);

		int countUpdate = GLOBAL.SqlGetNumber(sqlPCSecurityAntivirus);

		// Percentages are computed only when at least one computer was counted. Otherwise the
		// charts get no point and the labels keep their markup text. Integer division truncates,
		// so 7 of 9 computers gives 700/9 = 77 %, and only an exact 100 turns the single point
		// LightGreen.
		if (sumAntivirus > 0)
		{
			chartAntivirus.Series["Series1"].Points.AddXY(0.4, ((countAntivirus * 100) / sumAntivirus));
			if ((countAntivirus * 100) / sumAntivirus == 100) chartAntivirus.Series["Series1"].Points[0].Color = Color.LightGreen;
			lAntivirValue.Text = ((countAntivirus * 100) / sumAntivirus).ToString() + " %";
			
			chartDefender.Series["Series1"].Points.AddXY(0.4, ((countDefender * 100) / sumAntivirus));
			if ((countDefender * 100) / sumAntivirus == 100) chartDefender.Series["Series1"].Points[0].Color = Color.LightGreen;
			lDefenderValue.Text = ((countDefender * 100) / sumAntivirus).ToString() + " %";

			chartFirewall.Series["Series1"].Points.AddXY(0.4, ((countFirewall * 100) / sumAntivirus));
			if ((countFirewall * 100) / sumAntivirus == 100) chartFirewall.Series["Series1"].Points[0].Color = Color.LightGreen;
			lFirewallValue.Text = ((countFirewall * 100) / sumAntivirus).ToString() + " %";

			chartUpdate.Series["Series1"].Points.AddXY(0.4, ((countUpdate * 100) / sumAntivirus));
			if ((countUpdate * 100) / sumAntivirus == 100) chartUpdate.Series["Series1"].Points[0].Color = Color.LightGreen;
			lUpdateValue.Text = ((countUpdate * 100) / sumAntivirus).ToString() + " %";
		}
	}

	/// <summary>
	/// Adds " GB" to the Y labels to match the size units from the multimedia query. X labels are
	/// upper-cased, which reverses the SQL lower() used for grouping.
	/// </summary>
	protected void chartMultimediaContent_Customize(object sender, EventArgs e)
	{
		foreach (CustomLabel cl in chartMultimediaContent.ChartAreas["ChartArea1"].AxisY.CustomLabels)
		{
			cl.Text += " GB";
		}

		foreach (CustomLabel cl in chartMultimediaContent.ChartAreas["ChartArea1"].AxisX.CustomLabels)
		{
			cl.Text = cl.Text.ToUpper();
		}
	}

	/// <summary>
	/// Adds " %" to the Y axis labels and hides value labels on points whose first Y value is 0.
	/// Those are the hours Page_Load plotted as empty.
	/// </summary>
	protected void chartDailyWorking_Customize(object sender, EventArgs e)
	{
		foreach (CustomLabel cl in chartDailyWorking.ChartAreas["ChartArea1"].AxisY.CustomLabels)
		{
			cl.Text += " %";
		}

		foreach (Series s in chartDailyWorking.Series)
		{
			foreach (DataPoint dp in s.Points)
				if (dp.YValues.Length > 0)
					if ((double)dp.YValues.GetValue(0) == 0.0) dp.IsValueShownAsLabel = false;
		}
	}

	/// <summary>
	/// Any axis label longer than 17 characters is cut to its first 15 plus "...", so labels of 16
	/// or 17 characters stay whole.
	/// </summary>
	protected void chartWWWCategory_Customize(object sender, EventArgs e)
	{
		foreach (DataPoint dp in chartWWWCategory.Series["Series1"].Points)
		{
			if (dp.AxisLabel.Length > 17) dp.AxisLabel = dp.AxisLabel.Substring(0, 15) + "...";
		}
	}

	protected void chartProgramsFront_Customize(object sender, EventArgs e)
	{
		foreach (DataPoint dp in chartProgramsFront.Series["Series1"].Points)
		{
			if (dp.AxisLabel.Length > 17) dp.AxisLabel = dp.AxisLabel.Substring(0, 15) + "...";
		}
	}

	/// <summary>
	/// The post-back value is read as a point index in Series1 of the clicked chart. int.Parse
	/// throws on non-numeric text, and an index outside the series is ignored.
	/// </summary>
	protected void Chart_Click(object sender, ImageMapEventArgs e)
	{
		int exploded = int.Parse(e.PostBackValue);
		Series ser = (Series)(((Chart)sender).Series["Series1"]);

		if (exploded >= 0 && exploded < ser.Points.Count)
		{
			// Appends "Exploded=true" to the point's existing custom properties, so the clicked
			// slice is drawn pulled out of the pie.
			ser.Points[exploded].CustomProperties += "Exploded=true";
		}
	}
}
