// Fields of the Billing page that no file declares (the lost designer file), typed as the
// builders in ASP/App_Web_billing.aspx.cdcab7d2.designer.cs return them.
public partial class Billing : System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// ListHeader1 is typed as the user control class ASP.listheader_ascx, not as a plain web
    /// control.
    /// </summary>
    protected global::ASP.listheader_ascx ListHeader1;
    protected global::System.Web.UI.WebControls.Button btBilling;
    /// <summary>
    /// Table cells of the filter layout, named after the filter each one holds: button, company,
    /// date, HW, SW, Tax, TaxHW and type.
    /// </summary>
    protected global::System.Web.UI.WebControls.TableCell cellButton;
    protected global::System.Web.UI.WebControls.TableCell cellCompany;
    protected global::System.Web.UI.WebControls.TableCell cellDate;
    protected global::System.Web.UI.WebControls.TableCell cellHW;
    protected global::System.Web.UI.WebControls.TableCell cellSW;
    protected global::System.Web.UI.WebControls.TableCell cellTax;
    protected global::System.Web.UI.WebControls.TableCell cellTaxHW;
    protected global::System.Web.UI.WebControls.TableCell cellType;
    /// <summary>
    /// ddlCompany and ddlType pair with the labels lFilterCompany and lFilterType. The four
    /// ddlInvoicing lists pair with the lInvoicing labels of the same suffix.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddlCompany;
    protected global::System.Web.UI.WebControls.DropDownList ddlInvoicingHW;
    protected global::System.Web.UI.WebControls.DropDownList ddlInvoicingSW;
    protected global::System.Web.UI.WebControls.DropDownList ddlInvoicingTax;
    protected global::System.Web.UI.WebControls.DropDownList ddlInvoicingTaxHW;
    protected global::System.Web.UI.WebControls.DropDownList ddlType;
    protected global::System.Web.UI.WebControls.Label lFilterCompany;
    protected global::System.Web.UI.WebControls.Label lFilterDate;
    protected global::System.Web.UI.WebControls.Label lFilterType;
    protected global::System.Web.UI.WebControls.Label lInvoicingHW;
    protected global::System.Web.UI.WebControls.Label lInvoicingSW;
    protected global::System.Web.UI.WebControls.Label lInvoicingTax;
    protected global::System.Web.UI.WebControls.Label lInvoicingTaxHW;
    /// <summary>
    /// pResult and lResult form the result area. pTableFilter is the other Panel field, so these
    /// are the only two panels the page code can show or hide.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lResult;
    protected global::System.Web.UI.WebControls.Panel pResult;
    protected global::System.Web.UI.WebControls.Panel pTableFilter;
    /// <summary>
    /// sdsCompany is the only SqlDataSource field of the page.
    /// </summary>
    protected global::System.Web.UI.WebControls.SqlDataSource sdsCompany;
    /// <summary>
    /// tbDate is the only TextBox field, the one free-text input among these controls.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox tbDate;
    /// <summary>
    /// tblFilter and tblFilterButton, then one table per filter; the suffixes are the same as those
    /// of the cell and dropdown fields above.
    /// </summary>
    protected global::System.Web.UI.WebControls.Table tblFilter;
    protected global::System.Web.UI.WebControls.Table tblFilterButton;
    protected global::System.Web.UI.WebControls.Table tblFilterCompany;
    protected global::System.Web.UI.WebControls.Table tblFilterDate;
    protected global::System.Web.UI.WebControls.Table tblFilterHW;
    protected global::System.Web.UI.WebControls.Table tblFilterSW;
    protected global::System.Web.UI.WebControls.Table tblFilterTax;
    protected global::System.Web.UI.WebControls.Table tblFilterTaxHW;
    protected global::System.Web.UI.WebControls.Table tblFilterType;
}
