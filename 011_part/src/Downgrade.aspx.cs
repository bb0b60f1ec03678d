/*
 * Drives a report page that lists downgrade licenses for a product name typed into tbProduct.
 * Clicking show, or changing the text, copies the trimmed name into the Product parameter of
 * sqlDataSourceDowngradeOverview and binds gvDowngradeOverview, while reset hides the grid again.
 * Sorting and paging append an ORDER BY to the data source's select command, using the column and
 * direction kept in the grid's Attributes as state shared by both handlers. The pager row gains a
 * CSV export link, and the date text boxes move the bounds of their calendar extenders.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;



public partial class Downgrade : System.Web.UI.Page
{
    protected void Page_Init(object Sender, EventArgs evt)
    {

    }


    protected void Page_Load(object sender, EventArgs e)
    {
    }


    protected void btShow_Click(object sender, EventArgs e)
    {
        // shown counts the filter fields that hold a value; only tbProduct feeds it, so it becomes
        // 1 when a product is given and stays 0 otherwise.
        int shown = 0;


        shown = 0;
        // Results are hidden and the error label shown first, so a request that binds nothing
        // leaves the page in that state.
        pInvoiceOverview.Visible = false;
        gvDowngradeOverview.Visible = false;

        lError.Visible = true;


        // The emptiness test runs before trimming, so text of only spaces passes, is trimmed to an
        // empty string and still counts as shown.
        if (!(tbProduct.Text == ""))
        {
            tbProduct.Text = tbProduct.Text.Trim();
            sqlDataSourceDowngradeOverview.SelectParameters["Product"].DefaultValue = tbProduct.Text;
            shown = shown + 1;
        }
        else
        {
            // Clearing the default keeps a product from an earlier request from being reused here.
            sqlDataSourceDowngradeOverview.SelectParameters["Product"].DefaultValue = "";
        }



        // The grid is bound only when the data source has parameters and at least one filter was
        // filled; an empty text box leaves shown at 0 and the grid hidden.
        if ((!(sqlDataSourceDowngradeOverview.SelectParameters.Count == 0)) && (shown > 0))
        {
            pInvoiceOverview.Visible = true;
            gvDowngradeOverview.Visible = true;

            lError.Visible = false;
            gvDowngradeOverview.DataBind();
        }
    }



    protected void btReset_Click(object sender, EventArgs e)
    {
        pInvoiceOverview.Visible = false;
        gvDowngradeOverview.Visible = false;

        tbProduct.Text = "";

        lError.Visible = true;
    }


    /// <summary>
    /// Only the pager row is handled: a new right-aligned row holding an export hyperlink is added
    /// to the grid's table.
    /// </summary>
    protected void gvDowngradeOverview_RowCreated(Object sender, GridViewRowEventArgs e)
    {
        switch (e.Row.RowType)
        {
            case DataControlRowType.Pager:
                HyperLink HyperLink_Export = new HyperLink();
                TableCell tableCell = new TableCell();
                tableCell.Controls.Add(HyperLink_Export);
                tableCell.Width = Unit.Percentage(100);
                tableCell.HorizontalAlign = HorizontalAlign.Right;

                HyperLink_Export.Text = Convert.ToString(GetGlobalResourceObject("Resource", "CSVExport"), System.Globalization.CultureInfo.CurrentCulture);
                HyperLink_Export.CssClass = "CSVHyperLink";

                TableRow tableRow = new TableRow();
                tableRow.CssClass = "MenuBar";
                tableRow.VerticalAlign = VerticalAlign.Middle;

                // Builds a percent-encoded query passed to DownloadCSV.aspx; the product text has
                // single quotes doubled and is then escaped with Uri.EscapeDataString before going
                // into the LIKE clause.
                String filterdata = "SELECT %20PRODUCTS.NAME%20AS%20PRODUCT_DOWNGRADE,%20EDICT_PRODUCT_LICENSE.DATECREATED%20AS%20LICENSE_DATE,%20COUNT(EDICT_PRODUCT_LICENSE.ID)%20AS%20LICENSE_COUNT,%20EDICT_PRODUCT_LICENSE.DOCUMENTNUMBER%20AS%20LICENSE_DOCUMENTNUMBER,%20PRODUCT_LICENSE.NAMEFULL%20AS%20PRODUCT_LICENSE,%20PRODUCT_LICENSE.DOWNGRADE_EXPIRATION_DATE%20AS%20DOWNGRADE_EXPIRATION_DATE%20FROM%20EDICT_PRODUCT_LICENSE,%20PRODUCTS%20PRODUCT_LICENSE,%20PRODUCTS,%20SERVICELOG%20WHERE%20(SERVICELOG.DOCUMENTNUMBER%20=%20EDICT_PRODUCT_LICENSE.DOCUMENTNUMBER)%20AND%20(EDICT_PRODUCT_LICENSE.DOWNGRADE_ID%20=%20PRODUCTS.ID%20(%2B))%20AND%20(EDICT_PRODUCT_LICENSE.PRODUCT_ID%20=%20PRODUCT_LICENSE.ID)";
                filterdata += (" AND (PRODUCTS.NAME LIKE '" + Uri.EscapeDataString(tbProduct.Text.Replace("'", "''")) + "')");
                filterdata = filterdata + "%20GROUP%20BY%20PRODUCTS.NAME,EDICT_PRODUCT_LICENSE.DATECREATED,EDICT_PRODUCT_LICENSE.DOCUMENTNUMBER,PRODUCT_LICENSE.NAMEFULL,PRODUCT_LICENSE.DOWNGRADE_EXPIRATION_DATE%20ORDER%20BY%20PRODUCT_LICENSE.NAMEFULL";

                String url = "DownloadCSV.aspx?filterdata=" + filterdata;

                HyperLink_Export.NavigateUrl = url;


                tableRow.Cells.Add(tableCell);
                // The pager cell's parent is its row and that row's parent is the grid's table, so
                // the new row is added to the table holding the pager.
                Table table = (Table)e.Row.Cells[0].Parent.Parent;
                table.Rows.Add(tableRow);
                break;
        }

    }


    /// <summary>
    /// A sort expression that matches no column's SortExpression cancels the sort before anything
    /// is added to the select command.
    /// </summary>
    protected void gvDowngradeOverview_Sorting(Object sender, GridViewSortEventArgs e)
    {
        bool knownSortExpression = false;
        foreach (DataControlField field in gvDowngradeOverview.Columns)
        {
            if (field.SortExpression == e.SortExpression)
            {
                knownSortExpression = true;
            }
        }
        if (!knownSortExpression)
        {
            e.Cancel = true;
            return;
        }

        sqlDataSourceDowngradeOverview.SelectCommand += " ORDER BY " + e.SortExpression;
        // Sorting the same column again flips the stored direction: ASC becomes DESC, and DESC or
        // no stored direction becomes ASC; a new column always starts at ASC.
        if (((String)gvDowngradeOverview.Attributes["SortExpression"] == e.SortExpression))
        {
            if (((String)gvDowngradeOverview.Attributes["SortDirection"] == "ASC"))
            {
                sqlDataSourceDowngradeOverview.SelectCommand += " DESC";
                gvDowngradeOverview.Attributes["SortDirection"] = "DESC";
            }
            else
            {
                sqlDataSourceDowngradeOverview.SelectCommand += " ASC";
                gvDowngradeOverview.Attributes["SortDirection"] = "ASC";
            }
        }
        else
        {
            gvDowngradeOverview.Attributes["SortExpression"] = e.SortExpression;
            sqlDataSourceDowngradeOverview.SelectCommand += " ASC";
            gvDowngradeOverview.Attributes["SortDirection"] = "ASC";
        }
    }



    /// <summary>
    /// Re-appends the ORDER BY for the column and direction stored by the sorting handler, so the
    /// new page keeps that order; a direction other than ASC or DESC adds no keyword.
    /// </summary>
    protected void gvDowngradeOverview_PageIndexChanging(Object sender, GridViewPageEventArgs e)
    {
        gvDowngradeOverview.PageIndex = e.NewPageIndex;


        if ((gvDowngradeOverview.Attributes["SortExpression"] != null))
        {
            sqlDataSourceDowngradeOverview.SelectCommand += " ORDER BY " + (String)gvDowngradeOverview.Attributes["SortExpression"];

            switch ((String)gvDowngradeOverview.Attributes["SortDirection"])
            {
                case "ASC":
                    sqlDataSourceDowngradeOverview.SelectCommand += " ASC";
                    break;
                case "DESC":
                    sqlDataSourceDowngradeOverview.SelectCommand += " DESC";
                    break;
            }
        }
    }




    /// <summary>
    /// Reruns the show logic whenever the product text changes.
    /// </summary>
    protected void tbProduct_TextChanged(object sender, EventArgs e)
    {
        btShow_Click(sender, e);
    }


    protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e)
    {
    }


    protected void lFilterDateFrom_Init(object sender, EventArgs e)
    {
    }


    protected void lFilterDateTo_Init(object sender, EventArgs e)
    {
    }


    protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
    {
        if (tbFilterDateFrom.Text != "")
        {
            DateTime dateTime;

            // The ":00" suffix supplies the seconds, so text ending in 10:30 is read as 10:30:00;
            // text that fails to parse is cleared and the lower bound falls back to 1900-01-01.
            if (DateTime.TryParse(tbFilterDateFrom.Text + ":00", out dateTime))
            {
                aceFilterDateFrom.StartDate = DateTime.Parse(tbFilterDateFrom.Text + ":00");
            }
            else
            {
                aceFilterDateFrom.StartDate = new DateTime(1900, 1, 1);
                tbFilterDateFrom.Text = "";
            }

            // The to-extender may not start before the chosen from value.
            aceFilterDateTo.StartDate = aceFilterDateFrom.StartDate;
        }
        else
        {
            aceFilterDateFrom.StartDate = new DateTime(1900, 1, 1);
        }
    }


    protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
    {
        if (tbFilterDateTo.Text != "")
        {
            DateTime dateTime;

            // The ":59" suffix makes the bound cover the whole minute, so 18:45 becomes 18:45:59;
            // unparseable text clears the box and sets the end to 1900, while an empty box lifts
            // it to the end of 2100.
            if (DateTime.TryParse(tbFilterDateTo.Text + ":59", out dateTime))
            {
                aceFilterDateTo.EndDate = DateTime.Parse(tbFilterDateTo.Text + ":59");
            }
            else
            {
                aceFilterDateTo.EndDate = new DateTime(1900, 1, 1);
                tbFilterDateTo.Text = "";
            }
        }
        else
        {
            aceFilterDateTo.EndDate = new DateTime(2100, 12, 31);
        }
    }
}
