// Fields of the controls in MasterPage.master that MasterNoLogo.master.cs uses (its designer file
// is lost), typed as the markup makes them.
public partial class MasterPage
{
    protected global::System.Web.UI.HtmlControls.HtmlTable tblTopOrangeMenuTitle;
    protected global::System.Web.UI.HtmlControls.HtmlTable tblTopOrangeMenuTitle_Union;
    protected global::System.Web.UI.WebControls.ImageButton imgHome;
    protected global::System.Web.UI.WebControls.ImageButton imgLinkWebPortal;
    protected global::System.Web.UI.WebControls.ImageButton imgLinkServiceDesk;
    protected global::System.Web.UI.WebControls.ImageButton imgLinkMobileDesk;
    protected global::System.Web.UI.WebControls.DropDownList ddlLanguage;
    protected global::System.Web.UI.WebControls.Image imgUser;
    protected global::System.Web.UI.WebControls.Label lLoggedUser;
    protected global::System.Web.UI.WebControls.Label lLoggedRights;
    protected global::System.Web.UI.WebControls.Label lLoggedComputer;
    protected global::System.Web.UI.WebControls.HyperLink hlHelp;
    protected global::System.Web.UI.WebControls.HyperLink hlFilter;
    protected global::System.Web.UI.WebControls.HyperLink hlSettings;
    protected global::System.Web.UI.WebControls.Panel pLastPages;
    protected global::System.Web.UI.WebControls.TreeView TreeView_Admin_Sitemap;
    protected global::System.Web.UI.WebControls.TreeView TreeView_Manager_Sitemap;
    protected global::System.Web.UI.WebControls.TreeView TreeView_User_Sitemap;
    protected global::System.Web.UI.ScriptManager ScriptManager1;
    protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder1;
}
