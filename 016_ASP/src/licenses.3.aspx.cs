using System;
using System.Linq;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

/// <summary>
/// Licenses Summary Report
/// </summary>
public partial class Licenses : System.Web.UI.Page
{
    #region Process Panel of Domains
    
    // fill the treeview for domains selection 
    protected void FillDomainsCheck()
    {
        // get tree view nodes from a hidden field 
        NodeCheckList.GetViewStateTreeNodes(hfDomain, tvDomains);
        
        // show tree node panel
        pTreeView.Visible = true;

        // expand all nodes of tree view
        TreeView1_Expand_All();
    }

    // event for OK button of domain panel
    protected void btnDomainsOK_Click(object sender, EventArgs e)
    {
        // show/hide panel with domains selection 
        pTreeView.Visible = false;

        // set the selection of domains as title in tbDomain
        tbDomain.Text = NodeCheckList.GetDomainsSelection(
                                    tbDomain.Text,
                                    true,
                                    3,
                                    250,
                                    Convert.ToString(GetGlobalResourceObject("Resource", "MessageSelectWorkUnit")));

        // reset session id to store the last set of tree nodes to remove in next process 
        Session["lastTreeNodesSetted"] = 0;

        // finish procedure 
    }

    // event for cancel button of domain panel
    protected void btnDomainsCancel_Click(object sender, EventArgs e)
    { 
        // show/hide panel with domains selection 
        pTreeView.Visible = false;
    } 

    #endregion

    // EVENTS ==========================================================================

    // event to show/hide the panel with domains selection
    protected void downArrowButton_Click(object sender, ImageClickEventArgs e)
    {
        // treatment for show/hide pTreeView panel
        NodeCheckList.DownArrowButton(ref pTreeView, ref tvDomains, ref hfDomain);
    }
        
    // event to postback the page action by tree postback event (click checkbox)
    protected void tvDomains_TreeNodeCheckChanged(Object s, TreeNodeEventArgs e)
    {
        // treeview recursive event (to avoid to positioning on first node)
    }

    // event associated with treeview to capture the mouse position 
    public void PostBackByObject(string idObject)
    {
        // get the tree view nodes from a hidden field when click inside the panel 
        NodeCheckList.GetViewStateTreeNodes(hfDomain, tvDomains);
    }
       
    // expand all nodes of tree view
    public void TreeView1_Expand_All()
    {
        // treeview recursive event to expand all nodes
        tvDomains.ExpandAll();
    }

    // collapse all nodes of tree view
    public void TreeView1_Collapse_All(System.Object sender, EventArgs e)
    {
        // treeview recursive event to collapse all nodes
        tvDomains.CollapseAll();
    }
}
