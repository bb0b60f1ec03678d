/*
 * Tests the asset list page through a browser helper. Each test signs in, builds its own asset
 * type, attribute types, assets and shares under a random tag, loads the page and checks the HTML
 * or the effect of a postback. AttrType reuses an attribute type by name or creates it, so shared
 * names such as Computer and Approved are made once and found again by later tests. Asset looks up
 * Serial{tag}, so AssetType with the same tag runs first.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Assets.aspx: one grid per asset type, filters, approval (web.config AssetApproving=1, AssetApproveAttribute=Approved).</summary>
    public class AssetsTests
    {
        /// <summary>
        /// Casts straight to long, so it needs a non-empty table (max of nothing is null); callers
        /// only use it right after an insert into that table.
        /// </summary>
        static long Last(string table, string id) => (long)Site.Scalar($"SELECT max({id}) FROM {table}");

        /// <summary>
        /// Looks the name up first, so repeated calls return one key. nativeId only applies when
        /// the type is created; an existing type keeps the native id it already has.
        /// </summary>
        static long AttrType(string name, int nativeId = 0)
        {
            var id = Site.Scalar("SELECT ATTRIBUTETYPE_ID FROM TAttributeType WHERE ATTRIBUTETYPE_NAME = @p0", name);
            if (id != null) return (long)id;
            Site.Exec("INSERT INTO TAttributeType (ATTRIBUTETYPE_NAME, ATTRIBUTETYPE_FLAGS, ATTRIBUTETYPE_NATIVEID) VALUES (@p0, 0, @p1)", name, nativeId);
            return Last("TAttributeType", "ATTRIBUTETYPE_ID");
        }

        /// <summary>An asset type whose grid shows the attributes Note{tag}, Computer and Serial{tag}.</summary>
        static long AssetType(string tag)
        {
            Site.Exec("INSERT INTO TAssetType (ASSETTYPE_NAME, ASSETTYPE_FLAGS) VALUES (@p0, 0)", "Type" + tag);
            long type = Last("TAssetType", "ASSETTYPE_ID");
            int order = 1;
            // The three attribute shares get ENUMORDER 1, 2 and 3 in list order: Note, Computer,
            // Serial.
            foreach (var at in new[] { AttrType("Note" + tag), AttrType("Computer"), AttrType("Serial" + tag) })
                Site.Exec("INSERT INTO TAttributeShare (ATTRIBUTESHARE_ASSETTYPE_ID, ATTRIBUTESHARE_ATTRIBUTETYPE_ID, ATTRIBUTESHARE_ENUMORDER) VALUES (@p0, @p1, @p2)", type, at, order++);
            return type;
        }

        /// <summary>
        /// The asset gets the given status and computerId as its native asset id, and one share to
        /// userId with shareFlags. Its Serial{tag} attribute holds serial and its Computer
        /// attribute holds 'PC' plus serial; for serial Sx, Computer reads PCSx.
        /// </summary>
        static long Asset(long type, string tag, string serial, int status, long userId, int shareFlags, long computerId = 0)
        {
            Site.Exec("INSERT INTO TAsset (ASSET_ASSETTYPE_ID, ASSET_STATUS, ASSET_NATIVEASSET_ID) VALUES (@p0, @p1, @p2)", type, status, computerId);
            long asset = Last("TAsset", "ASSET_ID");
            Site.Exec("INSERT INTO TAssetShare (ASSETSHARE_ASSET_ID, ASSETSHARE_USER_ID, ASSETSHARE_FLAGS) VALUES (@p0, @p1, @p2)", asset, userId, shareFlags);
            Site.Exec("INSERT INTO TAttribute (ATTRIBUTE_ASSET_ID, ATTRIBUTE_ATTRIBUTETYPE_ID, ATTRIBUTE_STRING) VALUES (@p0, @p1, @p2)", asset, AttrType("Serial" + tag), serial);
            Site.Exec("INSERT INTO TAttribute (ATTRIBUTE_ASSET_ID, ATTRIBUTE_ATTRIBUTETYPE_ID, ATTRIBUTE_STRING) VALUES (@p0, @p1, @p2)", asset, AttrType("Computer"), "PC" + serial);
            return asset;
        }

        /// <summary>
        /// The surname is also stored as the user name, so the user filter finds the user by it.
        /// </summary>
        static long OtherUser(string surname)
        {
            Site.Exec("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME, USER_ROLE) VALUES (@p0, 'Other', @p0, 0)", surname);
            return Last("TUser", "USER_ID");
        }

        [Fact]
        public void ShowsAGridPerTypeWithLinksAndSorts()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 10);
            long me = Site.SignIn(1);
            long type = AssetType(tag);
            // computerId 77 becomes the native asset id, which the page is expected to turn into
            // the link Computer.aspx?ComputerID=77.
            Asset(type, tag, "S" + tag, 1, me, 1, computerId: 77);
            using var b = Site.NewBrowser();
            b.Get("Assets.aspx");
            Assert.Contains("Type" + tag, b.Html);
            Assert.Contains("S" + tag, b.Html);
            // Matching >Note{tag}< checks the header cell for the attribute even though no asset
            // holds a Note value.
            Assert.Contains(">Note" + tag + "<", b.Html);
            Assert.Contains("Computer.aspx?ComputerID=77", b.Html);
            Assert.Contains("User.aspx?UserID=" + me, b.Html);
            // The grid's postback name comes from btShow's by swapping that last segment for gv
            // plus the type key; the argument Sort$Serial{tag} sorts on that column, and the row
            // must survive it.
            b.PostBack(b.Name("btShow").Replace("$btShow", "$gv" + type), null, "Sort$Serial" + tag);
            Assert.Contains("S" + tag, b.Html);
        }

        [Fact]
        public void TypeWithoutAttributesShowsItsAssets()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 10);
            long me = Site.SignIn(1);
            Site.Exec("INSERT INTO TAssetType (ASSETTYPE_NAME, ASSETTYPE_FLAGS) VALUES (@p0, 0)", "Bare" + tag);
            long type = Last("TAssetType", "ASSETTYPE_ID");
            Site.Exec("INSERT INTO TAsset (ASSET_ASSETTYPE_ID, ASSET_STATUS, ASSET_NATIVEASSET_ID) VALUES (@p0, 1, 0)", type);
            Site.Exec("INSERT INTO TAssetShare (ASSETSHARE_ASSET_ID, ASSETSHARE_USER_ID, ASSETSHARE_FLAGS) VALUES (@p0, @p1, 1)", Last("TAsset", "ASSET_ID"), me);
            using var b = Site.NewBrowser();
            b.Get("Assets.aspx");
            // The lazy match runs from this type's grid id to the first 'No data found', so the
            // empty text is tied to this grid and not to another grid on the page.
            Assert.Matches("id=\"[^\"]*_gv" + type + "\"(.|\\s)*?>No data found<", b.Html);
        }

        [Fact]
        public void FiltersByBookmarkLinkageObjectUserAndOwner()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 10);
            long me = Site.SignIn(1);
            long type = AssetType(tag), type2 = AssetType(tag + "x");
            long other = OtherUser("Other" + tag);
            // A and C belong to the signed-in user with share flags 1, B to the other user with
            // share flags 2, and D sits in the second type; statuses 2, 4 and 65536 tell A, B and
            // C apart.
            Asset(type, tag, "A" + tag, 2, me, 1);
            Asset(type, tag, "B" + tag, 4, other, 2);
            Asset(type, tag, "C" + tag, 65536, me, 1);
            Asset(type2, tag + "x", "D" + tag, 2, me, 1);
            // The linkage attribute type is made with native id 35 and one enum value with native
            // id 2, whose text later appears among ddlVazba's options.
            long linkType = AttrType("Linkage" + tag, 35);
            Site.Exec("INSERT INTO TAttributeEnum (ATTRIBUTEENUM_ATTRIBUTETYPE_ID, ATTRIBUTEENUM_NATIVEID, ATTRIBUTEENUM_VALUE) VALUES (@p0, 2, @p1)", linkType, "Borrowed" + tag);

            using var b = Site.NewBrowser();
            b.Get("Assets.aspx");
            string bookmark = b.Name("ddlBookmark");
            // Bookmark 2 must keep A (status 2) and drop B (status 4) and C (status 65536).
            b.PostBack(bookmark, new Dictionary<string, string> { [bookmark] = "2" });
            Assert.Contains("A" + tag, b.Html);
            Assert.DoesNotContain("B" + tag, b.Html);
            Assert.DoesNotContain("C" + tag, b.Html);

            b.PostBack(bookmark, new Dictionary<string, string> { [bookmark] = "128" }); // shows the linkage list
            // With the linkage list present, linkage 1 must show C and drop A.
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("ddlLinkage")] = "1" });
            Assert.Contains("C" + tag, b.Html);
            Assert.DoesNotContain("A" + tag, b.Html);

            b.PostBack(bookmark, new Dictionary<string, string> { [bookmark] = "0" });
            // Bookmark 0 is posted before the user box is used; the other user's surname must
            // leave only B.
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("tbUser")] = "Other" + tag });
            Assert.Contains("B" + tag, b.Html);
            Assert.DoesNotContain("A" + tag, b.Html);

            Assert.Contains("Borrowed" + tag, b.Html);
            // The user box is emptied so only ddlVazba 2, the Borrowed enum's native id, filters;
            // B, the only asset shared with flags 2, stays and A goes.
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("tbUser")] = "", [b.Name("ddlVazba")] = "2" });
            Assert.Contains("B" + tag, b.Html);
            Assert.DoesNotContain("A" + tag, b.Html);

            // ddlVazba is reset to 0 and the object list set to the second type, so only D may
            // show.
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("ddlVazba")] = "0", [b.Name("ddlObject")] = type2.ToString() });
            Assert.Contains("D" + tag, b.Html);
            Assert.DoesNotContain("A" + tag, b.Html);

            string viewType = b.Name("ViewType");
            // ViewType is a radio group; rbOnlyMine with the first type selected again must keep A
            // and drop B, which belongs to the other user.
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("ddlObject")] = type.ToString(), [viewType] = "rbOnlyMine" });
            Assert.Contains("A" + tag, b.Html);
            Assert.DoesNotContain("B" + tag, b.Html);
        }

        [Fact]
        public void ConfirmUpdatesTheApprovalAttribute()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 10);
            long me = Site.SignIn(1);
            long asset = Asset(AssetType(tag), tag, "E" + tag, 1, me, 1);
            // The Approved attribute starts at number 0 for this asset.
            Site.Exec("INSERT INTO TAttribute (ATTRIBUTE_ASSET_ID, ATTRIBUTE_ATTRIBUTETYPE_ID, ATTRIBUTE_NUMBER) VALUES (@p0, @p1, 0)", asset, AttrType("Approved"));
            using var b = Site.NewBrowser();
            b.Get("Assets.aspx");
            // The checkbox name ends in cbApprove plus the asset key; ticking it and pressing
            // btApprove must set the number to 1.
            b.Click(b.Name("btApprove"), new Dictionary<string, string> { [b.Name("cbApprove" + asset)] = "on" });
            Assert.Equal(1L, Site.Scalar("SELECT ATTRIBUTE_NUMBER FROM TAttribute WHERE ATTRIBUTE_ASSET_ID = @p0 AND ATTRIBUTE_ATTRIBUTETYPE_ID = @p1", asset, AttrType("Approved")));
        }

        [Fact]
        public void RoleZeroIsSentAwayAndRoleTwoHasNoObjectOrUserFilter()
        {
            // The final request URI, read after any redirects, carries Status=1, showing this user
            // was sent away from the page.
            Site.SignIn(8); // role 0
            using (var b = Site.NewBrowser())
            {
                b.Get("Assets.aspx");
                Assert.Contains("Status=1", b.Response.RequestMessage.RequestUri.ToString());
            }
            // Each check looks for the '$name"' ending of a control's name attribute: the bookmark
            // list must be there, the object list and user box absent.
            Site.SignIn(0); // role 2
            using (var b = Site.NewBrowser())
            {
                b.Get("Assets.aspx");
                Assert.Contains("$ddlBookmark\"", b.Html);
                Assert.DoesNotContain("$ddlObject\"", b.Html);
                Assert.DoesNotContain("$tbUser\"", b.Html);
            }
        }
    }
}
