/*
 * Adds AllControls, which lazily lists every descendant of a control.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public static class ExtensionMethodsData
{
    public static IEnumerable<Control> AllControls(this Control theStartControl)
    {
        IEnumerable<Control> allChildControls =
             theStartControl.Controls.Cast<Control>();

        // Each child's descendants come first, then the direct children; an empty tree yields
        // nothing.
        return allChildControls
                 .SelectMany(ctr => ctr.AllControls())
                 .Concat(allChildControls);
    }
}
