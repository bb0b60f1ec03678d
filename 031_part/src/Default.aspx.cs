/*
 * Sets the welcome text on each load and, when the session error flag equals 1, shows a message
 * that the session's user name does not exist.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


public partial class _Default : BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        lWelcome.Text = Resources.Resource.Welcome;
      if (Session["Error"] != null)
        if (Convert.ToInt32(Session["Error"].ToString()) == 1)
        {
            // The user name is HTML-encoded before it is placed in the label, so markup characters
            // in it display as text.
            ErrLabel.Text = Resources.Resource.Error_UserDoesNotExist + " [" + HttpUtility.HtmlEncode(Convert.ToString(Session["UserName"])) + "]";
            ErrLabel.Visible = true;
        }

    }
}
