/*
 * Per-user named settings in TUserSettings, each row holding a number and a string. Reads return
 * what GLOBAL's single-value query helpers give for the matching name and user. Writes first make
 * sure the row exists through ValidateItem and then update one column. Set does nothing for user
 * ID 0.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;

public class UserSettings
{
	int m_nUserID;

    public UserSettings(int nUserID)
    {
		m_nUserID = nUserID;
    }
	
	// quote a text value for use inside a SQL string literal
	private static string SqlText( string s )
	{
		// Doubles single quotes and maps null to an empty string, e.g. it's becomes it''s.
		return ( s == null ) ? "" : s.Replace( "'", "''" );
	}
	
	public static void ValidateItem( string sName, int nValue, string sValue, int nUserID )
	{
		int n = GLOBAL.SqlGetNumber( "select count(*) from TUserSettings where USERSETTINGS_NAME = '" + SqlText( sName ) + "' and USERSETTINGS_USER_ID = " + nUserID );
		if( n == 0 )
		{
			// Positional insert: the values fill the table's columns in declared order, with NULL
			// in the third. Existing rows are left untouched, so nValue and sValue only take
			// effect for new rows.
			GLOBAL.SqlExecute( "insert into TUserSettings values(" + nUserID + ",'" + SqlText( sName ) + "', NULL, " + nValue + ", '" + SqlText( sValue ) + "')" );
		}
	}
	
	public int GetNumber( string sProperty ) 
	{
		int nValue = GLOBAL.SqlGetNumber( "select USERSETTINGS_NUMBER from TUserSettings where USERSETTINGS_NAME = '" + SqlText( sProperty ) + "' and USERSETTINGS_USER_ID = " + m_nUserID );
		return nValue;
	}
	
	public string GetString( string sProperty ) 
	{
		string sValue = GLOBAL.SqlGetString( "select USERSETTINGS_STRING from TUserSettings where USERSETTINGS_NAME = '" + SqlText( sProperty ) + "' and USERSETTINGS_USER_ID = " + m_nUserID );
		return sValue;
	}
	
	public void Set( string sProperty, int nValue ) 
	{
		if( m_nUserID == 0 ) return;
		ValidateItem( sProperty, 0, "", m_nUserID );
		GLOBAL.SqlExecute( "update TUserSettings set USERSETTINGS_NUMBER = " + nValue + " where USERSETTINGS_NAME = '" + SqlText( sProperty ) + "' and USERSETTINGS_USER_ID = " + m_nUserID );
	}
	
	public void Set( string sProperty, string sValue ) 
	{
		if( m_nUserID == 0 ) return;
		ValidateItem( sProperty, 0, "", m_nUserID );
		GLOBAL.SqlExecute( "update TUserSettings set USERSETTINGS_STRING = '" + SqlText( sValue ) + "' where USERSETTINGS_NAME = '" + SqlText( sProperty ) + "' and USERSETTINGS_USER_ID = " + m_nUserID );
	}
	
	public static void SaveItem( System.Data.OleDb.OleDbConnection conn, string sName, string sValue, int nNumber, int nUserID )
	{
		ValidateItem( sName, nNumber, sValue, nUserID );
	
		try
		{
			// OleDb binds ? placeholders by position, not by name, so the user ID is added twice
			// to fill both of its occurrences. Exceptions from the update are caught here and not
			// passed to the caller.
			System.Data.OleDb.OleDbCommand cmd2 = new System.Data.OleDb.OleDbCommand( "update TUserSettings set USERSETTINGS_STRING=?, USERSETTINGS_NUMBER=?, USERSETTINGS_USER_ID=? where USERSETTINGS_NAME=? and USERSETTINGS_USER_ID=?", conn );
			cmd2.Parameters.Add( "USERSETTINGS_STRING", System.Data.OleDb.OleDbType.VarChar, 256 ).Value = sValue;
			cmd2.Parameters.Add( "USERSETTINGS_NUMBER", System.Data.OleDb.OleDbType.Integer ).Value = nNumber;
			cmd2.Parameters.Add( "USERSETTINGS_USER_ID", System.Data.OleDb.OleDbType.Integer ).Value = nUserID;
			cmd2.Parameters.Add( "USERSETTINGS_NAME", System.Data.OleDb.OleDbType.VarChar, 256 ).Value = sName;
			cmd2.Parameters.Add( "USERSETTINGS_USER_ID", System.Data.OleDb.OleDbType.Integer ).Value = nUserID;
			cmd2.ExecuteNonQuery();
		}
		catch( Exception exc )
		{
			string s = exc.Message;
		}
	}
}
