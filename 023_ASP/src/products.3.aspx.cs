/*
 * Lists PC products from SW_PROFILES_PC_PRODUCTS, filtered by manufacturer and sorted by product
 * or manufacturer. When a product is clicked, it counts findings for users whose registry, DLL,
 * calculation, file or program records mention that product ID. Each handler builds a SQL string,
 * saves it in Session and sets it as the SelectCommand of the matching data source, so the grid
 * bound to that source shows the result. The manufacturer filter, the sort column kept in
 * ViewState and the view drop-down are read again by each handler. The query builder tree is
 * rebuilt on first load and after each product click.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

public partial class Products : System.Web.UI.Page
{
    /// <summary>
    /// On the first request only, this fills the manufacturer list, rebuilds the query builder tree
    /// with WHERE, SELECT, ORDERBY and SHOW branches, and runs the products query once to decide
    /// whether the grid has rows to show.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            Populate_Ddl_Manufacturer();
           
            TreeNode aNode;
            TreeViewDetail.Nodes.Clear();
            // Add the nodes to the tree
            // Adding root node
            aNode = new TreeNode();
            aNode.Text = Convert.ToString(GetGlobalResourceObject("Resource", "QueryBuilder"));
            aNode.ImageUrl = Convert.ToString(GetGlobalResourceObject("Resource", "Folder_free_24"));
            aNode.ShowCheckBox = false;
            aNode.Expanded = true;
            this.TreeViewDetail.Nodes.Add(aNode);

            Populate_TreeView("WHERE", aNode);
            Populate_TreeView("SELECT", aNode);
            Populate_TreeView("ORDERBY", aNode);
            Populate_TreeView("SHOW", aNode);

            // When Session holds a PRODUCT_ID, it is shown in lbInitials.
            if (Session["PRODUCT_ID"] != null)
            { lbInitials.Text = Session["PRODUCT_ID"].ToString(); }

            // Select runs the data source's query at once. The count is compared as text, so the
            // grid is visible only when at least one row comes back.
            DataView dv = (DataView)sqlSWProfilesPCProducts.Select(DataSourceSelectArguments.Empty);
            if (dv.Count.ToString() != "0")
            { gvSWProfilesPCProducts.Visible = true; }
            else
            { gvSWProfilesPCProducts.Visible = false; }
           
        }
        // Runs on every request, postbacks included. The panel is shown only in Table view and
        // only when the grid was found to have rows; this line never hides the panel.
        if (ddlView.SelectedValue.ToString() == "Table" && gvSWProfilesPCProducts.Visible==true) { pSWProfilesPCProducts.Visible = true; } 
    }

    /// <summary>
    /// Rebuilds the product query for the newly chosen manufacturer, keeping product order, and
    /// shows the panel only in Table view. The query is also kept in Session under
    /// sqlSWProfilesPCProducts_, the same key the sorting and paging handlers overwrite.
    /// </summary>
    protected void ddlManufacturer_SelectedIndexChanged(object sender, EventArgs e)
    {
        string sSelect;

        if (ddlView.SelectedValue.ToString() == "Table") { pSWProfilesPCProducts.Visible = true; }
        else { pSWProfilesPCProducts.Visible = false; }

        sSelect = "SELECT PC.PRODUCT_ID, PC.PRODUCT, PC.MANUFACTURER_NAME " +
                  "FROM SW_PROFILES_PC_PRODUCTS PC " +
                  Manufacturer_Filter() +
                  "ORDER BY PC.PRODUCT";
        Session["sqlSWProfilesPCProducts_"] = sSelect;
        sqlSWProfilesPCProducts.SelectCommand = sSelect;
        
        DataView dv = (DataView)sqlSWProfilesPCProducts.Select(DataSourceSelectArguments.Empty);
        if (dv.Count.ToString() != "0")
        { gvSWProfilesPCProducts.Visible = true; }
        else
        { gvSWProfilesPCProducts.Visible = false;  }
    }

    /// <summary>
    /// Returns an empty string when the All manufacturers entry is selected. Otherwise it returns a
    /// WHERE clause on the chosen name, with a trailing space so ORDER BY can follow. Single quotes
    /// in the name are doubled before it is placed between quotes, so A'B becomes A''B.
    /// </summary>
    private string Manufacturer_Filter()
    {
        if (ddlManufacturer.SelectedValue.ToString() == Convert.ToString(GetGlobalResourceObject("Resource", "All_Manufacturers"))) { return ""; }
        return "WHERE PC.MANUFACTURER_NAME='" + ddlManufacturer.SelectedValue.ToString().Replace("'", "''") + "' ";
    }

    /// <summary>
    /// Fills the manufacturer drop-down with distinct, non-empty names in alphabetical order. Text
    /// and value are both the name, which is what Manufacturer_Filter puts in its WHERE clause.
    /// </summary>
    protected void Populate_Ddl_Manufacturer()
    {
        ListItem liSelect = new ListItem(Convert.ToString(GetGlobalResourceObject("Resource", "All_Manufacturers")), Convert.ToString(GetGlobalResourceObject("Resource", "All_Manufacturers")));

        ddlManufacturer.Items.Clear();
        string sSelect;
        sSelect = "SELECT DISTINCT MANUFACTURER_NAME FROM SW_PROFILES_PC_PRODUCTS WHERE MANUFACTURER_NAME IS NOT NULL AND MANUFACTURER_NAME <>'' ORDER BY MANUFACTURER_NAME";
     
        ddlManufacturer.DataTextField = "MANUFACTURER_NAME";
        ddlManufacturer.DataValueField = "MANUFACTURER_NAME";
        ddlManufacturer.DataSource = Get_DataView(sSelect);
        ddlManufacturer.DataBind();

        // The All manufacturers entry is added at the top unless exactly one name came back. With
        // 0 names the list holds just that entry, with 3 names it holds 4 items, and with 1 name
        // it holds only that name.
        if (ddlManufacturer.Items.Count != 1) { ddlManufacturer.Items.Insert(0, liSelect); }
    }

    /// <summary>
    /// Stores the requested sort column and direction in ViewState for the paging handler, then
    /// rebuilds the product query.
    /// </summary>
    protected void gvSWProfilesProducts_Sorting(object sender, GridViewSortEventArgs e)
    {
        string sSelect;

        pSWProfilesPCProducts.Visible = true;

        string SortBy = e.SortExpression;
        string SortDirection = e.SortDirection.ToString();
        ViewState["sortExpression"] = SortBy;
        ViewState["sortDirection"] = SortDirection;

        // Only the two column names reach ORDER BY; any other sort expression falls back to
        // PRODUCT, and the order is always ascending whatever direction the grid reports. For
        // example, sorting by MANUFACTURER_NAME gives ORDER BY MANUFACTURER_NAME ASC.
        if (SortBy.ToString() == "PRODUCT" || SortBy.ToString() == "MANUFACTURER_NAME") { SortBy = SortBy + " ASC"; }
        else { SortBy = "PRODUCT ASC"; }

        sSelect = "SELECT PC.PRODUCT_ID, PC.PRODUCT, PC.MANUFACTURER_NAME " +
                  "FROM SW_PROFILES_PC_PRODUCTS PC " +
                  Manufacturer_Filter() +
                  "ORDER BY " + SortBy;
        Session["sqlSWProfilesPCProducts_"] = sSelect;
        sqlSWProfilesPCProducts.SelectCommand = sSelect;
    }

    /// <summary>
    /// Rebuilds the query so the new page comes from the same filter and ordering. The sort column
    /// saved by the Sorting handler is reused and checked against the same two names, and PRODUCT
    /// ASC is used when no sort has been saved yet.
    /// </summary>
    protected void gvSWProfilesProducts_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        string sSelect;
        string SortBy;

        if (ViewState["sortExpression"] != null) 
        { SortBy = ViewState["sortExpression"].ToString();
          if (SortBy.ToString() == "PRODUCT" || SortBy.ToString() == "MANUFACTURER_NAME") { SortBy = SortBy + " ASC"; }
          else { SortBy = "PRODUCT ASC"; }
        }
        else { SortBy = "PRODUCT ASC"; }

        sSelect = "SELECT PC.PRODUCT_ID, PC.PRODUCT, PC.MANUFACTURER_NAME " +
                  "FROM SW_PROFILES_PC_PRODUCTS PC " +
                  Manufacturer_Filter() +
                  "ORDER BY " + SortBy;
        Session["sqlSWProfilesPCProducts_"] = sSelect;
        sqlSWProfilesPCProducts.SelectCommand = sSelect;
    }

    /// <summary>
    /// Handles a click on a product link. The product ID comes from the CommandArgument set during
    /// binding and is stored in Session twice, under USER_PC and under the count query's key.
    /// </summary>
    protected void lbProductCount_Click(object sender, EventArgs e)
    {
        LinkButton linkbutton = new LinkButton();
        linkbutton = (LinkButton)sender;

        string SortBy = "PRODUCT ASC";

        string sSelect;
        string sSortExpression;
 
        string ProductId = linkbutton.CommandArgument.ToString();
        string sProductId = ProductId.Replace("'", "''");

        Session["USER_PC"] = ProductId;

        Session["sqlSWProfilesPCProductsCount_FINDING_ID"] = ProductId;

        // Counts findings for users who have any record mentioning the product ID: registry
        // values, DLL analysis values, SYS calculations, file names or installed programs. The
        // last three selects are padded with NULLs and -1 to the same nine columns as the first
        // two, so all five parts of the UNION line up. The union is then joined to SW_FINDINGS on
        // USER_ID.
        sSelect = "SELECT COUNT(F.FINDING_ID) PRODUCT " +
                  "FROM SW_FINDINGS F " +
                       "INNER JOIN(SELECT R.* " +
                                  "FROM SW_REG_VALUE R " +
                                  "WHERE R.VALUE_NAME<>'' AND R.VALUE_STRING LIKE '%" + sProductId + "%' " +
                                  "UNION " +
                                  "SELECT D.* " +
                                  "FROM SW_DLLS D " +
                                  "WHERE D.DLL_PATH<>'' AND D.DLL_ANALYSIS_VALUE LIKE '%" + sProductId + "%' " +
                                  "UNION " +
                                  "SELECT C.USER_ID, NULL,NULL,NULL,NULL,C.CAL_NAME,NULL,NULL,-1 " +
                                  "FROM SW_CALCULATIONS C " +
                                  "WHERE C.CAL_TYPE='SYS' AND C.CAL_NAME LIKE '%" + sProductId + "%' " +
                                  "UNION " +
                                  "SELECT F.USER_ID, NULL,NULL,NULL,NULL,F.FILE_NAME,NULL,NULL,-1 " +
                                  "FROM SW_FILES F " +
                                  "WHERE F.FILE_NAME LIKE '%" + sProductId + "%' " +
                                  "UNION " +
                                  "SELECT P.USER_ID, NULL,NULL,NULL,NULL,P.PROGRAM,NULL,NULL,-1 " +
                                  "FROM SW_PROGRAMS_INSTALLED P " +
                                  "WHERE P.PROGRAM LIKE '%" + sProductId + "%' " +
                                  ")A ON A.USER_ID=F.USER_ID ";

        Session["sqlSWProfilesPCProductsCount_"] = sSelect;
        sqlSWProfilesPCProductsCount.SelectCommand = sSelect;
        
        // Rebuilds the query builder tree with only WHERE, SELECT and ORDERBY nodes, each made by
        // Populate_TreeView_Node from a fixed clause.
        TreeNode aNode;
        TreeViewDetail.Nodes.Clear();
        // Add the nodes to the tree
        // Adding root node
        aNode = new TreeNode();
        aNode.Text = Convert.ToString(GetGlobalResourceObject("Resource", "QueryBuilder"));
        aNode.ImageUrl = Convert.ToString(GetGlobalResourceObject("Resource", "Folder_free_24"));
        aNode.ShowCheckBox = false;
        aNode.Expanded = true;
        this.TreeViewDetail.Nodes.Add(aNode);

        // The WHERE node text is a LIKE on A.DLL_PATH containing the product ID; for example, ID
        // 42 gives WHERE A.DLL_PATH LIKE '%42%'.
        SortBy = "WHERE A" + "." + "DLL_PATH" + " LIKE" + " '%" + ProductId + "%'";
        aNode.ChildNodes.Add(Populate_TreeView_Node("WHERE", SortBy));

        sSortExpression = "PRODUCT ASC";
        aNode.ChildNodes.Add(Populate_TreeView_Node("SELECT", sSortExpression));

        SortBy = "ORDER BY PRODUCT ASC";
        aNode.ChildNodes.Add(Populate_TreeView_Node("ORDERBY", SortBy));

        

        // Runs the count query once. When it returns rows, the findings panel is shown with no row
        // selected and the export controls hidden. Otherwise the panel is hidden and a no-findings
        // message from the resources is shown instead.
        DataView dv = (DataView)sqlSWProfilesPCProductsCount.Select(DataSourceSelectArguments.Empty);
        if (dv.Count.ToString() != "0")
        {
            pSWFindingsProductsCount.Visible = true;

            gvSWFindingsProductsCount.SelectedIndex = -1;
            lblFindingsProductsCount.Visible = false;
            ddlExportFindingsProductsCount.Visible = false;
            lExportAllFindingsProductsCount.Visible = false;
        }
        else
        {
            lblFindingsProductsCount.Text = Convert.ToString(GetGlobalResourceObject("Resource", "lblNoFindingsText"));
            ddlExportFindingsProductsCount.Visible = false;
            lExportAllFindingsProductsCount.Visible = false;
            lblFindingsProductsCount.Visible = true;
            pSWFindingsProductsCount.Visible = false;
        }

    }
}
