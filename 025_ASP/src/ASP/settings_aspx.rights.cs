/*
 * Builds the server controls and the HTML table markup between them for one part of a settings
 * page: from/to/cc email boxes, web service user name and password boxes, the rights and results
 * choices, and the start of the assets section. Each Build method makes one control through a
 * shared helper, stores it in the page field of the same name, and returns it. The literal pieces
 * close one table cell or row and open the next, so they only form valid table markup when the
 * returned controls are added in the order the methods appear here.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class settings_aspx : global::Settings, System.Web.IHttpHandler
    {
        #region LAYOUT_TEXT
        /// <summary>
        /// Closes the current cell and row, then opens a new row with a vertically centred first
        /// cell; it goes after a value control so the next field starts on its own row.
        /// </summary>
        private const string RowBreak = "\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ";
        /// <summary>
        /// Same markup as RowBreak except for one extra space of indentation before the row tag, so
        /// the rendered page looks the same.
        /// </summary>
        private const string RowBreakIndented = "\r\n            </td>\r\n          </tr>\r\n           <tr>\r\n            <td valign=\"middle\">\r\n                ";
        /// <summary>
        /// Closes a label cell and opens the value cell beside it, indented 15 pixels; it goes
        /// between a field's help label and its input.
        /// </summary>
        private const string CellBreak = "\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                 ";
        /// <summary>
        /// Same as CellBreak except for one space less of indentation before the next control,
        /// which does not change the rendered page.
        /// </summary>
        private const string CellBreakShort = "\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                ";
        /// <summary>
        /// Ends the current row and opens a row whose single cell spans both columns, with a line
        /// break in front, so a new section title gets the full width.
        /// </summary>
        private const string SectionBreak = "\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\" colspan=\"2\">\r\n              <br />\r\n              ";
        #endregion

        #region HELPERS
        /// <summary>
        /// Looks up pKey in the global "Resource" file for the current culture; Convert.ToString
        /// turns a missing entry (null) into an empty string, so callers get empty text rather than
        /// an exception.
        /// </summary>
        private string GetResourceText(string pKey)
        {
            return Convert.ToString(GetGlobalResourceObject("Resource", pKey), CultureInfo.CurrentCulture);
        }

        private LiteralControl CreateLiteral(string pText)
        {
            return new LiteralControl(pText);
        }

        /// <summary>
        /// Every edit box has the same fixed size, 250 by 20 pixels, set after the page skin is
        /// applied, so these sizes win over any size in the skin.
        /// </summary>
        private TextBox CreateEditTextBox(string pId)
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = pId;
            textBox.Width = Unit.Pixel(250);
            textBox.Height = Unit.Pixel(20);
            return textBox;
        }

        /// <summary>
        /// The skin is applied first and theming is then turned off, with the CssClass set last so
        /// "helpValue" is the class kept. No text is set here; it has to come from elsewhere.
        /// </summary>
        private Label CreateHelpLabel(string pId)
        {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = pId;
            label.EnableTheming = false;
            label.CssClass = "helpValue";
            return label;
        }

        /// <summary>
        /// SkinID is set before ApplyStyleSheetSkin so that the "SelriRoViewTitles" skin is the one
        /// applied; setting it afterwards would not restyle the label. The text comes from the
        /// resource key, so a missing key leaves an empty title.
        /// </summary>
        private Label CreateSectionTitle(string pId, string pResourceKey)
        {
            Label label = new Label();
            label.SkinID = "SelriRoViewTitles";
            label.ApplyStyleSheetSkin(this);
            label.ID = pId;
            label.Text = GetResourceText(pResourceKey);
            return label;
        }

        private DropDownList CreateDropDownList(string pId)
        {
            DropDownList dropDownList = new DropDownList();
            dropDownList.ApplyStyleSheetSkin(this);
            dropDownList.ID = pId;
            return dropDownList;
        }

        /// <summary>
        /// Keeps Value and Text separate, so a list can post back a stable code while showing
        /// localized text.
        /// </summary>
        private ListItem CreateListItem(string pValue, string pText)
        {
            ListItem item = new ListItem();
            item.Value = pValue;
            item.Text = pText;
            return item;
        }

        /// <summary>
        /// Gives "0" for No and "1" for Yes; the shown text is localized but the posted values stay
        /// fixed, so code reading SelectedValue compares against "0" and "1".
        /// </summary>
        private void AddYesNoItems(ListItemCollection pItems)
        {
            pItems.Add(CreateListItem("0", GetResourceText("No")));
            pItems.Add(CreateListItem("1", GetResourceText("Yes")));
        }
        #endregion

        #region EMAIL
        private TextBox BuildFromEmailTextBox()
        {
            // Keeps the box in the page field as well as returning it, so other page code can read
            // the entered address after the control tree is built.
            tbFromEmail = CreateEditTextBox("tbFromEmail");
            return tbFromEmail;
        }

        private LiteralControl BuildLiteralAfterFromEmail()
        {
            return CreateLiteral(RowBreak);
        }

        private Label BuildToEmailTitleLabel()
        {
            // The help label is stored in its field so its text can be filled in after creation.
            lTitleToEmail = CreateHelpLabel("lTitleToEmail");
            return lTitleToEmail;
        }

        private LiteralControl BuildLiteralAfterToEmailTitle()
        {
            return CreateLiteral(CellBreak);
        }

        private TextBox BuildToEmailTextBox()
        {
            tbToEmail = CreateEditTextBox("tbToEmail");
            return tbToEmail;
        }

        private LiteralControl BuildLiteralAfterToEmail()
        {
            return CreateLiteral(RowBreak);
        }

        private Label BuildCcEmailTitleLabel()
        {
            lTitleCcEmail = CreateHelpLabel("lTitleCcEmail");
            return lTitleCcEmail;
        }

        private LiteralControl BuildLiteralAfterCcEmailTitle()
        {
            return CreateLiteral(CellBreak);
        }

        private TextBox BuildCcEmailTextBox()
        {
            tbCcEmail = CreateEditTextBox("tbCcEmail");
            return tbCcEmail;
        }

        private LiteralControl BuildLiteralAfterCcEmail()
        {
            // SectionBreak rather than RowBreak, because the web service section title comes next
            // and needs the full-width cell.
            return CreateLiteral(SectionBreak);
        }
        #endregion

        #region WEB_SERVICE
        private Label BuildWebServiceForHTTPUploadLabel()
        {
            // Unlike the field labels, section titles get their text from the resource file when
            // they are created.
            lWebServiceForHTTPUpload = CreateSectionTitle("lWebServiceForHTTPUpload", "WebServiceForHTTPUpload");
            return lWebServiceForHTTPUpload;
        }

        private LiteralControl BuildLiteralAfterUploadTitle()
        {
            // Uses the indented row variant; it differs from RowBreak only in whitespace.
            return CreateLiteral(RowBreakIndented);
        }

        private Label BuildWebServiceUsernameTitleLabel()
        {
            lTitleWebServiceUsername = CreateHelpLabel("lTitleWebServiceUsername");
            return lTitleWebServiceUsername;
        }

        private LiteralControl BuildLiteralAfterUserNameTitle()
        {
            return CreateLiteral(CellBreakShort);
        }

        private TextBox BuildWebServiceUserNameTextBox()
        {
            tbWebServiceUserName = CreateEditTextBox("tbWebServiceUserName");
            return tbWebServiceUserName;
        }

        private LiteralControl BuildLiteralAfterUserName()
        {
            return CreateLiteral(RowBreak);
        }

        private Label BuildWebServicePasswordTitleLabel()
        {
            lTitleWebServicePassword = CreateHelpLabel("lTitleWebServicePassword");
            return lTitleWebServicePassword;
        }

        private LiteralControl BuildLiteralAfterPasswordTitle()
        {
            return CreateLiteral(CellBreakShort);
        }

        /// <summary>
        /// Built with the same helper as the other boxes, so it has the default text mode.
        /// </summary>
        private TextBox BuildWebServicePasswordTextBox()
        {
            tbWebServicePassword = CreateEditTextBox("tbWebServicePassword");
            return tbWebServicePassword;
        }

        private LiteralControl BuildLiteralAfterPassword()
        {
            return CreateLiteral(SectionBreak);
        }
        #endregion

        #region RIGHTS_AND_RESULTS
        private Label BuildRightsAndResultsLabel()
        {
            // The section title is kept in the field named Label1, with ID "Label1", under the
            // resource key "RightsAndResults".
            Label1 = CreateSectionTitle("Label1", "RightsAndResults");
            return Label1;
        }

        private LiteralControl BuildLiteralAfterRightsTitle()
        {
            return CreateLiteral(RowBreak);
        }

        private Label BuildSummaryManagerByTitleLabel()
        {
            lTitleSummaryManagerBy = CreateHelpLabel("lTitleSummaryManagerBy");
            return lTitleSummaryManagerBy;
        }

        private LiteralControl BuildLiteralAfterSummaryManagerByTitle()
        {
            return CreateLiteral(CellBreak);
        }

        /// <summary>
        /// Three choices whose shown text equals the value: "0", "1" and "2". Nothing is localized
        /// here, unlike the yes/no lists.
        /// </summary>
        private void AddSummaryManagerByItems(ListItemCollection pItems)
        {
            pItems.Add(CreateListItem("0", "0"));
            pItems.Add(CreateListItem("1", "1"));
            pItems.Add(CreateListItem("2", "2"));
        }

        private DropDownList BuildSummaryManagerByDropDownList()
        {
            // Items are added right after creation, so the list already has its choices when it is
            // returned; selecting a saved value has to happen after this.
            ddlSummaryManagerBy = CreateDropDownList("ddlSummaryManagerBy");
            AddSummaryManagerByItems(ddlSummaryManagerBy.Items);
            return ddlSummaryManagerBy;
        }

        private LiteralControl BuildLiteralAfterSummaryManagerBy()
        {
            return CreateLiteral(RowBreak);
        }

        private Label BuildSummaryManagerByColumnTitleLabel()
        {
            lTitleSummaryManagerByColumn = CreateHelpLabel("lTitleSummaryManagerByColumn");
            return lTitleSummaryManagerByColumn;
        }

        private LiteralControl BuildLiteralAfterSummaryManagerByColumnTitle()
        {
            return CreateLiteral(CellBreakShort);
        }

        /// <summary>
        /// A free-text box on the same row pattern as the drop-down above it: help label,
        /// CellBreakShort, input, then RowBreak.
        /// </summary>
        private TextBox BuildSummaryManagerByColumnTextBox()
        {
            tbSummaryManagerByColumn = CreateEditTextBox("tbSummaryManagerByColumn");
            return tbSummaryManagerByColumn;
        }

        private LiteralControl BuildLiteralAfterSummaryManagerByColumn()
        {
            return CreateLiteral(RowBreak);
        }

        private Label BuildComputerShowAssetAttributeTitleLabel()
        {
            lTitleComputerShowAssetAttribute = CreateHelpLabel("lTitleComputerShowAssetAttribute");
            return lTitleComputerShowAssetAttribute;
        }

        private LiteralControl BuildLiteralAfterComputerShowAssetAttributeTitle()
        {
            return CreateLiteral(CellBreak);
        }

        private DropDownList BuildComputerShowAssetAttributeDropDownList()
        {
            ddlComputerShowAssetAttribute = CreateDropDownList("ddlComputerShowAssetAttribute");
            // Shares AddYesNoItems with the other boolean settings, so it posts "0" or "1".
            AddYesNoItems(ddlComputerShowAssetAttribute.Items);
            return ddlComputerShowAssetAttribute;
        }

        private LiteralControl BuildLiteralAfterComputerShowAssetAttribute()
        {
            return CreateLiteral(RowBreakIndented);
        }

        private Label BuildShowOnlyComputerAssignedAssetsTitleLabel()
        {
            lTitleShowOnlyComputerAssignedAssets = CreateHelpLabel("lTitleShowOnlyComputerAssignedAssets");
            return lTitleShowOnlyComputerAssignedAssets;
        }

        private LiteralControl BuildLiteralAfterShowOnlyComputerAssignedAssetsTitle()
        {
            return CreateLiteral(CellBreak);
        }

        private DropDownList BuildShowOnlyComputerAssignedAssetsDropDownList()
        {
            ddlShowOnlyComputerAssignedAssets = CreateDropDownList("ddlShowOnlyComputerAssignedAssets");
            AddYesNoItems(ddlShowOnlyComputerAssignedAssets.Items);
            return ddlShowOnlyComputerAssignedAssets;
        }

        private LiteralControl BuildLiteralAfterShowOnlyComputerAssignedAssets()
        {
            // SectionBreak closes the rights and results block, so the assets title that follows
            // sits in its own full-width cell.
            return CreateLiteral(SectionBreak);
        }
        #endregion

        #region ASSETS
        private Label BuildAssetsLabel()
        {
            // Starts the assets section with a title from the "Assets" resource key, followed by a
            // RowBreak into its first field row.
            lAssets = CreateSectionTitle("lAssets", "Assets");
            return lAssets;
        }

        private LiteralControl BuildLiteralAfterAssetsTitle()
        {
            return CreateLiteral(RowBreak);
        }

        private Label BuildAssetShowComputerAttributeTitleLabel()
        {
            lTitleAssetShowComputerAttribute = CreateHelpLabel("lTitleAssetShowComputerAttribute");
            return lTitleAssetShowComputerAttribute;
        }

        private LiteralControl BuildLiteralAfterAssetShowComputerAttributeTitle()
        {
            return CreateLiteral(CellBreak);
        }

        private DropDownList BuildAssetShowComputerAttributeDropDownList()
        {
            // Filled with the same "0"/"1" yes/no items as the computer lists above it.
            ddlAssetShowComputerAttribute = CreateDropDownList("ddlAssetShowComputerAttribute");
            AddYesNoItems(ddlAssetShowComputerAttribute.Items);
            return ddlAssetShowComputerAttribute;
        }
        #endregion
    }
}
