/*
 * Holds the page logic behind the role menu settings: it resets the checkboxes on first load and
 * links groups of them through a name list kept in view state. OnPreRender writes the list of
 * checkbox IDs into RvTree on every request, and SaveViewState/LoadViewState carry it to the next
 * postback. There, RvTree_NodeClick reads a "parent" checkbox from the raw form post and ticks and
 * enables, or clears and disables, the matching child checkboxes.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.OleDb;

public partial class Settings : Resources.Classes.Page
{
    /// <summary>
    /// Returns null until OnPreRender or LoadViewState has set it.
    /// </summary>
    protected string RvTree
    {
        get { return ViewState["RvTree"] != null ? (string)ViewState["RvTree"] : null; }
        set { ViewState["RvTree"] = value; }
    }

    /// <summary>
    /// Runs only on a GET. On a first visit every role checkbox, plus bMailMessageDisable, starts
    /// unticked and disabled. Postbacks keep whatever state comes from the form and view state.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.HttpMethod == "GET")
        {
            cbAdminRecords1.Checked = false; cbAdminRecords1.Enabled = false;
            cbAdminRecords2.Checked = false; cbAdminRecords2.Enabled = false;
            cbAdminRecords3.Checked = false; cbAdminRecords3.Enabled = false;
            cbAdminRecords4.Checked = false; cbAdminRecords4.Enabled = false;
            cbAdminAssets1.Checked = false; cbAdminAssets1.Enabled = false;
            cbAdminAssets2.Checked = false; cbAdminAssets2.Enabled = false;
            cbAdminMonitor1.Checked = false; cbAdminMonitor1.Enabled = false;
            cbAdminMonitor2.Checked = false; cbAdminMonitor2.Enabled = false;
            cbManagerReports1.Checked = false; cbManagerReports1.Enabled = false;
            cbManagerReports2.Checked = false; cbManagerReports2.Enabled = false;
            cbManagerReports3.Checked = false; cbManagerReports3.Enabled = false;
            cbManagerReports4.Checked = false; cbManagerReports4.Enabled = false;
            cbManagerReports5.Checked = false; cbManagerReports5.Enabled = false;
            cbManagerStructure1.Checked = false; cbManagerStructure1.Enabled = false;
            cbManagerStructure2.Checked = false; cbManagerStructure2.Enabled = false;
            cbManagerAssets1.Checked = false; cbManagerAssets1.Enabled = false;
            cbManagerAssets2.Checked = false; cbManagerAssets2.Enabled = false;
            cbManagerMonitor1.Checked = false; cbManagerMonitor1.Enabled = false;
            cbManagerMonitor2.Checked = false; cbManagerMonitor2.Enabled = false;
            cbUserReports1.Checked = false; cbUserReports1.Enabled = false;
            cbUserReports2.Checked = false; cbUserReports2.Enabled = false;
            cbUserReports3.Checked = false; cbUserReports3.Enabled = false;
            cbUserReports4.Checked = false; cbUserReports4.Enabled = false;
            cbUserReports5.Checked = false; cbUserReports5.Enabled = false;
            cbUserStructure1.Checked = false; cbUserStructure1.Enabled = false;
            cbUserStructure2.Checked = false; cbUserStructure2.Enabled = false;
            cbUserAssets1.Checked = false; cbUserAssets1.Enabled = false;
            cbUserAssets2.Checked = false; cbUserAssets2.Enabled = false;
            cbUserMonitor1.Checked = false; cbUserMonitor1.Enabled = false;
            cbUserMonitor2.Checked = false; cbUserMonitor2.Enabled = false;
            bMailMessageDisable.Checked = false; bMailMessageDisable.Enabled = false;
        }
    }

    #region - Build Tree -

    public void RvTree_NodeClick(Object s, Resources.Classes.TreeViewEventArgs e)
    {
        // Any command name other than these three is ignored.
        switch (e.CommandName)
        {
            case "TRv":
            case "TRv0":
            case "TRv2":
                string[] c = this.RvTree.Split('*');
                // The tree is the asterisk-separated control list. e.Text is taken as a position
                // counted back from its end, so any e.Text other than "0" that is not a digit string of 1 to 4
                // characters fails Convert.ToInt16 or throws IndexOutOfRange. The parent state
                // comes from the raw form post, where an unticked checkbox sends no field.
                bool IsParent = e.Text != "0" ? Request.Form[FindControl(c[c.Length + Convert.ToInt16("-" + e.Text)]).UniqueID] != null ? true : false : false;
                // Example for e.Text "2": IsParent reads c[c.Length - 2], which with the list from
                // OnPreRender is "cbUserMonitor1"; the loop then sets every cbUser entry to that
                // state.
                if (((e.Text == "0") || (e.Text == "2")) || e.Text.Substring(e.Text.Length - 1, 1) == "0")
                {
                    foreach (string a in c)
                    {
                        // For "2" the prefix runs through "User": in "cbUserReports1",
                        // IndexOf("User") is 2, so b is "cbUser" and it matches. In
                        // "cbAdminRecords1" IndexOf returns -1, so b is "cbA" and it does not. For
                        // any other e.Text, b is the name without its last character.
                        string b = a.Substring(0, e.Text == "2" ? (a.IndexOf("User") + 4) : a.ToString().Length - 1);
                        if (b != e.Text && b.ToString().IndexOf(e.Text == "2" ? "cbUser" : e.Text) == 0)
                        {
                            ((CheckBox)FindControl(a.ToString())).Checked = IsParent;
                            ((CheckBox)FindControl(a.ToString())).Enabled = IsParent;
                        }
                    }
                }
                break;
        }
    }

    /// <summary>
    /// RvTree is rebuilt after base.OnPreRender on every request, with 30 names in a fixed order.
    /// Positions counted from the end depend on this order: 1 is "cbUserMonitor2" and 2 is
    /// "cbUserMonitor1". Reordering or adding names changes which checkbox each e.Text refers to.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        RvTree = string.Empty;
        RvTree += "cbAdminRecords1*cbAdminRecords2*cbAdminRecords3*cbAdminRecords4";
        RvTree += "*cbAdminAssets1*cbAdminAssets2";
        RvTree += "*cbAdminMonitor1*cbAdminMonitor2";

        RvTree += "*cbManagerReports1*cbManagerReports2*cbManagerReports3*cbManagerReports4*cbManagerReports5";
        RvTree += "*cbManagerStructure1*cbManagerStructure2";
        RvTree += "*cbManagerAssets1*cbManagerAssets2";
        RvTree += "*cbManagerMonitor1*cbManagerMonitor2";

        RvTree += "*cbUserReports1*cbUserReports2*cbUserReports3*cbUserReports4*cbUserReports5";
        RvTree += "*cbUserStructure1*cbUserStructure2";
        RvTree += "*cbUserAssets1*cbUserAssets2";
        RvTree += "*cbUserMonitor1*cbUserMonitor2";
    }

    protected override object SaveViewState()
    {
        // The Pair carries RvTree first and the base state second; LoadViewState unpacks it in
        // that order.
        return new Pair(RvTree, base.SaveViewState());
    }
    protected override void LoadViewState(object Data)
    {
        // If the data is null or not a Pair, neither RvTree nor the base view state is restored.
        if (Data != null)
            if (Data is Pair)
            {
                Pair state = (Pair)Data;
                RvTree = (string)state.First;
                base.LoadViewState(state.Second);
            }
    }
    #endregion
}
