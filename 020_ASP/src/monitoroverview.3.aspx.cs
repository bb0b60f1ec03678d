/*
 * Drives the monitor overview page. On the first request with a query string, it reads a URL
 * identifier from the query, runs one three-statement query and binds the URL record to the
 * subdetails grid and the recent visits and downloads to two repeaters. The hidden control
 * hiddenURLLogCtrl keeps the expand states as attributes holding "-1" or "1", and the row command
 * and the visit-count click flip them by multiplying by -1. Expanding a details row reruns the
 * visit and download lookups for the chosen profile and rebinds both repeaters. Row binding
 * highlights plain rows and shortens long category text.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web.Services;
using Platform;
using Platform.PageProcessing;
using Platform.WebPages;
using Platform.Security;
using Platform.ExceptionHandling;
using Platform.Xml;
using Platform.Logging;

public partial class MonitorOverview : WebControlPage
{
    public override void Page_Initialize(object sender, EventArgs e)
    {
        // Runs ControlHelper.SetLogin on the overview grid, then passes all four grids to
        // ManagePersonalization.
        ControlHelper.SetLogin(gvCategoryOverview);
        ManagePersonalization(new object[] { gvCategoryOverview, gvCategoryDetails, gvWWWCategoryDetails, gvWWWCategorySubdetails });

    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Data is loaded only when the URL carries a query string, and only on the first request,
        // not on postbacks.
        if (Request.Url.ToString().Contains("?"))
        {
            if (!IsPostBack)
            {
                // Three result sets come back in order. The first is the USAGEURL row for the
                // identifier. The second is the ten newest profile entries that have an input file
                // name, one row per profile, file id and name, dated by their latest time. The
                // third is the ten newest entries with no file name.
                using (SqlCommand cmd = new SqlCommand(@"
                    declare @USAGEURL_URL uniqueidentifier
                    
                    set @USAGEURL_URL = @Identifier

                    select *
                    from USAGEURL
                    where USAGEURL_URL=@USAGEURL_URL
                
                    select top 10    USAGEPROFILE_ID,
                                     INPUTFILE_ID,
                                     INPUTFILE_NAM, 
                                     max(USAGEPROFILE_DTM) as USAGEPROFILE_DTM
                    from USAGEPROFILE
                    where USAGEURL_URL=@USAGEURL_URL
                    and   INPUTFILE_NAM is not null
                    group by USAGEPROFILE_ID,   
                             INPUTFILE_ID, 
                             INPUTFILE_NAM 
                    order by USAGEPROFILE_DTM desc
                
                    select top 10 USAGEPROFILE_ID, USAGEPROFILE_DTM
                    from USAGEPROFILE
                    where USAGEURL_URL=@USAGEURL_URL
                    and   INPUTFILE_NAM is null
                    order by USAGEPROFILE_DTM desc
                "))
                {
                    cmd.Parameters.Add("Identifier", SqlDbType.UniqueIdentifier);
                    // The whole text after the first '?' must be a GUID, as in page.aspx?{guid}.
                    // Anything else, such as a name=value pair, makes the Guid constructor throw
                    // before the query runs.
                    cmd.Parameters["Identifier"].Value = new Guid(Request.Url.ToString().Split(new string[] { "?" }, StringSplitOptions.None)[1]);

                    DataSet ds = MSSQL.GetDataSet(cmd);

                    // Tables are used by position, so the order of the SELECT statements above
                    // decides which control gets which result set.
                    gvWWWCategorySubdetails.DataSource = ds.Tables[0];
                    gvWWWCategorySubdetails.DataBind();

                    rptRecentVisits.DataSource = ds.Tables[1];
                    rptRecentVisits.DataBind();

                    rptRecentDownloads.DataSource = ds.Tables[2];
                    rptRecentDownloads.DataBind();
                }

                // -1 marks both sections as collapsed. The toggles below parse these values with
                // int.Parse, so they must stay integer strings.
                hiddenURLLogCtrl.Attributes["expand"] = "-1";
                hiddenURLLogCtrl.Attributes["expandSubdetails"] = "-1";
                hiddenURLLogCtrl.Attributes["displayedDateFrom"] = "";
            }
        }
    }

    protected void gvWWWCategoryDetails_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        // Only the "_detail" command is handled; any other command from this grid does nothing
        // here.
        if (e.CommandName == "_detail")
        {
            // Flips the sign: -1 becomes 1 (expanded) and 1 becomes -1 (collapsed), so repeated
            // clicks alternate between the two.
            hiddenURLLogCtrl.Attributes["expandSubdetails"] = (int.Parse(hiddenURLLogCtrl.Attributes["expandSubdetails"])*-1).ToString();
            // The argument is read as profileId_inputFileId_fileName. Fewer than three pieces
            // makes the indexing below throw, and any text after a third underscore is not read.
            String[] commandStrings = e.CommandArgument.ToString().Split(new String[] { "_" }, StringSplitOptions.None);
            
            ExpandedDetails.Visible = int.Parse(hiddenURLLogCtrl.Attributes["expandSubdetails"]) > 0;
            // The menu position follows the expand state: index 1 when expanded, 0 when collapsed.
            // The startup script passes that index to ChangeMenuPos after 100 ms, registered once
            // per response under the key mp1.
            DropDownList1.SelectedIndex = int.Parse(hiddenURLLogCtrl.Attributes["expandSubdetails"]) > 0 ? 1 : 0;
            Page.ClientScript.RegisterStartupScript(Page.GetType(), "mp1", "window.setTimeout(\"ChangeMenuPos('" + DropDownList1.SelectedIndex + "')\",100);", true);

            String usageprofileId = commandStrings[0];
            String inputfileId = commandStrings[1];
            String inputfilenam = commandStrings[2];

            // Built by hand so the repeater gets the file id and name from the command argument
            // next to each profile row.
            System.Data.DataTable recentVisits = new System.Data.DataTable();
            recentVisits.Columns.Add("USAGEPROFILE_ID", typeof(Guid));
            recentVisits.Columns.Add("USAGEPROFILE_DTM", typeof(DateTime));
            recentVisits.Columns.Add("USAGEPROFILE_INPUTFILE", typeof(String));
            recentVisits.Columns.Add("INPUTFILE_ID", typeof(Guid));
            recentVisits.Columns.Add("INPUTFILE_NAM", typeof(String));

            // All three values are declared, but only @usageprofileId filters the select. The file
            // id must still be a valid GUID, because it is parsed below.
            using (SqlCommand cmd = new SqlCommand(@"
                        declare @usageprofileId uniqueidentifier
                        declare @inputFileId    uniqueidentifier
                        declare @fileName       nvarchar(255)

                        set     @usageprofileId = @p_usageprofileId
                        set     @inputFileId    = @p_inputFileId
                        set     @fileName       = @p_fileName

                        select USAGEPROFILE_ID,
                               USAGEPROFILE_DTM
                               from USAGEPROFILE
                        where USAGEPROFILE_ID=@usageprofileId"))
            {
                cmd.Parameters.Add("p_usageprofileId", (SqlDbType)Enum.Parse(typeof(SqlDbType), "UniqueIdentifier"))
                    .Value = new Guid(usageprofileId);

                cmd.Parameters.Add("p_inputFileId", (SqlDbType)Enum.Parse(typeof(SqlDbType), "UniqueIdentifier"))
                    .Value = new Guid(inputfileId);

                cmd.Parameters.Add("p_fileName", (SqlDbType)Enum.Parse(typeof(SqlDbType), "NVarChar"))
                    .Value = inputfilenam;

                DataSet ds = MSSQL.GetDataSet(cmd);

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    DataRow newRow = recentVisits.NewRow();

                    newRow["USAGEPROFILE_ID"] = row["USAGEPROFILE_ID"];
                    newRow["USAGEPROFILE_DTM"] = row["USAGEPROFILE_DTM"];
                    // No file text is loaded, so this column is always an empty string.
                    newRow["USAGEPROFILE_INPUTFILE"] = "";
                    newRow["INPUTFILE_ID"] = new Guid(inputfileId);
                    newRow["INPUTFILE_NAM"] = inputfilenam;

                    recentVisits.Rows.Add(newRow);
                }
            }

            System.Data.DataTable recentDownloads = new System.Data.DataTable();
            recentDownloads.Columns.Add("USAGEPROFILE_ID", typeof(Guid));
            recentDownloads.Columns.Add("USAGEPROFILE_DTM", typeof(DateTime));

            // Follows the source profile's input file through its consumption, the binary built
            // from it and the output files produced, to the profiles that used those outputs. It
            // takes their URLs and returns the ten newest entries with no input file name at those
            // URLs. A source profile with no input file name yields no rows.
            using (SqlCommand cmd = new SqlCommand(@"
                select top 10 USAGEPROFILE_ID, USAGEPROFILE_DTM
                from USAGEPROFILE
                where USAGEURL_URL in
                (
	                      select USAGEPROFILE.USAGEURL_URL
                          from USAGEPROFILE SOURCEPROFILE
	                      inner join INPUTFILE_CONSUMPTION  on INPUTFILE_CONSUMPTION.INPUTFILE_ID=SOURCEPROFILE.INPUTFILE_ID
	                      inner join BINARYFILE_PRODUCTION  on BINARYFILE_PRODUCTION.BINARYFILE_ID=INPUTFILE_CONSUMPTION.BINARYFILE_ID
	                      inner join OUTPUTFILE_PRODUCTION  on OUTPUTFILE_PRODUCTION.BINARYFILE_ID=BINARYFILE_PRODUCTION.BINARYFILE_ID
	                      inner join USAGEPROFILE           on USAGEPROFILE.OUTPUTFILE_ID=OUTPUTFILE_PRODUCTION.OUTPUTFILE_ID
                where     SOURCEPROFILE.USAGEPROFILE_ID=@usageprofileId
                and       SOURCEPROFILE.INPUTFILE_NAM is not null
                )
                and   INPUTFILE_NAM is null
                order by USAGEPROFILE_DTM desc
                "))
            {
                cmd.Parameters.Add("usageprofileId", (SqlDbType)Enum.Parse(typeof(SqlDbType), "UniqueIdentifier"))
                    .Value = new Guid(usageprofileId);

                DataSet ds2 = MSSQL.GetDataSet(cmd);

                foreach (DataRow row in ds2.Tables[0].Rows)
                {
                    DataRow newRow = recentDownloads.NewRow();
                    newRow["USAGEPROFILE_ID"] = row["USAGEPROFILE_ID"];
                    newRow["USAGEPROFILE_DTM"] = row["USAGEPROFILE_DTM"];
                    recentDownloads.Rows.Add(newRow);
                }
            }

            // Both repeaters are rebound with the tables built for the chosen profile, replacing
            // what Page_Load bound.
            rptRecentVisits.DataSource = recentVisits;
            rptRecentVisits.DataBind();

            rptRecentDownloads.DataSource = recentDownloads;
            rptRecentDownloads.DataBind();
        }
    }

    protected void lbVisitCount_Click(object sender, EventArgs e)
    {
        // Same sign flip as the detail toggle, applied to the expand attribute.
        hiddenURLLogCtrl.Attributes["expand"] = (int.Parse(hiddenURLLogCtrl.Attributes["expand"])*-1).ToString();
        LinkButton btn = ((LinkButton)sender);

        gvWWWCategorySubdetails.DataSourceID = sqlDataSourceWWWCategorySubdetails.ID;
        // The button's CommandArgument, the URL identifier stored when the button was bound,
        // becomes the Identifier parameter as a Guid.
        sqlDataSourceWWWCategorySubdetails.SelectParameters.Add(new Parameter("Identifier", DbType.Guid));
        sqlDataSourceWWWCategorySubdetails.SelectParameters["Identifier"].DefaultValue = btn.CommandArgument.ToString();

        gvWWWCategorySubdetails.DataBind();

        // Same three-statement query as Page_Load, stored as the data source's select command.
        sqlDataSourceWWWCategorySubdetails.SelectCommand = @"
            declare @USAGEURL_URL uniqueidentifier
            set @USAGEURL_URL = @Identifier

            select *
            from USAGEURL
            where USAGEURL_URL=@USAGEURL_URL
                
            select top 10    USAGEPROFILE_ID,
                             INPUTFILE_ID,
                             INPUTFILE_NAM, 
                             max(USAGEPROFILE_DTM) as USAGEPROFILE_DTM
            from USAGEPROFILE
            where USAGEURL_URL=@USAGEURL_URL
            and   INPUTFILE_NAM is not null
            group by USAGEPROFILE_ID,   
                     INPUTFILE_ID, 
                     INPUTFILE_NAM 
            order by USAGEPROFILE_DTM desc
                
            select top 10 USAGEPROFILE_ID, USAGEPROFILE_DTM
            from USAGEPROFILE
            where USAGEURL_URL=@USAGEURL_URL
            and   INPUTFILE_NAM is null
            order by USAGEPROFILE_DTM desc
        ";
    }

    protected void gvWWWCategoryDetails_RowDataBound(object Sender, GridViewRowEventArgs e)
    {
        // RowState is compared for equality, so a row with another state combined in, such as
        // Selected or Edit, is not highlighted.
        if ((e.Row.RowState == DataControlRowState.Normal) || (e.Row.RowState == DataControlRowState.Alternate))
            HighlightedGridView.HighlightRow(e.Row, ((GridView)Sender).ClientID);

        // Rows without a control named lCategory skip the shortening below.
        Label lUrl = (Label)e.Row.FindControl("lCategory");
        
        if (lUrl != null)
        {
            // Text over 100 characters keeps its full value in the title tooltip and shows the
            // first 100 characters followed by " ...". For example, a 130-character URL renders as
            // 104 characters.
            if (lUrl.Text.Length > 100)
            {
                lUrl.Attributes.Add("title", lUrl.Text);
                lUrl.Text = lUrl.Text.Substring(0, 100) + " ...";
            }
        }
    }
}
