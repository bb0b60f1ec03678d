/*
 * Declares the cpu page's list header, its hardware grid with that grid's panel and data source,
 * and an error label.
 */
using System.Web.UI.WebControls;

public partial class cpu
{
    protected ASP.listheader_ascx ListHeader1;
    protected Panel pGridViewHardware;
    protected GridView gvHardware;
    protected SqlDataSource sqlDataSourceHardware;
    protected Label lError;
}
