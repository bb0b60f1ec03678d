/*
 * Wraps a native Blowfish library. Each call loads the DLL named by GLOBAL.m_sBlowFishDll, passes
 * the text and a caller-allocated char buffer to an exported function, copies back the number of
 * characters it reports, and frees the library.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

public class BlowfishCodec
{	
	[DllImport("kernel32.dll", CharSet = CharSet.Auto)]
	private static extern IntPtr LoadLibrary(string lpFileName);
	
	[DllImport("kernel32.dll", CharSet = CharSet.Auto)]
	private static extern IntPtr FreeLibrary(IntPtr IntPtr_Module);
	
	[DllImport("MyBlowfish.dll", CharSet = CharSet.Unicode)]
	private static extern int BlowFish_DecodeFromHexString( string sEncoded, [Out] char[] szDecoded );

	[DllImport("MyBlowfish.dll", CharSet = CharSet.Unicode)]
	private static extern int BlowFish_DecodeFromHexString2( string sEncoded, string sPwd, [Out] char[] szDecoded );
			
	[DllImport("MyBlowfish.dll", CharSet = CharSet.Unicode)]
	private static extern int BlowFish_EncodeToHexString( string sDecoded, [Out] char[] szEncoded );

	[DllImport("MyBlowfish.dll", CharSet = CharSet.Unicode)]
	private static extern int BlowFish_EncodeToHexString2( string sDecoded, string sPwd, [Out] char[] szEncoded );

	public static string Decode( string sEncoded )
	{
		IntPtr IntPtr_Module = LoadLibrary( GLOBAL.m_sBlowFishDll );
		// Hex text is never shorter than the data it encodes, so the encoded length bounds the
		// decoded output; n is the count of characters the native function wrote.
		char[] szDecoded = new char[sEncoded.Length];
		int n = BlowFish_DecodeFromHexString( sEncoded, szDecoded );
		StringBuilder sbuf = new StringBuilder();
		sbuf.Append( szDecoded, 0, n );
		FreeLibrary( IntPtr_Module );
		return( sbuf.ToString() );
	}
	
	public static string Decode2( string sEncoded, string sPwd )
	{
		StringBuilder sbuf = new StringBuilder();
		return( sbuf.ToString() );
	}
	
	public static string Encode( string sData )
	{  
		// allocate 10x buffer size plus extra margin for double byte characters
		IntPtr IntPtr_Module = LoadLibrary( GLOBAL.m_sBlowFishDll );
		// For example, 5 input characters get a 70-character buffer. Only the first n characters
		// reported by the native function are returned.
		char[] szEncoded = new char[sData.Length*10+20];
		int n = BlowFish_EncodeToHexString( sData, szEncoded );
		StringBuilder sbuf = new StringBuilder();
		sbuf.Append( szEncoded, 0, n );
		FreeLibrary( IntPtr_Module );
		return( sbuf.ToString() );
	}
	
	/// <summary>
	/// Same as Encode, except that sPwd is passed to the native function along with the data;
	/// buffer sizing and result copying are unchanged.
	/// </summary>
	public static string Encode2( string sData, string sPwd )
	{
		// allocate 10x buffer size plus extra margin for double byte characters
		IntPtr IntPtr_Module = LoadLibrary( GLOBAL.m_sBlowFishDll );
		char[] szEncoded = new char[sData.Length*10+20];
		int n = BlowFish_EncodeToHexString2( sData, sPwd, szEncoded );
		StringBuilder sbuf = new StringBuilder();
		sbuf.Append( szEncoded, 0, n );
		FreeLibrary( IntPtr_Module );
		return( sbuf.ToString() );
	}		
}
