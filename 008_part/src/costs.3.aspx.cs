/*
 * Adds a recursive walk yielding every control nested under a start control, at any depth,
 * excluding the start control itself.
 */
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Linq;

public static class ExtensionMethodsData1
{
    public static IEnumerable<Control> AllControls(this Control theStartControl)
    {
        var theResult = theStartControl.Controls.Cast<Control>();
        // Deeper descendants come before direct children; a childless control yields nothing,
        // ending the recursion.
        return theResult.SelectMany(AllControls).Concat(theResult);
    }
}
