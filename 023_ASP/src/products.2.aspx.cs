/*
 * Handles the product grid's events by passing work to the grid decorator helpers. Paging and
 * sorting store the new state on the grid and then rebind it.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Products : System.Web.UI.Page
{
	#region [gvProducts]

	protected void gvProducts_PageIndexChanging(object sender, GridViewPageEventArgs e)
	{
		// The new index must be set before rebinding, or the old page would be bound again.
		gvProducts.PageIndex = e.NewPageIndex;
        GridViewDecorator.BindData(gvProducts);

	}

	protected void gvProducts_Sorting(object sender, GridViewSortEventArgs e)
	{
        // The sort expression is stored on the grid first so that the rebind that follows applies
        // the new order.
        GridViewSortExpression.SetSortExpression(gvProducts,e.SortExpression);
        GridViewDecorator.BindData(gvProducts);

	}

    protected void gvProducts_RowDataBound(Object sender,
		GridViewRowEventArgs e)
	{
        Data.GridViewDecorator.DecorateGridViewRow(e);
	}

	protected void gv_DataBound(object sender, System.EventArgs e)
	{
        Data.GridViewDecorator.Initialize((GridView)sender);
	}

	#endregion
}
