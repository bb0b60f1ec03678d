using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

/// <summary>
/// Provides a layout for the employee comparison
/// </summary>
public partial class Comparison
{
    #region Javascript Code for GridView
    private string gridViewJavaScriptCode
    {
        get
        {
            return @"
    <script language=javascript>
        var gridView;
        var prevColor;
        var selectedRow;
        function RowClick(currentRow)
        {
                gridView = document.getElementById('" + gvComparison.ClientID + @"');
                prevColor = '';
                for(var i=0;i<gridView.rows.length;i++)
                {
  			        gridView.rows[i].style.backgroundColor = 'white';
		        }
		        if (prevColor != currentRow.style.backgroundColor)
		        {
		            currentRow.style.backgroundColor = '#99CC99';
		        }
                gridView.rows[currentRow.rowIndex].style.backgroundColor = '#99CC99';
                document.getElementById('" + cbFixRowNumber.ClientID + @"').checked = false;

                if (!(gridView.rows[currentRow.rowIndex].cells.length < 2)){
                    document.getElementById('" + lblSelectedDate.ClientID + @"').innerHTML = document.getElementById('" + lblSelectedDate.ClientID + @"').innerHTML.substring(0, 18) + gridView.rows[currentRow.rowIndex].cells[1].innerHTML;
                    document.getElementById('" + lblEmployee1Name.ClientID + @"').innerHTML = gridView.rows[currentRow.rowIndex].cells[2].innerHTML;
                    document.getElementById('" + lblEmployee2Name.ClientID + @"').innerHTML = gridView.rows[currentRow.rowIndex].cells[5].innerHTML;
                }
        }
     </script>
";
        }
    }
    #endregion

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.Table tblGroup1;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lGroup2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.RadioButton rbComputer2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.RadioButton rbGeographic2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.RadioButton rbSelection2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.Panel pComputer2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox tbComputer2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.Button btnFindComputer2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddlComputer2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSourceComputer2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.Table tblGeograficFilter2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.Panel pGeograficFilter2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox tbDomain2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton btDownArrowButton2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.TreeView tvDomains2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.Button btnDomainsOK2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.Button btnDomainsCancel2;

    /// <summary>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </summary>
    protected global::System.Web.UI.WebControls.Panel pTreeView2;
}
