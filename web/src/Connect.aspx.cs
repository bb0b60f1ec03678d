using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

// The page BasePage redirects to when the database can't be reached: shows the error that
// GLOBAL.SqlConnection stored in Session["ErrorConnection"].
public class Connect : System.Web.UI.Page
{
    protected global::System.Web.UI.WebControls.Label lErrorConnection;

    protected void Page_Load(object sender, EventArgs e)
    {
        lErrorConnection.Text = HttpUtility.HtmlEncode(GLOBAL.GetObjectString(Session["ErrorConnection"]));
    }
}
