/*
 * Handles the computer step of a multi-page registration. On load, entries from the request
 * parameters may be applied to the data source, and the details view is then rebound. On Next,
 * edited text box values are copied into the view's value cells. The rows labelled COMPUTER are
 * then gathered into numbered label/value pairs and saved for the selected certify year. Finally
 * the user is redirected onward. The gathering loop reads the cell text that the copy loop writes,
 * so the copy loop must run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Computer : System.Web.UI.Page
{

    protected void Page_Load(object sender, EventArgs e)
    {

	// The view is rebound only when the helper returns true for the computer_item parameters.
	if (SharedRegistration.fixUpItemsFromParameters(this, SqlDataSourceComputer,
						       "computer_item"))

	    DetailsViewComputer.DataBind();
    }

    protected void ButtonNext_Click(object sender, EventArgs e)
    {
        // Each text box is looked up at a fixed row index from 4 to 7, so this depends on the row
        // layout. Its trimmed text is written into the matching row's value cell, which the loop
        // below reads.
        IEnumerator items = DetailsViewComputer.Rows.GetEnumerator();
        while (items.MoveNext())
        {
            if ((items.Current as DetailsViewRow).Cells[0].Text.Equals(GetGlobalResourceObject("Resource", "Item1")))
            {
                (items.Current as DetailsViewRow).Cells[1].Text = ((TextBox)DetailsViewComputer.Rows[4].FindControl("tbItem1")).Text.Trim();
            }
            if ((items.Current as DetailsViewRow).Cells[0].Text.Equals(GetGlobalResourceObject("Resource", "Item2")))
            {
                (items.Current as DetailsViewRow).Cells[1].Text = ((TextBox)DetailsViewComputer.Rows[5].FindControl("tbItem2")).Text.Trim();
            }
            if ((items.Current as DetailsViewRow).Cells[0].Text.Equals(GetGlobalResourceObject("Resource", "Item3")))
            {
                (items.Current as DetailsViewRow).Cells[1].Text = ((TextBox)DetailsViewComputer.Rows[6].FindControl("tbItem3")).Text.Trim();
            }
            if ((items.Current as DetailsViewRow).Cells[0].Text.Equals(GetGlobalResourceObject("Resource", "Item4")))
            {
                (items.Current as DetailsViewRow).Cells[1].Text = ((TextBox)DetailsViewComputer.Rows[7].FindControl("tbItem4")).Text.Trim();
            }
        }
        Dictionary<string, string> NewItems = new Dictionary<string, string>();
        ControlsObject current = new ControlsObject();
        current = this;
        Int32 count = 0;
        // Pairs are numbered from 1 in row order. For example, two qualifying rows give
        // COMPUTER_C_CNT_1 and COMPUTER_IA_CNT_1, then COMPUTER_C_CNT_2 and COMPUTER_IA_CNT_2,
        // with the label first and the value second.
        foreach (TableRow tr in current.GetChild("DetailsViewComputer").Controls[0].Controls)
        {
            if (
                (!(((TableCell)tr.Controls[0]).Text.Equals(GetGlobalResourceObject("Resource", "ProductNumber"))))
                &
                (!(((TableCell)tr.Controls[0]).Text.Equals(GetGlobalResourceObject("Resource", "RegistrationNumber"))))
                &
                (!(((TableCell)tr.Controls[0]).Text.Equals(GetGlobalResourceObject("Resource", "IP"))))
                &
               ((TableCell)tr.Controls[0]).Text.StartsWith("COMPUTER"
            ))
            {
                NewItems.Add("COMPUTER_C_CNT_" + (++count),
                             ((TableCell)tr.Controls[0]).Text);
                NewItems.Add("COMPUTER_IA_CNT_" + (count),
                             ((TableCell)tr.Controls[1]).Text);
                // An empty value asks for the stored item with this label to be removed for the
                // selected year. The pair is still added to the dictionary.
                if (((TableCell)tr.Controls[1]).Text.Equals(""))
                {
                    SecureData.deleteOldComputerItem(ddlCertifyYear.SelectedValue, NewItems["COMPUTER_C_CNT_" + count]);
                }
            }
        }
        SecureData.insertOrUpdateComputerDataByRepairId(
            ddlCertifyYear.SelectedValue,
            NewItems);

        // With printAll=Y the flow goes on to dental.aspx and keeps the flag; otherwise it goes to
        // personal.aspx.
        if (Request.QueryString["printAll"] == "Y")
        {
            Response.Redirect("dental.aspx?" + InitializeActivity.DataBaseActivity + "&printAll=Y");
        }
        else
        {
            Response.Redirect("personal.aspx?" + InitializeActivity.DataBaseActivity);
        }
    }

    protected void DetailsViewComputer_ItemCreated(object sender, EventArgs e)
    {
    }

}
