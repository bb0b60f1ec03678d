/*
 * On the first request, picks a title from view state or from the Title control's text, copies the
 * control text into session when view state holds none, and shows it with its first character
 * upper-cased.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Net.Mime;
using System.Net.Security;
using System.IO.Compression;

public partial class ListHeader : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.IsPostBack)
        {
            string text = "";
            Object vstateText = ViewState["Title"];
            // With no view state value, the control's current text is both used and stored in
            // session.
            if (vstateText == null)
            {
                Session["Title"] = Title.Text;
                text = Title.Text;
            }
            else { text = vstateText.ToString(); }
            // Empty text is skipped because Substring(0, 1) would throw on it; for example
            // "orders" becomes "Orders", with the rest left unchanged.
            if (text.Length > 0)
            {
                Title.Text = text.ToUpper().Substring(0, 1) + text.Substring(1, text.Length - 1);
            }
        }
    }
}
