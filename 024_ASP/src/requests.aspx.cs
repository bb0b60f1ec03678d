/*
 * Lists user requests and lets the user file new software or hardware requests. Page_Load checks
 * the session, turns away role 0 and binds the grid through ShowData, whose filter depends on the
 * user's role. Panel1 holds the list and Panel2 the entry form; the buttons switch between them.
 * The radio handlers set which dropdowns and template options the form shows. btSaveRequest_Click
 * builds an INSERT, runs it and then rebinds the list.
 */
using System;
using System.Web;
using System.Data.SqlClient;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


    public partial class Requests : BasePage
    {

        /// <summary>
        /// Runs on every request, postbacks included, so the grid is rebuilt each time before any
        /// button handler runs.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // With no user name in the session, authentication is delegated to GLOBAL before the
            // role is read.
            if (Session["UserName"] == null) GLOBAL.AuthenticateUser();
            if (Convert.ToInt32(Session["UserRole"]) == 0) Response.Redirect("~/default.aspx?Status=1");
            (ListHeader1.FindControl("Title") as Label).Text = Resources.Resource.UserRequests;

            // ShowData makes the grid visible and hides ErrLabel, so the row check below must come
            // after it to switch back to the empty message.
            ShowData();
            if (gvRequest.Rows.Count == 0)
            {
                gvRequest.Visible = false;
                ErrLabel.Visible = true;
            }

            // SqlDataSource3 is the source whose SelectCommand
            // ddlManufacturer_SelectedIndexChanged replaces with the product query.
            SqlDataSource2.ConnectionString = GLOBAL.getConnStringWeb();
            SqlDataSource3.ConnectionString = GLOBAL.getConnStringWeb();
            SqlDataSource4.ConnectionString = GLOBAL.getConnStringWeb();

        }

        /// <summary>
        /// Builds the list query, filtered by the session role, and binds gvRequest to it.
        /// </summary>
        protected void ShowData()
        {
            // The string starts empty, so each case below always emits " where ". For example,
            // role 2 with UserID 5 gives " where  USER_ID = 5 ".
            string where = "";

            // Role 2 sees only its own requests. Role 3 sees all requests from users who share its
            // USER_GROUP_ID. Any other non-zero role gets no filter and sees every request.
            switch (Convert.ToInt32(Session["UserRole"]))
            {
                case (0): Response.Redirect("~/default.aspx?Status=1"); break;
                case (2): where += (where.Length == 0 ? " where " : " and ") + " USER_ID = " + Session["UserID"].ToString() + " "; break;
                case (3): where += (where.Length == 0 ? " where " : " and ") + " USER_GROUP_ID = (Select USER_GROUP_ID from TUser Where USER_ID = " + Session["UserID"].ToString() + ") "; break;
            }
            // The CASE expressions turn the stored type and status codes into localized text.
            // ISNULL shows the product name and version for software rows and falls back to the
            // device type name when no product was joined.
            string Query = "select USERREQUEST_ID, USERREQUEST_DATE, USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as 'USER', case USERREQUEST_TYPE when 0 then '" + Resources.Resource.Software + "'" +
                "                         when 1 then '" + Resources.Resource.Hardware + "'" +
                "                         when 2 then '" + Resources.Resource.Other + "' end as 'Typ', ISNULL(PRODUCT_NAME + ' ' + PRODUCT_VERSION,DEVICETYPE_NAME) as 'SoftwareHardware', USERREQUEST_TEXT, case USERREQUEST_STATUS when 0 then '" + Resources.Resource.Unsolved + "'" +
                "                           when 1 then '" + Resources.Resource.Solved + "'" +
                "                           when 2 then '" + Resources.Resource.Rejected + "' end as 'Stav' from TUserRequest left join vProduct on PRODUCT_ID = USERREQUEST_PRODUCT_ID left join TUser on USER_ID = USERREQUEST_USER_ID left join TDeviceType on DEVICETYPE_ID = USERREQUEST_DEVICETYPE" +
                (where.Length == 0 ? "" : where);


            SqlDataSource1.ConnectionString = GLOBAL.getConnStringWeb();
            // Rows come back oldest first.
            SqlDataSource1.SelectCommand = Query + " order by USERREQUEST_DATE";
            gvRequest.DataBind();
            gvRequest.Visible = true;
            ErrLabel.Visible = false;

        }
        /// <summary>
        /// Returns from the entry form to the list without saving anything.
        /// </summary>
        protected void btBack_Click(object sender, EventArgs e)
        {
            Panel1.Visible = true;
            Panel2.Visible = false;
        }
        /// <summary>
        /// Resets the form to software mode with no template chosen and an empty text box.
        /// </summary>
        protected void btNewRequest_Click(object sender, EventArgs e)
        {
            ErrLabel.Visible = false;
            Panel1.Visible = false;
            Panel2.Visible = true;
            (Panel2.FindControl("rbSoftware") as RadioButton).Checked = true;
			rbLegalize.Visible = true;
			rbUninstall.Visible = true;
			rbLegalize.Checked = false;
			rbUninstall.Checked = false;

			(Panel2.FindControl("rbHardware") as RadioButton).Checked = false;
			rbRemove.Visible = false;
			rbRepair.Visible = false;
			rbRemove.Checked = false;
			rbRepair.Checked = false;

            // Setting Checked in code raises no event, so the handler is called directly to apply
            // the software visibility and reset the dropdowns; it ignores its arguments, so nulls
            // are fine.
            rbSoftware_CheckedChanged(null, null);
            tbOther.Text = "";
            ErrLabel1.Visible = false;
        }
        /// <summary>
        /// cmd stays empty unless the selected mode passes validation. In that case nothing is
        /// saved and the form stays open with ErrLabel1 shown.
        /// </summary>
        protected void btSaveRequest_Click(object sender, EventArgs e)
        {
            string cmd = "";
            if (rbSoftware.Checked)
            {
                // Index 0 is the blank placeholder row, so both a manufacturer and a product must
                // be picked.
                if (ddlManufacturer.SelectedIndex > 0
                      && ddlProduct.SelectedIndex > 0
                    )
                {
                    ErrLabel1.Visible = false;
                    // Type 0 marks software, with device type 0. Status 0 shows as Unsolved in
                    // ShowData. Quotes in the user's text are doubled so the text stays inside the
                    // SQL literal.
                    cmd = ("Insert into TUserRequest(USERREQUEST_DATE , USERREQUEST_USER_ID , USERREQUEST_TYPE , USERREQUEST_PRODUCT_ID , USERREQUEST_DEVICETYPE , USERREQUEST_TEXT , USERREQUEST_STATUS) " +
                       "values(getdate()," + Session["UserID"] + ",0," +
                        Convert.ToInt32(ddlProduct.SelectedValue) + ",0,'" + tbOther.Text.Replace("'", "''") + "',0)");
                }
                else
                {
                    ErrLabel1.Text = Resources.Resource.NoSWChoose;
                    ErrLabel1.Visible = true;
                }
            }
            if (rbHardware.Checked)
            {
                if (ddlHardware.SelectedIndex > 0)
                {
                    ErrLabel1.Visible = false;
                    // Type 1 marks hardware; the product is NULL, so the list's ISNULL falls back
                    // to the device type name.
                    cmd = ("Insert into TUserRequest(USERREQUEST_DATE , USERREQUEST_USER_ID , USERREQUEST_TYPE , USERREQUEST_PRODUCT_ID , USERREQUEST_DEVICETYPE , USERREQUEST_TEXT , USERREQUEST_STATUS) " +
                     "values(getdate()," + Session["UserID"] + ",1,NULL," +
                      Convert.ToInt32(ddlHardware.SelectedValue) + ",'" + tbOther.Text.Replace("'", "''") + "',0)");
                }
                else
                {
                    ErrLabel1.Text =Resources.Resource.NoHWChoose;
                    ErrLabel1.Visible = true;
                }
            }
            
            if (cmd.Length > 0)
            {
                GLOBAL.SqlExecute(cmd);
                // Resetting to "0" depends on each list holding a "0" item, as the product query's
                // placeholder row provides.
                ddlHardware.SelectedValue = "0";
                ddlManufacturer.SelectedValue = "0";
                ddlProduct.SelectedValue = "0";
                tbOther.Text = "";

                Panel1.Visible = true;
                Panel2.Visible = false;
                // Reloads the list so the new request appears.
                ShowData();
            }

        }
        /// <summary>
        /// Loads only the chosen manufacturer's products; picking the blank entry disables the
        /// product list.
        /// </summary>
        protected void ddlManufacturer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt32(ddlManufacturer.SelectedValue) > 0)
            {
                ddlProduct.Enabled = true;
                // The union adds a blank row with ID 0. Its empty name sorts first under "order by
                // PRODUCT", so it stays at index 0.
                SqlDataSource3.SelectCommand = "Select 0 as 'PRODUCT_ID','' as 'PRODUCT'  union " +
                    " Select distinct PRODUCT_ID,PRODUCT_NAME + ' ' + PRODUCT_VERSION as 'PRODUCT' from TProduct " +
                    "where PRODUCT_MANUFACTURER_ID = " + Convert.ToInt32(ddlManufacturer.SelectedValue).ToString() +
                    " order by PRODUCT";
            }
            else ddlProduct.Enabled = false;
        }
        /// <summary>
        /// Shows the manufacturer and product lists and the legalize and uninstall options, and
        /// hides the hardware ones. All three selections are cleared, so a mode switch never
        /// carries over a pick.
        /// </summary>
        protected void rbSoftware_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSoftware.Checked)
            {
                ddlHardware.Visible = false;
                ddlManufacturer.Visible = true;
                ddlProduct.Visible = true;
                ddlHardware.SelectedValue = "0";
                ddlManufacturer.SelectedValue = "0";
                ddlProduct.SelectedValue = "0";
				rbLegalize.Visible = true;
				rbUninstall.Visible = true;

				rbRemove.Visible = false;
				rbRepair.Visible = false;
            }
        }
        /// <summary>
        /// Mirror of the software handler for hardware mode.
        /// </summary>
        protected void rbHardware_CheckedChanged(object sender, EventArgs e)
        {
            if (rbHardware.Checked)
            {
                ddlHardware.Visible = true;
                ddlManufacturer.Visible = false;
                ddlProduct.Visible = false;
                ddlHardware.SelectedValue = "0";
                ddlManufacturer.SelectedValue = "0";
                ddlProduct.SelectedValue = "0";
				rbLegalize.Visible = false;
				rbUninstall.Visible = false;
				rbRemove.Visible = true;
				rbRepair.Visible = true;
            }
        }

		/// <summary>
		/// Picking a template overwrites anything already typed in tbOther.
		/// </summary>
		protected void rbSW_CheckedChanged(object sender, EventArgs e)
		{
			if (rbLegalize.Checked)
			{
				tbOther.Text = Resources.Resource.TemplateLegalize;
			}
			if (rbUninstall.Checked)
			{
				tbOther.Text = Resources.Resource.TemplateUninstall;
			}
		}
		/// <summary>
		/// Same as the software templates, for the remove and repair options.
		/// </summary>
		protected void rbHW_CheckedChanged(object sender, EventArgs e)
		{
			if (rbRemove.Checked)
			{
				tbOther.Text = Resources.Resource.TemplateRemove;
			}
			if (rbRepair.Checked)
			{
				tbOther.Text = Resources.Resource.TemplateRepair;
			}
		}
        /// <summary>
        /// Upper-cases every column header once the grid has rows to show.
        /// </summary>
        protected void gv_DataBound(object sender, EventArgs e)
        {
            GridView gv = (GridView)sender;
            if (gv.Rows.Count > 0)
            {
                GridViewRow row = gv.HeaderRow;
                foreach (TableCell cell in row.Cells)
                {
                    DataControlFieldCell c = cell as DataControlFieldCell;
                    // This changes the field's HeaderText itself, which under Mono rebinds the
                    // grid; on that bind it is already upper-cased and is left alone.
                    if (c != null && c.ContainingField.HeaderText != c.ContainingField.HeaderText.ToUpper())
                    {
                        c.ContainingField.HeaderText = c.ContainingField.HeaderText.ToUpper();
                    }
                }
            }
        }
    }
