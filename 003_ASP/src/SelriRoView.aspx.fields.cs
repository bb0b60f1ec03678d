// The page's fields (its lost designer file), typed as the view's builders create them.
public partial class SelriRoView {
    /// <summary>
    /// Seven SqlDataSource fields. Their names match the data source IDs that the selriroview
    /// builders give to the usage charts, for example sqlDataSourceMultimediaContent for the column
    /// chart and sqlDataSourceWWWCategory and sqlDataSourceProgramsFront for the two pies.
    /// </summary>
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceMultimediaContent;
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceWWWCategory;
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceProgramsFront;
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceTop5SW;
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceTop5Web;
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourcePCPerformance;
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceDailyWorking;
    protected global::System.Web.UI.WebControls.Label Label1;
    protected global::System.Web.UI.WebControls.Label Label2;
    protected global::System.Web.UI.WebControls.Label Label3;
    /// <summary>
    /// Td1 and Td2 have the same names as the first two cells that __BuildControlContent1 places in
    /// the first layout row.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTableCell Td1;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell Td2;
    protected global::System.Web.UI.WebControls.Table tblGridTop5SW;
    protected global::System.Web.UI.WebControls.Table tblDailyWorking;
    /// <summary>
    /// tbPCSecurity has the same name as the security table field, whose DataBinding event the
    /// selriroview builder wires to tbPCSecurity_DataBinding.
    /// </summary>
    protected global::System.Web.UI.WebControls.Table tbPCSecurity;
    protected global::System.Web.UI.WebControls.GridView gvTop5SW;
    protected global::System.Web.UI.WebControls.GridView gvTop5Web;
    protected global::System.Web.UI.WebControls.GridView gvPCPerformance;
    /// <summary>
    /// Captions such as lFirewall and lUpdate are built with resource text. The fields ending in
    /// Value are built without a resource key and stay empty until assigned.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lSecurity;
    protected global::System.Web.UI.WebControls.Label lAntivirus;
    protected global::System.Web.UI.WebControls.Label lAntivirValue;
    protected global::System.Web.UI.WebControls.Label lDefender;
    protected global::System.Web.UI.WebControls.Label lDefenderValue;
    protected global::System.Web.UI.WebControls.Label lFirewall;
    protected global::System.Web.UI.WebControls.Label lFirewallValue;
    protected global::System.Web.UI.WebControls.Label lUpdate;
    protected global::System.Web.UI.WebControls.Label lUpdateValue;
    /// <summary>
    /// The first four charts, through chartUpdate, share the 150 x 20 bar layout with a 0 to 100
    /// value axis. chartMultimediaContent, chartProgramsFront and chartWWWCategory are the 350 x
    /// 300 usage charts.
    /// </summary>
    protected global::System.Web.UI.DataVisualization.Charting.Chart chartAntivirus;
    protected global::System.Web.UI.DataVisualization.Charting.Chart chartDefender;
    protected global::System.Web.UI.DataVisualization.Charting.Chart chartFirewall;
    protected global::System.Web.UI.DataVisualization.Charting.Chart chartUpdate;
    protected global::System.Web.UI.DataVisualization.Charting.Chart chartDailyWorking;
    protected global::System.Web.UI.DataVisualization.Charting.Chart chartMultimediaContent;
    protected global::System.Web.UI.DataVisualization.Charting.Chart chartProgramsFront;
    protected global::System.Web.UI.DataVisualization.Charting.Chart chartWWWCategory;
}
