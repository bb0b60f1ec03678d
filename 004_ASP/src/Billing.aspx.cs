/*
 * Lets a signed-in user with a nonzero role pick a top-level group, review its stored billing
 * flags and mode, and run the billing stored procedure for a YYMM period. On first load Page_Load
 * binds the group list and calls ddlCompany_SelectedIndexChanged, which reads the group's settings
 * through getBillingData and fills the dropdowns and a suggested period. btBilling_Click checks
 * the period, maps the group's display name to a short code and calls the procedure. Only when the
 * procedure returns 1 does it write the chosen settings back through setBillingData. Both helpers
 * use a six-field semicolon string: fields 1 to 5 line up, while field 0 is the shortcut attribute
 * in getBillingData but the display name in setBillingData.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Drawing;

public partial class Billing : BasePage
{
    /// <summary>
    /// Runs on every request, postbacks included: the session check, role gate, header title,
    /// connection string and hidden result panel happen each time, while the group query and
    /// binding happen only on the first GET.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // A missing session user name triggers GLOBAL.AuthenticateUser before the role is read
        // below.
        if (Session["UserName"] == null)
        {
            GLOBAL.AuthenticateUser();
        }

        // Convert.ToInt32 turns a null session value into 0, so a session without UserRole is
        // redirected with Status=1 just like role 0.
        if (Convert.ToInt32(Session["UserRole"]) == 0)
        {
            Response.Redirect("~/default.aspx?Status=1");
        }

        // The header label is looked up by its ID inside the ListHeader1 control.
        Label Title = (Label)ListHeader1.FindControl("Title");
        Title.Text = Resources.Resource.Billing;

        // Set on every request, before any binding, so the data source always queries the web
        // database.
        sdsCompany.ConnectionString = GLOBAL.getConnStringWeb();

        // Click handlers run after Page_Load, so hiding the panel here means a result shows only
        // on the request where btBilling_Click made it visible.
        pResult.Visible = false;

        int UserID = Convert.ToInt32(Session["UserID"]);

        if (!IsPostBack)
        {

            // The CASE gives known top-level group names a display name and NULL otherwise, and
            // the outer WHERE drops the NULLs, so only the six listed groups appear, sorted by
            // display name. The rights filter is applied to the text first, then the view name is
            // swapped for the base table. These display names must match the switch cases in
            // btBilling_Click.
            sdsCompany.SelectCommand = GLOBAL.editByUserViewsRights(@"select * from (
	Select GROUP_ID
	,case GROUP_NAME
		when 'Lantabex' then 'Lantabex'
		when 'Development' then 'Lantabex Development'
		when 'Facility' then 'Lantabex Facility'
		when 'Lantabex SK' then 'LantabexSK'
		when 'Metros' then 'Lantabex Stavebniny'
		when 'Jalrodex' then 'Jalrodex'
	end as GROUP_NAME 
	from TGroup_V where GROUP_PARENT_ID is null
	) tbl where GROUP_NAME is not null
	order by GROUP_NAME").Replace("TGroup_V", "TGroup"); // Nastavení Selectu s omezením práv

            // Binding runs the SelectCommand set just above.
            ddlCompany.DataBind();

            // Called directly with null arguments, which the handler never reads, so the first
            // bound group's settings fill the form on first load.
            ddlCompany_SelectedIndexChanged(null, null);
        }
    }

    protected void btBilling_Click(object sender, EventArgs e)
    {
        string sCompany;
        string sBillingPerson = "";
        string sBillingData = "";
        string sDate = "";

        // The display text is used rather than the value, because both the switch below and
        // setBillingData match on the display name.
        sCompany = ddlCompany.SelectedItem.ToString();

        pResult.Visible = true;

        // The period must be exactly four digits, for example "2403". Input like "240" or "24-3"
        // goes to the format error branch. The month range is not checked here.
        if (tbDate.Text.Length == 4 && tbDate.Text.All(char.IsDigit))
        {
            sDate = tbDate.Text;
            // A display name with no case leaves the code empty, which leads to the
            // invalid-company branch below.
            switch (sCompany)
            {
                case "Lantabex":
                    sBillingPerson = "MTS";
                    break;
                case "LantabexSK":
                    sBillingPerson = "MSK";
                    break;
                case "Lantabex Development":
                    sBillingPerson = "MDA";
                    break;
                case "Lantabex Facility":
                    sBillingPerson = "MFT";
                    break;
                case "Lantabex Stavebniny":
                    sBillingPerson = "MST";
                    break;
                case "Jalrodex":
                    sBillingPerson = "SBT";
                    break;                
            }
            // The field order (name; HW; SW; Tax; TaxHW; mode text) is the order setBillingData
            // reads by index. Field 0 is the display name, which setBillingData uses to find the
            // company asset. The mode goes in as the stored mode text, which
            // ddlCompany_SelectedIndexChanged maps back to "0" or "1".
            sBillingData = sCompany + ";" + ddlInvoicingHW.SelectedValue + ";" + ddlInvoicingSW.SelectedValue + ";" + ddlInvoicingTax.SelectedValue + ";" + ddlInvoicingTaxHW.SelectedValue + ";" + (ddlType.SelectedValue == "0" ? "Testovací režim" : "Produkční režim");

            if (sBillingPerson.Length > 0)
            {
                // Passes the short code, the mode value ("0" or "1"), the four flag values and the
                // period. The branches handle -1 (already generated in production or already
                // processed), values below -1 (another batch pending), 1 (success) and -100
                // (procedure error). No branch sets lResult for any other return value.
                int iResult = GLOBAL.SqlGetNumberFromUctovani("SelriRo_Integration.dbo.spUctovani", sBillingPerson, ddlType.SelectedValue, ddlInvoicingHW.SelectedValue, ddlInvoicingSW.SelectedValue, ddlInvoicingTax.SelectedValue, ddlInvoicingTaxHW.SelectedValue, sDate);
                if (iResult == -1)
                {
                    lResult.ForeColor = Color.Red;
                    lResult.Text = Resources.Resource.Error + ": Za danou společnost a dané období již dávka byla vygenerována v ostrém režimu nebo již byla zpracována do OW. Dávku nelze přegenerovat.";
                }
                else if (iResult < -1)
                {
                    lResult.ForeColor = Color.Red;
                    // The pending batch number is the negated result, so -57 is shown as batch 57.
                    lResult.Text = Resources.Resource.Error + ": Za danou společnost je již připravena k zaúčtování do OW jiná dávka (číslo " + (0 - iResult) + "). Nejdříve je nutné tuto dávku zpracovat do OW.";
                }
                else if (iResult == 1)
                {
                    // Settings are saved only after a successful run, so a rejected or failed run
                    // leaves the stored flags unchanged.
                    setBillingData(sBillingData);

                    lResult.ForeColor = Color.Green;
                    lResult.Text = Resources.Resource.Billing + ": Vygenerováno OK!";
                }
                else if (iResult == -100)
                {
                    lResult.ForeColor = Color.Red;
                    lResult.Text = Resources.Resource.Error + " Chyba ve Stored Procedure spUctovani. Více info najdete v logu aplikace.";
                }
            }
            else
            {
                lResult.ForeColor = Color.Red;
                lResult.Text = "Error: Neplatná společnost";
            }
        }
        else
        {
            lResult.ForeColor = Color.Red;
            lResult.Text = Resources.Resource.Error + ": Nesprávný formát data (YYMM).";
        }
    }

    /// <summary>
    /// Reads the stored settings for the selected group and pushes them into the period box and the
    /// dropdowns.
    /// </summary>
    protected void ddlCompany_SelectedIndexChanged(object sender, EventArgs e)
    {
        string sCompany = ddlCompany.SelectedItem.ToString();
        string sBillingData = getBillingData(sCompany);

        string[] login = sBillingData.Split(Convert.ToChar(";"));
        // Takes the newest UVZDUP row for UVPID 1 or 2 whose UVZULOHA is 'AUDIPRO ' plus the
        // shortcut, adds one month and formats it as YYMM. RIGHT('0'+month, 2) pads the month, so
        // 2024-03-15 becomes "2404". Single quotes in the shortcut are doubled.
        tbDate.Text = GLOBAL.SqlGetString("select top 1 convert(varchar,RIGHT(YEAR(DATEADD(month,1,UVZDUP)), 2)) + convert(varchar,RIGHT('0' + RTRIM(MONTH(DATEADD(month,1,UVZDUP))), 2))  from SelriRo_Integration.dbo.OW_F559909 " +
                                      " where UVPID in (1,2) and UVZULOHA = 'AUDIPRO " + login[0].Replace("'", "''") + "' " +
                                        " order by UVZDUP desc");
        // With no matching row, the fallback is the current two-digit year and two-digit month, so
        // March 2024 gives "2403".
        if (tbDate.Text.Length == 0)
            tbDate.Text = DateTime.Now.Year.ToString().Substring(2) + DateTime.Now.Month.ToString("d2");
        // Each stored number must equal one of the dropdown items' values, because the list
        // control rejects a SelectedValue it does not contain.
        ddlInvoicingHW.SelectedValue = login[1];
        ddlInvoicingSW.SelectedValue = login[2];
        ddlInvoicingTax.SelectedValue = login[3];
        ddlInvoicingTaxHW.SelectedValue = login[4];
        // Mode text other than the two known strings leaves ddlType as it was.
        switch (login[5])
        {
            case "Testovací režim":
                ddlType.SelectedValue = "0";
                break;
            case "Produkční režim":
                ddlType.SelectedValue = "1";
                break;
        }            
    }

    /// <summary>
    /// Looks up the type IDs by name, then finds the company asset: an asset of the company type
    /// with status 64 that has an attribute string equal to the display name. From that asset it
    /// reads the shortcut string, four numeric flags and the mode string.
    /// </summary>
    protected string getBillingData(string sCompany)
    {
        string sBillingPerson = "";
        string sBillingData = "";
        int iAssettype_Company = GLOBAL.SqlGetNumber("Select ASSETTYPE_ID from TAssetType where ASSETTYPE_NAME = 'Společnost'");
        int iAttributeType_CompanyShortcut = GLOBAL.SqlGetNumber("Select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Zkratka společnosti'");
        int iAttributeType_InvoicingHW = GLOBAL.SqlGetNumber("Select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Fakturovat HW'");
        int iAttributeType_InvoicingSW = GLOBAL.SqlGetNumber("Select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Fakturovat SW'");
        int iAttributeType_InvoicingTax = GLOBAL.SqlGetNumber("Select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Fakturovat poplatek'");
        int iAttributeType_InvoicingTaxHW = GLOBAL.SqlGetNumber("Select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Fakturovat poplatek HW'");
        int iAttributeType_InvoicingMode = GLOBAL.SqlGetNumber("Select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Stav exportu'");

        // A null name becomes an empty string, and single quotes are doubled to keep the literal
        // intact.
        int iAssetID_CompanyCompany = GLOBAL.SqlGetNumber("Select ATTRIBUTE_ASSET_ID from TAttribute where ATTRIBUTE_STRING = '" + (sCompany ?? "").Replace("'", "''") + "' and ATTRIBUTE_ASSET_ID in (Select ASSET_ID from TAsset where ASSET_STATUS = 64 and ASSET_ASSETTYPE_ID = " + iAssettype_Company.ToString() + ")");
        sBillingPerson = GLOBAL.SqlGetString("Select ATTRIBUTE_STRING from TAttribute where ATTRIBUTE_ATTRIBUTETYPE_ID = " + iAttributeType_CompanyShortcut.ToString() + " and ATTRIBUTE_ASSET_ID = " + iAssetID_CompanyCompany.ToString());

        int iInvoicingHW = GLOBAL.SqlGetNumber("Select ATTRIBUTE_NUMBER from TAttribute where ATTRIBUTE_ATTRIBUTETYPE_ID = " + iAttributeType_InvoicingHW.ToString() + " and ATTRIBUTE_ASSET_ID = " + iAssetID_CompanyCompany.ToString());
        int iInvoicingSW = GLOBAL.SqlGetNumber("Select ATTRIBUTE_NUMBER from TAttribute where ATTRIBUTE_ATTRIBUTETYPE_ID = " + iAttributeType_InvoicingSW.ToString() + " and ATTRIBUTE_ASSET_ID = " + iAssetID_CompanyCompany.ToString());
        int iInvoicingTax = GLOBAL.SqlGetNumber("Select ATTRIBUTE_NUMBER from TAttribute where ATTRIBUTE_ATTRIBUTETYPE_ID = " + iAttributeType_InvoicingTax.ToString() + " and ATTRIBUTE_ASSET_ID = " + iAssetID_CompanyCompany.ToString());
        int iInvoicingTaxHW = GLOBAL.SqlGetNumber("Select ATTRIBUTE_NUMBER from TAttribute where ATTRIBUTE_ATTRIBUTETYPE_ID = " + iAttributeType_InvoicingTaxHW.ToString() + " and ATTRIBUTE_ASSET_ID = " + iAssetID_CompanyCompany.ToString());
        string sInvoicingMode = GLOBAL.SqlGetString("Select ATTRIBUTE_STRING from TAttribute where ATTRIBUTE_ATTRIBUTETYPE_ID = " + iAttributeType_InvoicingMode.ToString() + " and ATTRIBUTE_ASSET_ID = " + iAssetID_CompanyCompany.ToString());

        // For example, shortcut X, flags 1, 0, 1, 0 and a mode text give "X;1;0;1;0;" followed by
        // the mode text, which the caller splits into six fields.
        sBillingData = sBillingPerson + ";" + iInvoicingHW.ToString() + ";" + iInvoicingSW.ToString() + ";" + iInvoicingTax.ToString() + ";" + iInvoicingTaxHW.ToString() + ";" + sInvoicingMode;

        return sBillingData;
    }

    /// <summary>
    /// Does the reverse of getBillingData: it finds the asset by the display name in field 0 and
    /// overwrites the four numeric attributes and the mode attribute. It only updates existing
    /// attribute rows, and an UPDATE that matches no row changes nothing.
    /// </summary>
    protected void setBillingData(string sBillingData)
    {
        string[] sArrayAttributes = sBillingData.Split(Convert.ToChar(";"));

        int iAssetType_Company = GLOBAL.SqlGetNumber("Select ASSETTYPE_ID from TAssetType where ASSETTYPE_NAME = 'Společnost'");
        int iAttributeType_CompanyShortcut = GLOBAL.SqlGetNumber("Select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Zkratka společnosti'");
        int iAttributeType_InvoicingHW = GLOBAL.SqlGetNumber("Select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Fakturovat HW'");
        int iAttributeType_InvoicingSW = GLOBAL.SqlGetNumber("Select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Fakturovat SW'");
        int iAttributeType_InvoicingTax = GLOBAL.SqlGetNumber("Select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Fakturovat poplatek'");
        int iAttributeType_InvoicingTaxHW = GLOBAL.SqlGetNumber("Select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Fakturovat poplatek HW'");
        int iAttributeType_InvoicingMode = GLOBAL.SqlGetNumber("Select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Stav exportu'");

        // This uses the same asset lookup as getBillingData, so both methods resolve the same
        // display name to the same asset.
        int iAssetID_CompanyCompany = GLOBAL.SqlGetNumber("Select ATTRIBUTE_ASSET_ID from TAttribute where ATTRIBUTE_STRING = '" + sArrayAttributes[0].Replace("'", "''") + "' and ATTRIBUTE_ASSET_ID in (Select ASSET_ID from TAsset where ASSET_STATUS = 64 and ASSET_ASSETTYPE_ID = " + iAssetType_Company.ToString() + ")");

        // Each numeric field is trimmed and parsed with int.Parse, so a non-numeric field throws a
        // FormatException. Each update is a separate GLOBAL.SqlExecute call, so updates that ran
        // before the failure stay applied.
        GLOBAL.SqlExecute("Update TAttribute set ATTRIBUTE_NUMBER = " + int.Parse(sArrayAttributes[1].Trim()).ToString() + " where ATTRIBUTE_ATTRIBUTETYPE_ID = " + iAttributeType_InvoicingHW.ToString() + " and ATTRIBUTE_ASSET_ID = " + iAssetID_CompanyCompany.ToString());
        GLOBAL.SqlExecute("Update TAttribute set ATTRIBUTE_NUMBER = " + int.Parse(sArrayAttributes[2].Trim()).ToString() + " where ATTRIBUTE_ATTRIBUTETYPE_ID = " + iAttributeType_InvoicingSW.ToString() + " and ATTRIBUTE_ASSET_ID = " + iAssetID_CompanyCompany.ToString());
        GLOBAL.SqlExecute("Update TAttribute set ATTRIBUTE_NUMBER = " + int.Parse(sArrayAttributes[3].Trim()).ToString() + " where ATTRIBUTE_ATTRIBUTETYPE_ID = " + iAttributeType_InvoicingTax.ToString() + " and ATTRIBUTE_ASSET_ID = " + iAssetID_CompanyCompany.ToString());
        GLOBAL.SqlExecute("Update TAttribute set ATTRIBUTE_NUMBER = " + int.Parse(sArrayAttributes[4].Trim()).ToString() + " where ATTRIBUTE_ATTRIBUTETYPE_ID = " + iAttributeType_InvoicingTaxHW.ToString() + " and ATTRIBUTE_ASSET_ID = " + iAssetID_CompanyCompany.ToString());
        // Single quotes in the mode text are doubled before it is written as a string literal.
        GLOBAL.SqlExecute("Update TAttribute set ATTRIBUTE_STRING = '" + sArrayAttributes[5].Replace("'", "''") + "' where ATTRIBUTE_ATTRIBUTETYPE_ID = " + iAttributeType_InvoicingMode.ToString() + " and ATTRIBUTE_ASSET_ID = " + iAssetID_CompanyCompany.ToString());
    }

}
