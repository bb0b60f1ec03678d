// Fields of the controls in ListHeader.ascx (its designer file is lost).
public partial class ListHeader
{
    protected global::System.Web.UI.WebControls.Image ImageTitle;
    protected global::System.Web.UI.WebControls.Label Title;
}
