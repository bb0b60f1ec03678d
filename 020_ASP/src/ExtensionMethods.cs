/*
 * Lazily yields all descendants of a control, excluding itself: each child's subtree first, then
 * the direct children.
 */
using System.Linq;
using System.Web.UI;

public static class ExtensionMethods
{
    public static System.Collections.Generic.IEnumerable<Control> AllControls(this Control theStartControl)
    {
        var controlsNextLevel = from Control c in theStartControl.Controls select c;
        return controlsNextLevel.SelectMany(AllControls).Concat(controlsNextLevel);
    }

}
