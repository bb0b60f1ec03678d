using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;

/// <summary>
/// Role checks are static; the constructor holds no state.
/// </summary>
public class CRoles
{
    public CRoles()
    {
    }
	
	// check if a user has all of the flags specified from any/all of the fields specified
	public static bool ValidateAccess( int nRoleID, int nEntityTypeFlag, int nSiteMapNativeID, int nOrgUnitID, int nFlags )
	{
		string s = "select ROLEACCESS_FLAGS from TRoleAccess where ROLEACCESS_ROLE_ID = " + nRoleID;
		if( nEntityTypeFlag > 0 ) s += " and ROLEACCESS_ENTITYTYPE_FLAG = " + nEntityTypeFlag;
		if( nSiteMapNativeID > 0 ) s += " and ROLEACCESS_SITEMAP_ID in (select SITEMAP_ID from TSiteMap where SITEMAP_NATIVEID = " + nSiteMapNativeID + ")";
		if( nOrgUnitID > 0 ) s += " and ROLEACCESS_ORGUNIT_ID = " + nOrgUnitID;
		// Only one ROLEACCESS_FLAGS value is read, even when the filters match several rows.
		int n = GLOBAL.SqlGetNumber( s );
		
		// if there are no records that match this role, then containment is impossible and false is returned
		s = s.Replace( "ROLEACCESS_FLAGS","count(*)" );
		// Counting with the same filters tells "no rows" apart from "a row with zero flags": zero
		// flags on an existing row denies, no row at all falls through to the flag test.
		int nRecs = GLOBAL.SqlGetNumber( s );
		bool bValue = ( n == 0 && nRecs > 0 ) ? false : true;
		
		// if requiring ADD(0x400), it must be granted; it is then dropped from the flags still to check
		if( (nFlags & 0x400) > 0 ) { if( (n & 0x400) == 0 ) return false; else nFlags &= (~0x400); }

		// if requiring DELETE(0x800), it must be granted; it is then dropped from the flags still to check
		if( (nFlags & 0x800) > 0 ) { if( (n & 0x800) == 0 ) return false; else nFlags &= (~0x800); }
		
		// if requiring WRITE(0x200), it must be granted; it is then dropped from the flags still to check
		if( (nFlags & 0x200) > 0 ) { if( (n & 0x200) == 0 ) return false; else nFlags &= (~0x200); }
		
		// determine if the access control list contains all of the requested flags
		if( n > 0) bValue = ( ( n & nFlags ) == nFlags ) ? true : false;		
		
		// With no matching row, n is 0, so an ADD, DELETE or WRITE request returns false and any
		// other request returns true.
		return bValue;
	}
}
