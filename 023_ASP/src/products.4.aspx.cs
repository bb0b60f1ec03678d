/*
 * Chooses which product panel the page shows from the "p" query value, and drives drill-down grids
 * whose SQL data sources get their select text edited by string replacement before being
 * re-queried. Page_Load sets panel visibility on every request, and each grid event handler
 * afterwards turns its own panel back on so the display survives postbacks. The two count-click
 * handlers follow one pattern: add a row to the selected view, swap a placeholder for a product
 * filter, select again, then show the detail panel. Sorting handlers rewrite text in the select
 * command and rebind.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Products : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
      string prodtype = Request.QueryString["p"];

      // A missing or empty "p" shows the same panel as "sw". A value matching no branch changes no
      // visibility here.
      if (String.IsNullOrEmpty(prodtype))
      {
         pSWProfiles.Visible = true;
         pProducts.Visible = false;
         pFirewalls.Visible = false;
         pGoldServer.Visible = false;
         pOthers.Visible = false;
      }
      else if (prodtype == "sw")
      {
        pSWProfiles.Visible = true;
        pProducts.Visible = false;
        pFirewalls.Visible = false;
        pGoldServer.Visible = false;
        pOthers.Visible = false;
      }
      else if (prodtype == "goldserTemplate")
      {
        pSWProfiles.Visible = false;
        pProducts.Visible = false;
        pFirewalls.Visible = false;
        pGoldServer.Visible = true;
        pOthers.Visible = false;
      }
      else if (Request.QueryString["p"] == "fw")
      {
        pSWProfiles.Visible = false;
        pProducts.Visible = false;
        pFirewalls.Visible = true;
        pGoldServer.Visible = false;
        pOthers.Visible = false;
      }
      else if (Request.QueryString["p"] == "others")
      {
        pSWProfiles.Visible = false;
        pProducts.Visible = false;
        pFirewalls.Visible = false;
        pGoldServer.Visible = false;
        pOthers.Visible = true;
      }

    }

    /// <summary>
    /// Expects the link button to sit two levels below its GridViewRow, normally cell then row; the
    /// cast throws if the markup nests it differently.
    /// </summary>
    protected void lbProductCount_Click(object sender, EventArgs e)
   {
      LinkButton lbCount = (LinkButton)sender;
      GridViewRow gvr = (GridViewRow)lbCount.Parent.Parent;
      Label lSWType = (Label)gvr.FindControl("lSWType");

      DataView dv = (DataView)sqlSWProfilesPCProducts.Select(DataSourceSelectArguments.Empty);
      // MIN takes the button's text and SELECTION its CommandArgument.
      DataRowView drv = dv.AddNew();
      drv["MIN"] = ((LinkButton)sender).Text;
      drv["SELECTION"] = ((LinkButton)sender).CommandArgument;

      //Get the SWLicenseType PC Products specifier
      string prods = "  AND PRODUCT IN (" +
                     "   SELECT DISTINCT PC_SERIAL_ID FROM SWI.SW_LICENSE_TYPE_PC_PRODUCTS" +
                     "   WHERE SW_LICENSE_TYPE = '" + (lSWType.Text ?? "").Replace("'", "''") + "')";
      // Replace changes nothing if "[#PRODUCTS#]" is absent from the command text, so the filter
      // is applied only where that placeholder exists.
      sqlSWProfilesPCProducts.SelectCommand = sqlSWProfilesPCProducts.SelectCommand.Replace("[#PRODUCTS#]", prods);

      dv = new DataView();
      dv = (DataView)sqlSWProfilesPCProducts.Select(DataSourceSelectArguments.Empty);

      pSWProfilesPCProducts.Visible = true;
    }

   protected void gv_DataBound(object sender, EventArgs e)
   {
      // Finds the count label inside the products grid and fills it with the row count from a
      // separate select on sqlProducts.
      Label lRecordCount = (Label)gvProducts.FindControl("lRecordCount");

      DataView dvProducts = (DataView)sqlProducts.Select(DataSourceSelectArguments.Empty);
      lRecordCount.Text = (dvProducts.ToTable().Rows.Count).ToString();

      pProducts.Visible = true;
   }

   protected void gvSWProfiles_PageIndexChanging(Object pSender, GridViewPageEventArgs pEvnArgs)
   {
      pSWProfiles.Visible = true;
      pProducts.Visible = false;

      pSWProfilesPCProducts.Visible = false;
      pSWProfilesTogether.Visible = false;
      pSWProfilesProfileContent.Visible = false;
   }

   protected void gvSWProfilesTogether_Sorting(Object sender, GridViewSortEventArgs pEvnArgs)
   {
      DDL.LogToFile("DDLTRAC", "Together SORT EVENT FIRED");

      pSWProfiles.Visible = true;
      pProducts.Visible = false;

      pSWProfilesTogether.Visible = false;
      // The select list gets a LICENSE_SERIAL_NO column built as serial, '@', license number, but
      // only where "FPT.LICENSE_NO," appears exactly as written.
      sqlSWProfilesTogether.SelectCommand = sqlSWProfilesTogether.SelectCommand.Replace("FPT.LICENSE_NO,", "FPT.LICENSE_SERIAL_NO + '@' + FPT.LICENSE_NO as LICENSE_SERIAL_NO,");
      gvSWProfilesTogether.DataBind();
      pSWProfilesTogether.Visible = true;

   }

   protected void gvSWProfilesProfileContent_Sorting(Object sender, GridViewSortEventArgs pEvnArgs)
   {
      DDL.LogToFile("DDLTRAC", "PROFILE SORT EVENT FIRED");

      pSWProfiles.Visible = true;
      pProducts.Visible = false;

      pSWProfilesProfileContent.Visible = false;

      // Needs a selected row in gvSWProfiles; when none is selected, SelectedRow is null and this
      // line throws.
      Label lSWType = (Label)gvSWProfiles.SelectedRow.FindControl("lSWType");

      DataView dv = (DataView)sqlSWProfilesProfileContent.Select(DataSourceSelectArguments.Empty);
      DataRowView drv = dv.AddNew();
      drv["SELECTION"] = lSWType.Text;
      drv["SORTEXPR"] = pEvnArgs.SortExpression;
      
      // The sort text is used only if it contains letters, digits, underscore, dot, comma or
      // space. "NAME DESC" gives "ORDER BY NAME DESC, " followed by the remaining columns, while
      // "NAME;X" fails the check and the default order is kept.
      if (System.Text.RegularExpressions.Regex.IsMatch(pEvnArgs.SortExpression ?? "", @"^[A-Za-z0-9_., ]+$"))
        sqlSWProfilesProfileContent.SelectCommand = sqlSWProfilesProfileContent.SelectCommand.Replace("ORDER BY SWP.NAME, SWP.SERIAL_NO,", "ORDER BY " + pEvnArgs.SortExpression + ", ");
      gvSWProfilesProfileContent.DataBind();
      pSWProfilesProfileContent.Visible = true;

   }

  protected void gvOthers_Sorting(Object sender, GridViewSortEventArgs pEvnArgs)
  {
    pOthers.Visible = true;
    gvOthers.DataBind();
  }

  protected void gvOthers_PageIndexChanging(Object pSender, GridViewPageEventArgs pEvnArgs)
  {
    pOthers.Visible = true;
  }

  protected void gvGoldServer_PageIndexChanging(Object pSender, GridViewPageEventArgs pEvnArgs)
  {
    pGoldServer.Visible = true;
  }

  protected void gvGoldServer_Sorting(Object sender, GridViewSortEventArgs pEvnArgs)
  {
    pGoldServer.Visible = true;
    gvGoldServer.DataBind();
  }

  protected void lbCount_Click(Object pSender, EventArgs pEvnArgs)
    {
      // Reads the product type from the gold server grid's selected row, so a row must already be
      // selected.
      Label lProdType = (Label)gvGoldServer.SelectedRow.FindControl("lProdType");

      DataView dv = (DataView)sqlGoldServerProducts.Select(DataSourceSelectArguments.Empty);
      DataRowView drv = dv.AddNew();
      drv["MIN"] = ((LinkButton)pSender).Text;
      drv["SELECTION"] = ((LinkButton)pSender).CommandArgument;

      //Get the PC ProdType Products specifier
      string prods = "  AND PRODUCT IN (" +
                     "   SELECT DISTINCT SERIALID FROM SWI.PRODTYPEPRODUCTS" +
                     "   WHERE PRODUCTTYPE = '" + (lProdType.Text ?? "").Replace("'", "''") + "')";               
                     
      // Mirrors lbProductCount_Click, filtering on PRODUCTTYPE through SWI.PRODTYPEPRODUCTS
      // instead of the license type table.
      sqlGoldServerProducts.SelectCommand = sqlGoldServerProducts.SelectCommand.Replace("[#PRODUCTS#]", prods);

      dv = new DataView();
      dv = (DataView)sqlGoldServerProducts.Select(DataSourceSelectArguments.Empty);

      pGoldServerProducts.Visible = true;
    }
}
