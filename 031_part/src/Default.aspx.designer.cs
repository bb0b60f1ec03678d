// Fields of the controls in Default.aspx (its designer file is lost).
public partial class _Default
{
    protected global::System.Web.UI.WebControls.Label lWelcome;
    protected global::System.Web.UI.WebControls.Label ErrLabel;
}
