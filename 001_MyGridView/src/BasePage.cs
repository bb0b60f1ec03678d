/*
 * Before any derived page sets its culture, this base class checks the database connection and
 * redirects to Connect.aspx if GLOBAL.SqlConnection fails. It then sets both thread cultures from
 * the session's UserLanguage, or from GLOBAL's default language, and stores date format strings in
 * the session.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public class BasePage : System.Web.UI.Page
{
    public const string LanguageDropDownID = "ctl00$Language";
    public const string PostBackEventTarget = "__EVENTTARGET";

    protected override void InitializeCulture()
    {
        if( !GLOBAL.SqlConnection() ) Response.Redirect( "~/Connect.aspx" );
        GLOBAL.Init(false);
		
        Object objLanguage = HttpContext.Current.Session["UserLanguage"];
        if (objLanguage == null)
        {
            String sDefaultLanguage = GLOBAL.GetLanguage();
            SetCulture(sDefaultLanguage, sDefaultLanguage);
        }
		else
		{
			string s = Convert.ToString(objLanguage);
            SetCulture( s, s );
		}
		
        // Stored as composite format strings, so a DateFormat resource of "dd.MM.yyyy" would give
        // "{0:dd.MM.yyyy}".
        HttpContext.Current.Session["DateFormat"] = "{0:" + Resources.Resource.DateFormat + "}";
        HttpContext.Current.Session["DateTimeFormat"] = "{0:" + Resources.Resource.DateFormat + " " + Resources.Resource.TimeFormatShort + "}";
        
        base.InitializeCulture();
    }
	
	/// <summary>
	/// An unknown culture name is caught and logged, leaving the thread culture as it was.
	/// </summary>
	protected void SetCulture(String name, String locale)
    {
        try
        {
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(name);
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(locale);
        }
        catch (Exception exc)
        {
			string sMsg = "SetCulture: " + exc.Message.ToString();
            GLOBAL.LogMsg( sMsg );
        }
    }
}
