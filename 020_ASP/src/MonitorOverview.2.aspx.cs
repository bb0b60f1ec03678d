/*
 * Runs the server side of a monitoring page, built on BaseCopyRight. On first load it applies
 * rights checks to two filter tables and hides the view dropdown unless the computer radio button
 * is checked. The show button needs a date before it writes script that opens the chart page at
 * the current page width. Toggling the radio button shows or hides the same dropdown.
 */
using System;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DataAccess;
using Helper;
using ControlLayout;
using System.Web.Services;

/// <summary>
/// 监控分析页
/// </summary>
public partial class MonitorOverview : BaseCopyRight
{
    protected override void Page_Load(object sender, EventArgs e)
    {
        try
        {
            base.Page_Load(sender, e);

            // Initial visibility is set only on the first request; on later postbacks
            // rbComputer_CheckedChanged keeps ddlView in step with the radio button.
            if (!IsPostBack)
            {
                _check_right();
                ListHeader1.SearchVisible = false;
                if (!rbComputer.Checked)
                {
                    ddlView.Visible = false;
                }
            }
        }
        catch (Exception ex)
        {
            // Only the message is logged, and a bare throw rethrows the exception with its
            // original stack trace.
            Logger.Current.Debug(ex.Message);
            throw;
        }
    }

    public string Width
    {
        get
        {
            return comm.GetPageWidth();
        }
    }

    protected void btShow_Click(object sender, EventArgs e)
    {
        try
        {
            StringBuilder strHtml = new StringBuilder();

            // With an empty date box, a localized alert from the global Resource file is shown and
            // no chart window opens.
            if (tbEventDate.Value == "")
            {
                CommFun.WriteJavascript(this, "alert('" + GetGlobalResourceObject("Resource", "SelectPeriodic") + "');");
                return;
            }

            strHtml.Append("<script language=\"JScript\">");

            // The Width property supplies the page width as a string, which is concatenated into
            // the OpenWindow call.
            strHtml.Append("OpenWindow('MonitorOverview_panlChart.aspx','0','0','" + Width + "','600','0','0','yes',0);");

            strHtml.Append("</script>");
            CommFun.WriteJavascript(this, strHtml.ToString());
        }
        catch (Exception ex)
        {
            Logger.Current.Debug(ex.Message);
            throw;
        }
    }

    protected void rbComputer_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            if (rbComputer.Checked)
            {
                ddlView.Visible = true;
            }
            else 
            {
                ddlView.Visible = false;
            }
        }
        catch (Exception ex)
        {
            Logger.Current.Debug(ex.Message);
            throw;
        }
    }

    #region 授权检查

    private void _check_right()
    {
        // Each filter table stays visible only if _check_show_item returns true for that control.
        this.tblFilterViewType.Visible = _check_show_item(this.tblFilterViewType);
        this.tblFilterViewTypeUserPC.Visible = _check_show_item(this.tblFilterViewTypeUserPC);
    }

    #endregion
}
