/*
 * Exposes SOAP web methods that reload their settings from app configuration on each call.
 * UploadFile writes posted bytes into a configured folder, and UploadFile3 is a string wrapper
 * around it. GetComputerCompliance and GetComputerLicensesFileDefs look up a computer in
 * TComputer, first by product number and then by name, and return '|'-delimited rows for it. Each
 * of the three methods marked with the Authentication header compares its fields with the
 * WebServiceUsername and WebServicePassword settings. All results and errors come back as plain
 * strings, and the two lookup methods return "-" when they find nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Web.Services.Protocols;

/// <summary>
/// SOAP header that carries the caller's credentials. ASP.NET deserializes it into
/// Service.Authentication for methods marked [SoapHeader("Authentication")], and that serialization
/// needs the parameterless constructor.
/// </summary>
public class AuthHeader : SoapHeader
{
	public string Username;
	public string Password;
	
	public AuthHeader()
	{
	}
}

[WebService(Namespace = "http://tempuri.org/")]
[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
public class Service : System.Web.Services.WebService
{
	/// <summary>
	/// Filled from the incoming SOAP header before a header-marked method runs. It stays null when
	/// the request has no such header, which the methods treat as an error when credentials are
	/// configured.
	/// </summary>
	public AuthHeader Authentication;

	public Service()
	{
	}
	
	[WebMethod]
	[SoapHeader( "Authentication" )]		
	public string UploadFile( byte[] f, string fileName )
	{
		GLOBAL.m_nLog = GLOBAL.GetObjectInt( System.Configuration.ConfigurationManager.AppSettings["Log"] );
		GLOBAL.LOGMSG( "UploadFile: " + fileName );

		string sSCNFilesFolder = GLOBAL.GetObjectString( System.Configuration.ConfigurationManager.AppSettings["ScnFilesFolder"] );
		// An empty setting falls back to a fixed default folder. Otherwise a trailing backslash is
		// added so that appending fileName gives a path inside the folder, e.g. "D:\Scn" becomes
		// "D:\Scn\".
		if( sSCNFilesFolder.Length == 0 ) sSCNFilesFolder = "C:\\Program Files\\SelriRo\\SCN\\";
		else if( sSCNFilesFolder[sSCNFilesFolder.Length-1] != '\\' ) sSCNFilesFolder += "\\";
		
		// Credentials are enforced only when the configured username has at least two characters.
		// With an empty or one-character setting, the header is not looked at.
		string sUsername = GLOBAL.GetObjectString( System.Configuration.ConfigurationManager.AppSettings[ "WebServiceUsername" ] );
		string sPassword = GLOBAL.GetObjectString( System.Configuration.ConfigurationManager.AppSettings[ "WebServicePassword" ] );

		// http authentication
		if( sUsername.Length > 1 )
		{
			if( Authentication != null )
			{
				// Both fields must match exactly with ordinal comparison. A mismatch returns an
				// error text instead of throwing, so clients must inspect the returned string.
				if( Authentication.Username != sUsername ||
					Authentication.Password != sPassword )
				{
					string sMsg = "Error HTTP authentication - invalid username or password";
					GLOBAL.LOGMSG( sMsg );
					return( sMsg );
				}
			}
			else
			{				
				string sMsg = "Error: HTTP Authentication info missing in HTTP request";
				GLOBAL.LOGMSG( sMsg );
				return( sMsg );
			}
		}		
		
		try
    	{
    		// GetFullPath resolves ".." segments before the paths are compared. The target must
    		// start with the base folder and be strictly longer. For example, "..\x.scn" resolves
    		// to the parent folder and fails StartsWith, while an empty fileName resolves to the
    		// folder itself and fails the length test.
    		string sBaseFolder = System.IO.Path.GetFullPath( sSCNFilesFolder );
    		string sFilePath = System.IO.Path.GetFullPath( sSCNFilesFolder + fileName );
    		if( sFilePath.Length <= sBaseFolder.Length ||
    			!sFilePath.StartsWith( sBaseFolder, StringComparison.OrdinalIgnoreCase ) )
    		{
    			string sMsg = "Error UploadFile: invalid file name";
    			GLOBAL.LOGMSG( sMsg );
    			return( sMsg );
    		}
    		System.IO.MemoryStream stream = new System.IO.MemoryStream(f);
            // FileMode.Create overwrites an existing file of the same name. IO errors such as a
            // missing folder or denied access reach the catch, and their message becomes the
            // return value.
            System.IO.FileStream file = new System.IO.FileStream(sFilePath, 
                                         System.IO.FileMode.Create);
            stream.WriteTo(file);
            stream.Close();
            file.Close();
            file.Dispose();
		}
		catch( Exception exc )
		{
			GLOBAL.LOGMSG( "Error UploadFile: " + exc.Message.ToString() );
			return( exc.Message.ToString() );
		}
		
		// "OK" is the only success result, and callers tell it apart from the error texts above.
		return ( "OK" );		
	}
	
	[WebMethod]
	public string UploadFile3( string f, string fileName )
	{
	    // Lets clients send text instead of a byte array: the string is encoded as UTF-8 and
	    // handed to UploadFile, whose result is returned as is.
	    return UploadFile( System.Text.Encoding.UTF8.GetBytes( f ), fileName );
	}
	
	[WebMethod]
	[SoapHeader( "Authentication" )]		
	public string GetComputerCompliance( string sComputerName, string sProductNumber )
	{
		string sValue = "";
		// The method is disabled unless the GetComputerCompliance setting is exactly 1. When
		// disabled it returns "-" before logging or checking credentials.
		int nEnabled = GLOBAL.GetObjectInt( System.Configuration.ConfigurationManager.AppSettings["GetComputerCompliance"] );
		if (nEnabled != 1)
		{
			return "-";
		}
		GLOBAL.m_nLog = GLOBAL.GetObjectInt( System.Configuration.ConfigurationManager.AppSettings["Log"] );
		// m_nCustomer is shared global state, read below to choose between the two result queries.
		GLOBAL.m_nCustomer = GLOBAL.GetObjectInt( System.Configuration.ConfigurationManager.AppSettings[ "Customer" ] );
		GLOBAL.LOGMSG( "GetComputerCompliance: " + sComputerName + " " + sProductNumber );

		string sUsername = GLOBAL.GetObjectString( System.Configuration.ConfigurationManager.AppSettings[ "WebServiceUsername" ] );
		string sPassword = GLOBAL.GetObjectString( System.Configuration.ConfigurationManager.AppSettings[ "WebServicePassword" ] );

		// http authentication
		if( sUsername.Length > 1 )
		{
			if( Authentication != null )
			{
				if( Authentication.Username != sUsername ||
					Authentication.Password != sPassword )
				{
					string sMsg = "Error HTTP authentication - invalid username or password";
					GLOBAL.LOGMSG( sMsg );
					return( sMsg );
				}
			}
			else
			{				
				string sMsg = "Error: HTTP Authentication info missing in HTTP request";
				GLOBAL.LOGMSG( sMsg );
				return( sMsg );
			}
		}
		
		// One connection serves every query of the call. It is closed at the end of the try block,
		// or in the catch if still open.
		System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection( System.Configuration.ConfigurationManager.ConnectionStrings[ "SelriRo" ].ConnectionString );

		try
		{
			conn.Open();

			bool bComputerFound = false;
			int nComputerID = 0;
			
			if( sProductNumber.Length > 0 )
			{
				// Rows with bit 2 of COMPUTER_AUDITING set sort first, and only the first row is
				// read. That row counts as a match only if bit 65536 (0x10000) is also set;
				// otherwise the lookup falls through to the computer name.
				System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand( "select * from TComputer where COMPUTER_PRODUCTNUMBER = ? order by (COMPUTER_AUDITING & 2) desc", conn );
				cmd.Parameters.AddWithValue( "COMPUTER_PRODUCTNUMBER", sProductNumber );
				System.Data.OleDb.OleDbDataReader rdr = cmd.ExecuteReader();
				if( rdr.Read() )
				{
					int n = GLOBAL.GetObjectInt( rdr[ "COMPUTER_AUDITING" ] );
					if ((n & 65536) > 0){
						bComputerFound = true;
						nComputerID = GLOBAL.GetObjectInt( rdr[ "COMPUTER_ID" ] );
					}
				}
				rdr.Close();
			}
			
			// Runs when the product number was empty or its first row lacked bit 65536. If the
			// name lookup also fails, nComputerID stays 0 and the result is "-".
			if( !bComputerFound && sComputerName.Length > 0 )
			{
				System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand( "select * from TComputer where COMPUTER_NAME = ? order by (COMPUTER_AUDITING & 2) desc", conn );
				cmd.Parameters.AddWithValue( "COMPUTER_NAME", sComputerName );
				System.Data.OleDb.OleDbDataReader rdr = cmd.ExecuteReader();
				if( rdr.Read() )
				{
					int n = GLOBAL.GetObjectInt( rdr[ "COMPUTER_AUDITING" ] );
					if( (n & 65536) > 0){
						bComputerFound = true;
						nComputerID = GLOBAL.GetObjectInt( rdr[ "COMPUTER_ID" ] );
					}
				}
				rdr.Close();
			}
						
			if( nComputerID > 0 )
			{
				string s = "";
				// Customer 3 reads installed files from the file tables where FILEINST_FLAGS >=
				// 65536 and FILEINST_ADDITION > 1. Every other customer reads vCompliance rows
				// with ALLOWED in 0, 1 or 6 and LICENSED not '-'.
				if (GLOBAL.m_nCustomer == 3) {
					s = "select FILEPATH_PATH + '\\' + FILEHEADER_FILENAME as FILE1, PRODUCT_NAME + ' ' + PRODUCT_VERSION as PRODUCT1 from TFileInst, TFileHeader, TFilePath, vProduct where FILEHEADER_PRODUCT_ID = PRODUCT_ID and FILEINST_FILEHEADER_ID = FILEHEADER_ID and FILEINST_FILEPATH_ID = FILEPATH_ID and FILEINST_FLAGS >= 65536 and FILEINST_ADDITION > 1 and FILEINST_COMPUTER_ID = " + nComputerID;
				}
				else {
					s = "select FILEPATH_PATH + '\\' + FILEHEADER_FILENAME as FILE1, PRODUCT as PRODUCT1 from vCompliance where ALLOWED in (0, 1, 6) and LICENSED <> '-' and PRODUCTINST_COMPUTER_ID = " + nComputerID;
				}
				
				System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand( s, conn );
				System.Data.OleDb.OleDbDataReader rdr = cmd.ExecuteReader();
				// Each row appends product then file, each followed by '|'. For example, two rows
				// give "App 1.0|C:\p\a.exe|Tool 2|C:\q\t.exe|", and the trailing separator is
				// kept.
				while( rdr.Read() ) 
				{
					sValue += System.Convert.ToString( rdr[ "PRODUCT1" ]);
					sValue += "|";
					sValue += System.Convert.ToString( rdr[ "FILE1" ]);
					sValue += "|";
				}
				rdr.Close();
			}
			
			conn.Close();
		}
		catch( Exception exc )
		{
			// Errors are logged, not returned: the caller gets whatever rows were appended before
			// the exception, or "-" if none were.
			GLOBAL.LOGMSG( Resources.Resource.Error + ": " + exc.Message.ToString() );	
			if( conn.State == System.Data.ConnectionState.Open ) conn.Close();
		}
		
		if( sValue.Length == 0 ) sValue = "-";
		return( sValue );
	}

	[WebMethod]
	[SoapHeader( "Authentication" )]		
	public string GetComputerLicensesFileDefs( string sComputerName, string sProductNumber )
	{
		string sValue = "";
		GLOBAL.m_nLog = GLOBAL.GetObjectInt( System.Configuration.ConfigurationManager.AppSettings["Log"] );
		GLOBAL.LOGMSG( "GetComputerLicensesFileDefs: " + sComputerName + " " + sProductNumber );

		string sUsername = GLOBAL.GetObjectString( System.Configuration.ConfigurationManager.AppSettings[ "WebServiceUsername" ] );
		string sPassword = GLOBAL.GetObjectString( System.Configuration.ConfigurationManager.AppSettings[ "WebServicePassword" ] );

		// http authentication
		if( sUsername.Length > 1 )
		{
			if( Authentication != null )
			{
				if( Authentication.Username != sUsername ||
					Authentication.Password != sPassword )
				{
					string sMsg = "Error HTTP authentication - invalid username or password";
					GLOBAL.LOGMSG( sMsg );
					return( sMsg );
				}
			}
			else
			{				
				string sMsg = "Error: HTTP Authentication info missing in HTTP request";
				GLOBAL.LOGMSG( sMsg );
				return( sMsg );
			}
		}
		
		System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection( System.Configuration.ConfigurationManager.ConnectionStrings[ "SelriRo" ].ConnectionString );

		try
		{
			conn.Open();

			bool bComputerFound = false;
			int nComputerID = 0;
			
			if( sProductNumber.Length > 0 )
			{
				// Unlike GetComputerCompliance, the first row of each lookup is accepted whatever
				// its COMPUTER_AUDITING bits; the ordering only decides which row comes first.
				System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand( "select * from TComputer where COMPUTER_PRODUCTNUMBER = ? order by (COMPUTER_AUDITING & 2) desc", conn );
				cmd.Parameters.AddWithValue( "COMPUTER_PRODUCTNUMBER", sProductNumber );
				System.Data.OleDb.OleDbDataReader rdr = cmd.ExecuteReader();
				if( rdr.Read() )
				{
					int n = GLOBAL.GetObjectInt( rdr[ "COMPUTER_AUDITING" ] );
					bComputerFound = true;
					nComputerID = GLOBAL.GetObjectInt( rdr[ "COMPUTER_ID" ] );
				}
				rdr.Close();
			}
			
			if( !bComputerFound && sComputerName.Length > 0 )
			{
				System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand( "select * from TComputer where COMPUTER_NAME = ? order by (COMPUTER_AUDITING & 2) desc", conn );
				cmd.Parameters.AddWithValue( "COMPUTER_NAME", sComputerName );
				System.Data.OleDb.OleDbDataReader rdr = cmd.ExecuteReader();
				if( rdr.Read() )
				{
					int n = GLOBAL.GetObjectInt( rdr[ "COMPUTER_AUDITING" ] );
					bComputerFound = true;
					nComputerID = GLOBAL.GetObjectInt( rdr[ "COMPUTER_ID" ] );
				}
				rdr.Close();
			}
						
			if( nComputerID > 0 )
			{
				// Selects distinct file-definition masks for products that have a TLicense with
				// LICENSE_STATUS = 1. That licence must be shared with this computer, either
				// directly through LICENSESHARE_COMPUTER_ID or through a user that TComputerShare
				// links to the computer.
				string s = "select distinct " +
					"FILEDEF_MANUFACTURER_MASK, FILEDEF_PRODNAME_MASK, FILEDEF_PRODVER_MASK, FILEDEF_FILENAME_MASK " +
					"from vFileDef " +
					"inner join vProduct on FILEDEF_PRODUCT_ID = PRODUCT_ID " +
					"inner join TLicense l1 on l1.LICENSE_PRODUCT_ID = PRODUCT_ID and l1.LICENSE_STATUS = 1 " +
					"left join TLicenseShare ls1 on LICENSE_ID = ls1.LICENSESHARE_LICENSE_ID " +
					"left join (TComputerShare " +
					"inner join TLicenseShare ls2 on ls2.LICENSESHARE_USER_ID = COMPUTERSHARE_USER_ID " +
					"inner join TLicense l2 on l2.LICENSE_STATUS = 1 and ls2.LICENSESHARE_LICENSE_ID = LICENSE_ID) " +
					"on l2.LICENSE_PRODUCT_ID = PRODUCT_ID " +
					"left join (TLicense l3 inner join TProductInst on PRODUCTINST_D_LICENSE_ID = l3.LICENSE_ID and PRODUCTINST_ADDITION > 1) on PRODUCTINST_COMPUTER_ID = " + nComputerID + " " +
					"where (ls1.LICENSESHARE_COMPUTER_ID = " + nComputerID + " or COMPUTERSHARE_COMPUTER_ID = " + nComputerID + ")";
				
				System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand( s, conn );
				System.Data.OleDb.OleDbDataReader rdr = cmd.ExecuteReader();
				// Each row becomes eight '|'-terminated fields: manufacturer, product name,
				// version, empty, file name and three empties, closed by '@'. For example,
				// "M|P|1.*||a.exe||||@". The Replace runs on the whole accumulated string, turning
				// every '%' into '*'.
				while( rdr.Read() ) 
				{
					sValue += System.Convert.ToString( rdr[ "FILEDEF_MANUFACTURER_MASK" ]);
					sValue += "|";
					sValue += System.Convert.ToString( rdr[ "FILEDEF_PRODNAME_MASK" ]);
					sValue += "|";
					sValue += System.Convert.ToString( rdr[ "FILEDEF_PRODVER_MASK" ]);
					sValue += "|";
					sValue += "|";
					sValue += System.Convert.ToString( rdr[ "FILEDEF_FILENAME_MASK" ]);
					sValue += "|";
					sValue += "|";
					sValue += "|";
					sValue += "|";
					sValue = sValue.Replace("%","*");
					sValue += "@";
				}
				rdr.Close();
			}
			
			conn.Close();
		}
		catch( Exception exc )
		{
			GLOBAL.LOGMSG( Resources.Resource.Error + ": " + exc.Message.ToString() );	
			if( conn.State == System.Data.ConnectionState.Open ) conn.Close();
		}
		
		if( sValue.Length == 0 ) sValue = "-";
		return( sValue );		
	}
}
