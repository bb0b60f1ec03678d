/*
 * Lets a signed-in user with a nonzero role edit a per-user product filter and a working-hours
 * schedule, both kept in an XML document under a User element matched by user name. On the first
 * request, Page_Load reads that user's User, Settings and Monitoring nodes into the controls, and
 * the two checkbox-list DataBound handlers tick every item except those stored as excluded.
 * btnStart_Click collects the unticked items and the text fields, builds a SQL predicate with
 * MakeFilter, writes everything into the User node (creating it if absent) and saves the document
 * to Filters.xml. btnStop_Click only clears the Enabled flag and saves. The remaining handlers
 * show or hide the working-hours panel and recolour the active checkbox.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.Security;
using System.Drawing;

public partial class Filter : BasePage, System.Web.SessionState.IRequiresSessionState
{
    protected ASP.listheader_ascx ListHeader1;
    /// <summary>
    /// Shows the stored Enabled flag; it is drawn orange when checked and light grey when not.
    /// </summary>
    protected CheckBox chbFilterActive;
    /// <summary>
    /// An unticked item means that product type is excluded; its value ("0" to "5") selects a
    /// clause in MakeFilter and is stored in the Settings Products attribute.
    /// </summary>
    protected CheckBoxList chblType;
    protected Panel pFilterType;
    /// <summary>
    /// An unticked item means that licensing value is excluded; its value is stored in Settings
    /// Licensing and placed in a "not in" list by MakeFilter.
    /// </summary>
    protected CheckBoxList chblLicensing;
    /// <summary>
    /// Page_Load sets this data source's connection string on every request, before the page binds
    /// any data.
    /// </summary>
    protected SqlDataSource sqlDataSourceFilterLicensing;
    protected Panel pFilterLicensed;
    protected CheckBox cbWorkingHours;
    protected Button btnWorkingHoursOptions;
    /// <summary>
    /// Each day checkbox maps to one bit of the Days mask: Monday 1, Tuesday 2, and so on up to
    /// Sunday 64.
    /// </summary>
    protected CheckBox cbMonday;
    protected CheckBox cbTuesday;
    protected CheckBox cbWednesday;
    protected CheckBox cbThursday;
    protected CheckBox cbFriday;
    protected CheckBox cbSaturday;
    protected CheckBox cbSunday;
    protected Label lFrom;
    /// <summary>
    /// From and Till are restored through SelectedValue but saved from SelectedItem.Text, so each
    /// item's text and value must be equal for a saved time to load back.
    /// </summary>
    protected DropDownList ddlFrom;
    protected Label lTill;
    protected DropDownList ddlTill;
    protected Button btnWorkingHoursOK;
    protected Button btnWorkingHoursCancel;
    /// <summary>
    /// The OK and Cancel buttons only hide this panel; the schedule is written only when
    /// btnStart_Click runs.
    /// </summary>
    protected Panel pWorkingHours;
    protected Label lProduct;
    protected TextBox tbProduct;
    protected Label lVersion;
    protected TextBox tbVersion;
    protected Label lManufacturer;
    protected TextBox tbManufacturer;
    protected Label lCategory;
    protected TextBox tbCategory;
    protected Label lSWProfile;
    protected TextBox tbSWProfile;
    /// <summary>
    /// Item1 to Item4 map to the PRODUCT_ITEM1 to PRODUCT_ITEM4 columns in MakeFilter and to the
    /// Settings attributes of the same names.
    /// </summary>
    protected Label lItem1;
    protected TextBox tbItem1;
    protected Label lItem2;
    protected TextBox tbItem2;
    protected Label lItem3;
    protected TextBox tbItem3;
    protected Label lItem4;
    protected TextBox tbItem4;
    protected Label lNote;
    protected TextBox tbNote;
    protected Button btnStart;
    protected Button btnStop;
    protected Table tblFilter;
    protected Panel pFilter;

    /// <summary>
    /// Typed view of the request's profile; the cast fails if the configured profile is not a
    /// DefaultProfile.
    /// </summary>
    protected new DefaultProfile Profile
    {
        get
        {
            return (DefaultProfile)Context.Profile;
        }
    }
    protected new HttpApplication ApplicationInstance
    {
        get
        {
            return Context.ApplicationInstance;
        }
    }

    /// <summary>
    /// Checks the session and role, sets the header title, then fills the form from XML only on the
    /// first request.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Check authentication
        if (Session["UserName"] == null)
            GLOBAL.AuthenticateUser();

        // Convert.ToInt32 turns a missing session value into 0, so a request with no role is
        // redirected the same way as one with role 0.
        if (Convert.ToInt32(Session["UserRole"]) == 0)
            Response.Redirect("~/default.aspx?Status=1");

        // The header control must contain a Label with ID "Title"; the same text is passed to the
        // history record with the current URL.
        Label title = (Label)ListHeader1.FindControl("Title");
        title.Text = Resources.Resource.Filter;
        GLOBAL.SaveXMLHistory(title.Text, System.Web.HttpContext.Current.Request.Url.AbsoluteUri);

        string qry = "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";
        GLOBAL.SqlGetNumber(qry);

        // This runs on postbacks as well, so the licensing list can bind on any request.
        sqlDataSourceFilterLicensing.ConnectionString = GLOBAL.getConnStringWeb();

        // On postbacks the controls keep the values the user posted; reloading them from XML here
        // would overwrite unsaved edits.
        if (!IsPostBack)
        {
            String lsUser = GLOBAL.GetUser();
            XmlDocument doc = GLOBAL.GetXML();
            // XPathLiteral turns the user name into an XPath string literal, so the name is
            // matched as data in all three lookups.
            XmlNode nodeUser = doc.SelectSingleNode("/Users/User[@UserName=" + GLOBAL.XPathLiteral(lsUser) + "]");
            XmlNode nodeSettings = doc.SelectSingleNode("/Users/User[@UserName=" + GLOBAL.XPathLiteral(lsUser) + "]/Settings");
            XmlNode nodeMonitoringSettings = doc.SelectSingleNode("/Users/User[@UserName=" + GLOBAL.XPathLiteral(lsUser) + "]/Monitoring");

            // All three nodes must exist to load anything; if any one is missing, only the text
            // boxes are cleared.
            if (null != nodeMonitoringSettings && null != nodeSettings && null != nodeUser)
            {
                // Only the value 1 checks the box; a non-numeric Enabled value throws.
                chbFilterActive.Checked = (Convert.ToInt32(nodeUser.Attributes["Enabled"].Value) == 1);

                // Both handlers ignore sender and e and read the XML themselves, so calling them
                // with nulls reapplies the stored exclusions to whatever items the lists hold at
                // this point.
                chblType_DataBound(null ,null);
                chblLicensing_DataBound(null, null);

                // Called directly so the checkbox colour matches the value just loaded.
                chbFilterActive_CheckedChanged(null, null);

                // Every one of these Settings attributes must be present, because a missing one
                // makes Attributes[...] null and throws.
                tbProduct.Text = nodeSettings.Attributes["Product"].Value;
                tbVersion.Text = nodeSettings.Attributes["Version"].Value;
                tbManufacturer.Text = nodeSettings.Attributes["Manufacturer"].Value;
                tbCategory.Text = nodeSettings.Attributes["Category"].Value;
                tbSWProfile.Text = nodeSettings.Attributes["SWProfile"].Value;
                tbNote.Text = nodeSettings.Attributes["Note"].Value;
                tbItem1.Text = nodeSettings.Attributes["Item1"].Value;
                tbItem2.Text = nodeSettings.Attributes["Item2"].Value;
                tbItem3.Text = nodeSettings.Attributes["Item3"].Value;
                tbItem4.Text = nodeSettings.Attributes["Item4"].Value;

                // An empty WorkingHours value means off, "1" means on and any other number means
                // off.
                if (nodeMonitoringSettings.Attributes["WorkingHours"].Value.Length > 0)
                    cbWorkingHours.Checked = Convert.ToInt32(nodeMonitoringSettings.Attributes["WorkingHours"].Value) == 1;
                else
                    cbWorkingHours.Checked = (false);

                // The schedule is loaded whenever WorkingHours is non-empty, including "0", so
                // days and times saved while switched off come back.
                if (nodeMonitoringSettings.Attributes["WorkingHours"].Value.Length > 0)
                {
                    // Example: Days "21" is 1 + 4 + 16, which ticks Monday, Wednesday and Friday
                    // and leaves the others clear.
                    int liDays = Convert.ToInt32(nodeMonitoringSettings.Attributes["Days"].Value);

                    cbMonday.Checked = ((liDays & 1) == 1);
                    cbTuesday.Checked = ((liDays & 2) == 2);
                    cbWednesday.Checked = ((liDays & 4) == 4);
                    cbThursday.Checked = ((liDays & 8) == 8);
                    cbFriday.Checked = ((liDays & 16) == 16);
                    cbSaturday.Checked = ((liDays & 32) == 32);
                    cbSunday.Checked = ((liDays & 64) == 64);

                    // SelectedValue throws if no list item has this value, so stored times must
                    // match the dropdown's items.
                    ddlFrom.SelectedValue = nodeMonitoringSettings.Attributes["From"].Value;
                    ddlTill.SelectedValue = nodeMonitoringSettings.Attributes["Till"].Value;
                }
                else
                {
                    cbMonday.Checked = false;
                    cbTuesday.Checked = false;
                    cbWednesday.Checked = false;
                    cbThursday.Checked = false;
                    cbFriday.Checked = false;
                    cbSaturday.Checked = false;
                    cbSunday.Checked = false;
                    // "0:00" must be an item of both dropdowns, or these assignments throw.
                    ddlFrom.SelectedValue = "0:00";
                    ddlTill.SelectedValue = "0:00";
                }

            }
            else
            {
                // Without stored nodes, only the text boxes are blanked; the lists, days and times
                // keep their defaults.
                tbItem1.Text = "";
                tbItem2.Text = "";
                tbItem3.Text = "";
                tbItem4.Text = "";
                tbProduct.Text = "";
                tbVersion.Text = "";
                tbManufacturer.Text = "";
                tbCategory.Text = "";
                tbSWProfile.Text = "";
                tbNote.Text = "";
            }
        }
    }

    /// <summary>
    /// Settings Licensing holds a comma-separated list of excluded values. Items found in it are
    /// unticked and all others ticked, so "2,5" unticks the items valued 2 and 5. With no Settings
    /// node, every item is ticked.
    /// </summary>
    protected void chblLicensing_DataBound(object sender, EventArgs e)
    {
        String lsUser = GLOBAL.GetUser();
        XmlDocument doc = GLOBAL.GetXML();
        XmlNode nodeFilterSettings = doc.SelectSingleNode("/Users/User[@UserName=" + GLOBAL.XPathLiteral(lsUser) + "]/Settings");
        if (nodeFilterSettings != null)
        {
            String lsLicensing = nodeFilterSettings.Attributes["Licensing"].Value;
            // The split is on a single comma with no trimming, so a stored "2, 5" yields " 5",
            // which does not match an item valued "5". An empty attribute yields one empty string,
            // which unticks only an item whose value is empty.
            string[] lsLicensingName = lsLicensing.Split(System.Convert.ToChar(","));

            foreach (ListItem item in chblLicensing.Items)
            {
                if (((IEnumerable<string>)lsLicensingName).Contains(item.Value))
                    item.Selected = false;
                else
                    item.Selected = true;
            }
        }
        else
        {
            foreach (ListItem item in chblLicensing.Items)
            {
                item.Selected = true;
            }
        }    
    }

    /// <summary>
    /// Same logic as the licensing handler, applied to chblType and the Settings Products
    /// attribute.
    /// </summary>
    protected void chblType_DataBound(object sender, EventArgs e)
    {
        String lsUser = GLOBAL.GetUser();
        XmlDocument doc = GLOBAL.GetXML();
        XmlNode nodeFilterSettings = doc.SelectSingleNode("/Users/User[@UserName=" + GLOBAL.XPathLiteral(lsUser) + "]/Settings");
        if (nodeFilterSettings != null)
        {
            String lsProducts = nodeFilterSettings.Attributes["Products"].Value;
            string[] lsProductName = lsProducts.Split(System.Convert.ToChar(","));

            foreach (ListItem item in chblType.Items)
            {
                if (((IEnumerable<string>)lsProductName).Contains(item.Value))
                    item.Selected = false;
                else
                    item.Selected = true;

           }
        }
        else
        {
            foreach (ListItem item in chblType.Items)
            {
                item.Selected = true;
            }
        }
    }
    /// <summary>
    /// Saves the current form as this user's filter, marks it enabled and writes the document to
    /// disk.
    /// </summary>
    protected void btnStart_Click(object sender, EventArgs e)
    {
        string lsProductTypes = "";
        int i;

        // Unticked type values are collected with a trailing ";" each.
        for (i = 0; i < chblType.Items.Count; i++)
        {
            if (chblType.Items[i].Selected == false)
                lsProductTypes = lsProductTypes + chblType.Items[i].Value + ";";
        }

        string lsProductLicensing = "";
        int j;

        for (j = 0; j < chblLicensing.Items.Count; j++)
        {
            if (chblLicensing.Items[j].Selected == false)
                lsProductLicensing = lsProductLicensing + chblLicensing.Items[j].Value + ";";
        }

        // Example: "1;3;" becomes "1,3," after Replace, and Substring drops the final character to
        // give "1,3". This works because Replace swaps one character for one, so the length is
        // unchanged.
        lsProductTypes = lsProductTypes.Length > 0 ? lsProductTypes.Replace(";", ",").Substring(0, lsProductTypes.Length - 1) : "";
        lsProductLicensing = lsProductLicensing.Length > 0 ? lsProductLicensing.Replace(";", ",").Substring(0, lsProductLicensing.Length - 1) : "";

        String lsUser = GLOBAL.GetUser();
        XmlDocument doc = GLOBAL.GetXML();
        // "//" matches a Users/User path at any depth, while Page_Load and btnStop_Click look only
        // at the root.
        XmlNode nodeFilter = doc.SelectSingleNode("//Users/User[@UserName=" + GLOBAL.XPathLiteral(lsUser) + "]");

        // Builds the same bitmask Page_Load decodes; for example, Monday plus Friday gives 1 + 16
        // = 17.
        int liDays = 0;

        liDays += cbMonday.Checked ? 1 : 0;
        liDays += cbTuesday.Checked ? 2 : 0;
        liDays += cbWednesday.Checked ? 4 : 0;
        liDays += cbThursday.Checked ? 8 : 0;
        liDays += cbFriday.Checked ? 16 : 0;
        liDays += cbSaturday.Checked ? 32 : 0;
        liDays += cbSunday.Checked ? 64 : 0;

        // An existing User node is updated in place. Its Settings and Monitoring children and
        // every attribute written below must already exist, or the assignments throw.
        if (nodeFilter != null)
        {
            nodeFilter.Attributes["Enabled"].Value = "1";
            // MakeFilter reads the controls directly, so the stored filter reflects the form as
            // posted, not the XML.
            nodeFilter.Attributes["Filter"].Value = MakeFilter();

            XmlNode nodeFilterSettings = doc.SelectSingleNode("//Users/User[@UserName=" + GLOBAL.XPathLiteral(lsUser) + "]/Settings");
            nodeFilterSettings.Attributes["Products"].Value = lsProductTypes;
            nodeFilterSettings.Attributes["Licensing"].Value = lsProductLicensing;
            nodeFilterSettings.Attributes["Product"].Value = tbProduct.Text;
            nodeFilterSettings.Attributes["Version"].Value = tbVersion.Text;
            nodeFilterSettings.Attributes["Manufacturer"].Value = tbManufacturer.Text;
            nodeFilterSettings.Attributes["Category"].Value = tbCategory.Text;
            nodeFilterSettings.Attributes["SWProfile"].Value = tbSWProfile.Text;
            nodeFilterSettings.Attributes["Note"].Value = tbNote.Text;
            nodeFilterSettings.Attributes["Item1"].Value = tbItem1.Text;
            nodeFilterSettings.Attributes["Item2"].Value = tbItem2.Text;
            nodeFilterSettings.Attributes["Item3"].Value = tbItem3.Text;
            nodeFilterSettings.Attributes["Item4"].Value = tbItem4.Text;

            nodeFilterSettings = doc.SelectSingleNode("//Users/User[@UserName=" + GLOBAL.XPathLiteral(lsUser) + "]/Monitoring");
            nodeFilterSettings.Attributes["WorkingHours"].Value = cbWorkingHours.Checked ? "1" : "0";
            nodeFilterSettings.Attributes["Days"].Value = liDays.ToString();
            // The times are saved as the selected items' text; see the note on the dropdown
            // fields.
            nodeFilterSettings.Attributes["From"].Value = ddlFrom.SelectedItem.Text;
            nodeFilterSettings.Attributes["Till"].Value = ddlTill.SelectedItem.Text;
        }
        else
        {
            // For a user with no node yet, builds a User element with UserName, Enabled and
            // Filter, a Settings child and a Monitoring child. It uses the attribute names
            // Page_Load reads and appends the element under the document's root.
            XmlNode nodeUsers = doc.DocumentElement;
            XmlElement nodeFilterNew = doc.CreateElement("User");

            XmlAttribute newUserName = doc.CreateAttribute("UserName");
            newUserName.Value = lsUser;
            XmlAttribute newFilterEnabled = doc.CreateAttribute("Enabled");
            newFilterEnabled.Value = "1";
            XmlAttribute newFilterString = doc.CreateAttribute("Filter");
            newFilterString.Value = MakeFilter();

            nodeFilterNew.Attributes.Append(newUserName);
            nodeFilterNew.Attributes.Append(newFilterEnabled);
            nodeFilterNew.Attributes.Append(newFilterString);

            XmlElement nodeFilterSettingsNew = doc.CreateElement("Settings");
            XmlAttribute newFilterProductType = doc.CreateAttribute("Products");
            newFilterProductType.Value = lsProductTypes;
            XmlAttribute newFilterProductLicensing = doc.CreateAttribute("Licensing");
            newFilterProductLicensing.Value = lsProductLicensing;

            XmlAttribute newFilterProduct = doc.CreateAttribute("Product");
            newFilterProduct.Value = tbProduct.Text;
            XmlAttribute newFilterVersion = doc.CreateAttribute("Version");
            newFilterVersion.Value = tbVersion.Text;
            XmlAttribute newFilterManufacturer = doc.CreateAttribute("Manufacturer");
            newFilterManufacturer.Value = tbManufacturer.Text;
            XmlAttribute newFilterCategory = doc.CreateAttribute("Category");
            newFilterCategory.Value = tbCategory.Text;
            XmlAttribute newFilterSWProfile = doc.CreateAttribute("SWProfile");
            newFilterSWProfile.Value = tbSWProfile.Text;
            XmlAttribute newFilterNote = doc.CreateAttribute("Note");
            newFilterNote.Value = tbNote.Text;

            XmlAttribute newFilterItem1 = doc.CreateAttribute("Item1");
            newFilterItem1.Value = tbItem1.Text;
            XmlAttribute newFilterItem2 = doc.CreateAttribute("Item2");
            newFilterItem2.Value = tbItem2.Text;
            XmlAttribute newFilterItem3 = doc.CreateAttribute("Item3");
            newFilterItem3.Value = tbItem3.Text;
            XmlAttribute newFilterItem4 = doc.CreateAttribute("Item4");
            newFilterItem4.Value = tbItem4.Text;

            nodeFilterSettingsNew.Attributes.Append(newFilterProductType);
            nodeFilterSettingsNew.Attributes.Append(newFilterProductLicensing);
            nodeFilterSettingsNew.Attributes.Append(newFilterProduct);
            nodeFilterSettingsNew.Attributes.Append(newFilterVersion);
            nodeFilterSettingsNew.Attributes.Append(newFilterManufacturer);
            nodeFilterSettingsNew.Attributes.Append(newFilterCategory);
            nodeFilterSettingsNew.Attributes.Append(newFilterSWProfile);
            nodeFilterSettingsNew.Attributes.Append(newFilterNote);
            nodeFilterSettingsNew.Attributes.Append(newFilterItem1);
            nodeFilterSettingsNew.Attributes.Append(newFilterItem2);
            nodeFilterSettingsNew.Attributes.Append(newFilterItem3);
            nodeFilterSettingsNew.Attributes.Append(newFilterItem4);

            XmlElement nodeWorkingHoursNew = doc.CreateElement("Monitoring");
            XmlAttribute newWorkingHours = doc.CreateAttribute("WorkingHours");
            newWorkingHours.Value = cbWorkingHours.Checked ? "1" : "0";
            XmlAttribute newDays = doc.CreateAttribute("Days");
            newDays.Value = liDays.ToString();
            XmlAttribute newFrom = doc.CreateAttribute("From");
            newFrom.Value = ddlFrom.SelectedItem.Text;
            XmlAttribute newTill = doc.CreateAttribute("Till");
            newTill.Value = ddlTill.SelectedItem.Text;

            nodeWorkingHoursNew.Attributes.Append(newWorkingHours);
            nodeWorkingHoursNew.Attributes.Append(newDays);
            nodeWorkingHoursNew.Attributes.Append(newFrom);
            nodeWorkingHoursNew.Attributes.Append(newTill);

            nodeFilterNew.AppendChild(nodeFilterSettingsNew);
            nodeFilterNew.AppendChild(nodeWorkingHoursNew);

            nodeUsers.AppendChild(nodeFilterNew);
        }

        // Edits to the XML object are written only by this save, so the file changes only after
        // Start or Stop.
        doc.Save(Server.MapPath("~/Filters.xml"));

        // Sets the checkbox and its orange colour directly, since chbFilterActive_CheckedChanged
        // is not called here.
        chbFilterActive.Checked = true;
        chbFilterActive.ForeColor = System.Drawing.Color.FromArgb(255,128,0);
    }
    /// <summary>
    /// Clears only the Enabled flag. Filter, Settings and Monitoring are kept, and Page_Load shows
    /// them again on the next visit. If no User node exists, the document is saved unchanged.
    /// </summary>
    protected void btnStop_Click(object sender, EventArgs e)
    {
        String lsUser = GLOBAL.GetUser();
        XmlDocument doc = GLOBAL.GetXML();
        XmlNode nodeFilter = doc.SelectSingleNode("/Users/User[@UserName=" + GLOBAL.XPathLiteral(lsUser) + "]");
        if (nodeFilter != null)
            nodeFilter.Attributes["Enabled"].Value = "0";

        doc.Save(Server.MapPath("~/Filters.xml"));
        chbFilterActive.Checked = false;
        chbFilterActive.ForeColor = System.Drawing.Color.LightGray;
    }

    /// <summary>
    /// Builds SQL predicate text from the controls and joins the clauses with AND; it returns ""
    /// when nothing is unticked and every text box is empty. Example: only tbProduct set to
    /// "Office*" gives " PRODUCT_NAME like 'Office%' ".
    /// </summary>
    public String MakeFilter()
    {
        String lsFilter = "";
        String lsProductLicensing = "";

        //--- Licensing
        int j;
        for (j = 0; j < chblLicensing.Items.Count; j++)
        {
            if (chblLicensing.Items[j].Selected == false)
                lsProductLicensing = lsProductLicensing + Convert.ToString(chblLicensing.Items[j].Value) + ";";
        }

        // The excluded licensing values are placed in the IN list without quotes, trimmed of the
        // final separator the same way as in btnStart_Click.
        if (lsProductLicensing.Length > 0)
        {
            // The first clause gets no separator; each later clause is preceded by " AND ".
            lsFilter = lsFilter + ((lsFilter.Length == 0) ? "" : " AND ");
            lsFilter = lsFilter + " PRODUCT_LICENSING not in (" + lsProductLicensing.Replace(";", ",").Substring(0, lsProductLicensing.Length - 1) + ")";
        }

        // --- Name
        if (tbProduct.Text.Length > 0)
        {
            lsFilter = lsFilter + ((lsFilter.Length == 0) ? "" : " AND ");
            // Single quotes are doubled and "*" becomes the LIKE wildcard "%"; for example,
            // "O'Brien*" gives 'O''Brien%'.
            lsFilter = lsFilter + " PRODUCT_NAME like '" + tbProduct.Text.Replace("'", "''").Replace("*", "%") + "' ";
        }

        // ---  Version
        if (tbVersion.Text.Length > 0)
        {
            lsFilter = lsFilter + ((lsFilter.Length == 0) ? "" : " AND ");
            lsFilter = lsFilter + " PRODUCT_VERSION like '" + tbVersion.Text.Replace("'", "''").Replace("*", "%") + "' ";
        }

        // --- Manufacturer
        if (tbManufacturer.Text.Length > 0)
        {
            lsFilter = lsFilter + ((lsFilter.Length == 0) ? "" : " AND ");
            // Matches manufacturers by name in TManufacturer, then filters products by the
            // matching IDs.
            lsFilter = lsFilter + " PRODUCT_MANUFACTURER_ID in (select MANUFACTURER_ID from TManufacturer where MANUFACTURER_NAME like '" + tbManufacturer.Text.Replace("'", "''").Replace("*", "%") + "') ";
        }

        // --- Category
        if (tbCategory.Text.Length > 0)
        {
            lsFilter = lsFilter + ((lsFilter.Length == 0) ? "" : " AND ");
            // Category works the same way through TProductCategory names.
            lsFilter = lsFilter + " PRODUCT_CATEGORY in (select PRODUCTCATEGORY_ID from TProductCategory where PRODUCTCATEGORY_NAME like '" + tbCategory.Text.Replace("'", "''").Replace("*", "%") + "') ";
        }

        // --- SWProfile
        if (tbSWProfile.Text.Length > 0)
        {
            lsFilter = lsFilter + ((lsFilter.Length == 0) ? "" : " AND ");
            // Keeps products that appear in the content of any software profile whose name
            // matches.
            lsFilter = lsFilter + " PRODUCT_ID in (select SWPROFILECONTENT_PRODUCT_ID from TSwProfileContent where SWPROFILECONTENT_SWPROFILE_ID in (select SWPROFILE_ID from TSwProfile where SWPROFILE_NAME like '" + tbSWProfile.Text.Replace("'", "''").Replace("*", "%") + "')) ";
        }

        // --- Note
        if (tbNote.Text.Length > 0)
        {
            lsFilter = lsFilter + ((lsFilter.Length == 0) ? "" : " AND ");
            lsFilter = lsFilter + " PRODUCT_NOTE like '" + tbNote.Text.Replace("'", "''").Replace("*", "%") + "' ";
        }

        // --- Item1
        if (tbItem1.Text.Length > 0)
        {
            lsFilter = lsFilter + ((lsFilter.Length == 0) ? "" : " AND ");
            lsFilter = lsFilter + " PRODUCT_ITEM1 like '" + tbItem1.Text.Replace("'", "''").Replace("*", "%") + "' ";
        }

        // --- Item2
        if (tbItem2.Text.Length > 0)
        {
            lsFilter = lsFilter + ((lsFilter.Length == 0) ? "" : " AND ");
            lsFilter = lsFilter + " PRODUCT_ITEM2 like '" + tbItem2.Text.Replace("'", "''").Replace("*", "%") + "' ";
        }

        // --- Item3
        if (tbItem3.Text.Length > 0)
        {
            lsFilter = lsFilter + ((lsFilter.Length == 0) ? "" : " AND ");
            lsFilter = lsFilter + " PRODUCT_ITEM3 like '" + tbItem3.Text.Replace("'", "''").Replace("*", "%") + "' ";
        }

        // --- Item4
        if (tbItem4.Text.Length > 0)
        {
            lsFilter = lsFilter + ((lsFilter.Length == 0) ? "" : " AND ");
            lsFilter = lsFilter + " PRODUCT_ITEM4 like '" + tbItem4.Text.Replace("'", "''").Replace("*", "%") + "' ";
        }

        // --- Product Types
        for (int i = 0; i < chblType.Items.Count; i++)
        {
            // Each unticked type adds its own clause. Example: types 0 and 3 unticked give "
            // PRODUCT_TYPE != 0  AND  PRODUCT_ID > 1000000  ".
            if (chblType.Items[i].Selected == false)
            {
                lsFilter = lsFilter + ((lsFilter.Length == 0) ? "" : " AND ");
                switch (chblType.Items[i].Value)
                {
                    case "0":
                        lsFilter += " PRODUCT_TYPE != 0 ";
                        break;

                    case "1":
                        lsFilter += " PRODUCT_TYPE != 1 ";
                        break;

                    case "2":
                        lsFilter += " PRODUCT_TYPE != 2 ";
                        break;

                    case "3":
                        // Unticking 3 keeps only IDs above 1000000 and unticking 4 keeps only IDs
                        // below it. An ID of exactly 1000000 fails both, and unticking both leaves
                        // no rows.
                        lsFilter += " PRODUCT_ID > 1000000  ";
                        break;

                    case "4":
                        lsFilter += " PRODUCT_ID < 1000000  ";
                        break;

                    case "5":
                        // Drops products listed as nonzero MEMBER_PRODUCT_ID in fnGetPackages()
                        // rows. Those rows' PRODUCT_ID must be a type-1 product installed with
                        // PRODUCTINST_ADDITION above 1, in a scan with status 1 joined to an audit
                        // with status 1.
                        lsFilter = lsFilter + " PRODUCT_ID not in (select MEMBER_PRODUCT_ID from dbo.fnGetPackages() where MEMBER_PRODUCT_ID <> 0 and PRODUCT_ID in (select PRODUCTINST_PRODUCT_ID from TProductInst left join TProduct on PRODUCT_ID = PRODUCTINST_PRODUCT_ID where PRODUCT_TYPE = 1 and PRODUCTINST_ADDITION > 1 AND PRODUCTINST_SCAN_ID in (SELECT SCAN_ID from TScan right join TAudit on AUDIT_ID = SCAN_AUDIT_ID and AUDIT_STATUS = 1 Where SCAN_STATUS = 1)))";
                        break;
                }
            }
        }

        return lsFilter;
    }

    /// <summary>
    /// Also called from Page_Load and reached from the UI; it only recolours the checkbox and does
    /// not change the stored Enabled flag.
    /// </summary>
    protected void chbFilterActive_CheckedChanged(object sender, EventArgs e)
    {
        chbFilterActive.ForeColor = chbFilterActive.Checked ? System.Drawing.Color.FromArgb(255, 128, 0) : System.Drawing.Color.LightGray;
    }
    /// <summary>
    /// Flips the panel's visibility on each click.
    /// </summary>
    protected void btnWorkingHoursOptions_Click(object sender, EventArgs e)
    {
        if (pWorkingHours.Visible)
            pWorkingHours.Visible = false;
        else
            pWorkingHours.Visible = true;
    }
    protected void btnWorkingHoursCancel_Click(object sender, EventArgs e)
    {
        pWorkingHours.Visible = false;
    }
    /// <summary>
    /// Only hides the panel, like Cancel; the chosen schedule stays in the controls until
    /// btnStart_Click saves it.
    /// </summary>
    protected void btnWorkingHoursOK_Click(object sender, EventArgs e)
    {
        pWorkingHours.Visible = false;
    }
}
