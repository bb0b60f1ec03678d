/*
 * Code-behind for the comparison page, holding the event handlers wired by the generated builders.
 * Page_Load gates each request on a session flag, and PreRender reloads results when a report is
 * picked. The filter toggle handler shows or hides three sections and checks button image URLs to
 * decide which sections to reopen. Other handlers search computers, load and collect domain tree
 * selections, and store the chosen filters in session before compiling. The save handlers treat an
 * empty string from CheckIfValid as valid and otherwise send the returned text to the browser as a
 * startup script.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Text;

public partial class Comparison : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Initializes on a session's first request or whenever the query carries "refresh".
        // Otherwise the flag must be exactly "OK", or the user is redirected to start.aspx.
        if (Session["_initialized"] == null || Request["refresh"] != null)
        {
            Initialize();
            GetPageHeader();
        }
        else
        {
            if (Session["_initialized"].ToString()!="OK") Response.Redirect("start.aspx");
        }        
        
    }

    protected void Page_PreRender(object sender, EventArgs e)
    {
        // PreRender runs after postback event handlers, so a report picked in listHeader during
        // this request is stored in session and its results refilled before rendering.
        if (ReportWasSelected()) //if a report was selected we have to retrieve the results.
        {
            Session["_SelectedReport1"] = listHeader.GetSelectedReport();
            FillCompileReport();
        }
    }

    //Filter
    protected void OnFilterButtonChanged(object sender, EventArgs e)
    {
        // Several ImageButtons share this handler, and the sender's ID chooses the branch.
        string control = (sender as System.Web.UI.WebControls.ImageButton).ID;
     
        if (control == "buttonComputer1")
        {
            // Closing the computer panel also hides both filter tables and resets its button
            // image.
            if (pComputer1.Visible)
            {
                pComputer1.Visible = false;
                tblGeograficFilter1.Visible = false;
                tblSelectionFilter1.Visible = false;
                buttonComputer1.ImageUrl = "~/images/arrow-right.png";
            }
            else
            {
                pComputer1.Visible = true;
                buttonComputer1.ImageUrl = "~/images/arrow-right-inverse.png";

                // On opening, another section is reopened and reset only when its button's
                // ImageUrl equals the chevron-right-30x30-inv image.
                if (buttonGeographicFilter1.ImageUrl == "~/images/chevron-right-30x30-inv.png")
                {
                    tblGeograficFilter1.Visible = true;
                    ResetFilter("GEOGRAFIC");
                }

                if (buttonSelectionFilter1.ImageUrl == "~/images/chevron-right-30x30-inv.png")
                {
                    tblSelectionFilter1.Visible = true;
                    ResetFilter("SELECTION");
                }
            }
        }

        //GEOGRAPHIC FILTER
        if (control == "buttonGeographicFilter1")
        {
            if (tblGeograficFilter1.Visible)
            {
                tblGeograficFilter1.Visible = false;
                buttonGeographicFilter1.ImageUrl = "~/images/arrow-right.png";
            }
            else
            {
                tblGeograficFilter1.Visible = true;
                buttonGeographicFilter1.ImageUrl = "~/images/arrow-right-inverse.png";

                if (buttonSelectionFilter1.ImageUrl == "~/images/chevron-right-30x30-inv.png")
                {
                    tblSelectionFilter1.Visible = true;
                    ResetFilter("SELECTION");
                }

                if (buttonComputer1.ImageUrl == "~/images/chevron-right-30x30-inv.png")
                {
                    pComputer1.Visible = true;
                }
            }        
        }

        //SELECTION FILTER
        if (control == "buttonSelectionFilter1")
        {
            if (tblSelectionFilter1.Visible)
            {
                tblSelectionFilter1.Visible = false;
                buttonSelectionFilter1.ImageUrl = "~/images/arrow-right.png";
            }
            else
            {
                tblSelectionFilter1.Visible = true;
                buttonSelectionFilter1.ImageUrl = "~/images/arrow-right-inverse.png";

                if (buttonGeographicFilter1.ImageUrl == "~/images/chevron-right-30x30-inv.png")
                {
                    tblGeograficFilter1.Visible = true;
                    ResetFilter("GEOGRAFIC");
                }

                if (buttonComputer1.ImageUrl == "~/images/chevron-right-30x30-inv.png")
                {
                    pComputer1.Visible = true;
                }
            }        
        }
    }

    protected void btnFindComputer1_Click(object sender, EventArgs e)
    {
        // Replaces the drop-down's query with one built by Utils.BuildQueryString from the search
        // text and the TComputer columns. It then clears the box and rebinds so the list shows the
        // new query's rows.
        SqlDataSourceComputer1.SelectCommand = Utils.BuildQueryString(tbComputer1.Text, "COMPUTER_NAME", "COMPUTER_ID", "TComputer").ToString();
        tbComputer1.Text = "";

        ddlComputer1.DataBind();
    }

    protected void btDownArrowButton1_Click(object sender, ImageClickEventArgs e)
    {
        // Clearing first stops repeated clicks from piling up duplicate nodes.
        tvDomains1.Nodes.Clear();

        StringBuilder selectString = new StringBuilder();
        selectString.Append("SELECT LEVEL1, LV1 from TH1");

        SqlConnection dbConnection = new SqlConnection(Utils.getConnectionString());
        SqlCommand command = new SqlCommand(selectString.ToString(), dbConnection);

        try
        {
            dbConnection.Open();
            SqlDataReader resultSetA = command.ExecuteReader();

            while (resultSetA.Read())
            {
                // LEVEL1 becomes the node text and LV1 its value, and the value feeds the node's
                // ValuePath read on OK.
                this.tvDomains1.Nodes.Add(new TreeNode(resultSetA["LEVEL1"].ToString(), resultSetA["LV1"].ToString()));
            }

        }
        catch (SqlException ex)
        {
            // A SqlException is only written to debug output; the popup is still shown, possibly
            // with no nodes.
            System.Diagnostics.Debug.WriteLine(ex.StackTrace);
        }
        finally
        {
            dbConnection.Close();
        }
        pTreeView1.Visible = true;
    }

    protected void tvDomains1_OnPreRender(object sender, EventArgs e)
    {
        foreach (TreeNode node in this.tvDomains1.CheckedNodes)
        {
            FillCheckedNodes(node);
        }

        // Runs on every PreRender, so grdComparaison needs at least five columns, each a
        // BoundField, or the index or cast fails.
        string[] columnNames1 = { "LEVEL1", "LEVEL2", "LEVEL3", "LEVEL4", "LEVEL5" };

        ((BoundField)grdComparaison.Columns[0]).DataField = columnNames1[0];
        ((BoundField)grdComparaison.Columns[1]).DataField = columnNames1[1];
        ((BoundField)grdComparaison.Columns[2]).DataField = columnNames1[2];
        ((BoundField)grdComparaison.Columns[3]).DataField = columnNames1[3];
        ((BoundField)grdComparaison.Columns[4]).DataField = columnNames1[4];
    }

    protected void btnDomainsOK1_Click(object sender, EventArgs e)
    {
        string columnFilterNames1 = "";
        int numeroDeDominioSemFiltro1 = 0;

        foreach (TreeNode node in tvDomains1.CheckedNodes)
        {
            // Each checked node passes its depth minus 2 and the last '.'-separated part of its
            // ValuePath. Nodes at depth 1 are counted separately.
            columnFilterNames1 = Utils.GetSelectedFilterOptions(columnFilterNames1, node.Depth - 2, Utils.GetValueLast(node.ValuePath, '.'));
            if (node.Depth == 1)
                numeroDeDominioSemFiltro1++;

        }
        tbDomain1.Text = Utils.createIn(columnFilterNames1);
        pComputer1.Visible = false;

        if (tbDomain1.Text.Equals(""))
        {
            tbDomain1.Text = GetGlobalResourceObject("Resource", "WithoutSelection").ToString();
            tbDomain1.ToolTip = GetGlobalResourceObject("Resource", "WithoutSelection").ToString();
        }
        else
        {
            // The tooltip count leaves out depth-1 nodes. For example, 5 checked nodes with 2 at
            // depth 1 gives 3.
            tbDomain1.ToolTip = "Foram selecionadas " + (tvDomains1.CheckedNodes.Count - numeroDeDominioSemFiltro1) + " colunas.";
        }
    }

    protected void btnDomainsCancel1_Click(object sender, EventArgs e)
    {
        ResetDomainFilter();
    }

    protected void btnCompile_Click(object sender, EventArgs e)
    {
        setOrderFields();

        // Both the text and value of each selection are stored under session keys ending in "1",
        // and FillCompileReport runs after they are stored.
        Session["_SelectedComputerName1"] = ddlComputer1.SelectedItem.Text;
        Session["_SelectedComputerId1"] = ddlComputer1.SelectedValue;

        Session["_SelectedGeographicFilter1"] = tbDomain1.Text;

        Session["_SelectedCollectionName1"] = ddlFilterSelection1.SelectedItem.Text;
        Session["_SelectedCollectionId1"] = ddlFilterSelection1.SelectedValue;

        FillCompileReport();
    }

    protected void btnSaveReport_OnClick(object sender, EventArgs e)
    {
        string result = CheckIfValid();
        // An empty result means valid. Otherwise the string is registered as a startup script,
        // with script tags added because the last argument is true.
        if (result.Equals(""))
        {
            Session["_ReportName1"] = tbReportName.Text;
            Session["_ReportNameDescription1"] = tbReportNameDescription1.Text;

            saveReport(true);
        }
        else
        {
            System.Web.UI.ScriptManager.RegisterStartupScript(this, this.GetType(), "open_modal", result.ToString(), true);
        }
    }

    protected void btnSaveClose_OnClick(Object sender, EventArgs e)
    {
        string result = CheckIfValid();
        if (result.Equals(""))
        {
            Session["_ReportName1"] = tbReportName.Text;
            Session["_ReportNameDescription1"] = tbReportNameDescription1.Text;

            saveReport(true); 
            // The save runs before the redirect to home.aspx.
            Response.Redirect("home.aspx");
        }
        else
        {
            System.Web.UI.ScriptManager.RegisterStartupScript(this, this.GetType(), "open_modal", result.ToString(), true);
        }
    }

    protected void btnSaveCancel_OnClick(object sender, EventArgs e)
    {
        // Only registers a startup call to CloseModal(); no server state changes.
        System.Web.UI.ScriptManager.RegisterStartupScript(this, this.GetType(), "close_modal", "CloseModal();", true);
    }
}
