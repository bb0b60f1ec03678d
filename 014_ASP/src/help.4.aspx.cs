/*
 * Fills the help page's labels with localized text from the global resource file "Resource",
 * putting the attribute name that each dropdown selects into the text. Page_Load runs on every
 * request, postbacks included, so changing a dropdown and posting back rebuilds every label. Index
 * 0 of a dropdown picks al1 and any other index picks al2. ddlComputerAssets drives only the two
 * computer labels, and ddlAssets drives all asset labels and the five value captions.
 */
using System;
using System.Globalization;
using System.Resources;

public partial class Help  : System.Web.UI.Page
{
  /// <summary>
  /// Every label is assigned on each load, so a label's text never keeps a value from an earlier
  /// request.
  /// </summary>
  protected void Page_Load(object sender, EventArgs e)
  {
    // Only index 0 selects al1. Every other index, including -1 for a list with no items, falls to
    // the al2 branch.
    if (ddlComputerAssets.SelectedIndex == 0) {
      // The dxbl string gets the attribute name substituted first, and that result fills {0} of
      // the localized template. string.Format throws FormatException if the template holds a
      // placeholder above {0} or unbalanced braces. A missing key gives null, which
      // Convert.ToString turns into an empty string, so the label ends up empty.
      lComputerShowAssetAttribute.Text = string.Format(Convert.ToString(GetGlobalResourceObject("Resource", "ComputerShowAssetAttribute"), CultureInfo.CurrentCulture),Resources.Resource.dxbl.Replace("#ATTRIBUTENAME#",Resources.Resource.al1));
      // Replace swaps every occurrence of #ATTRIBUTENAME#, matching case exactly. A template
      // without the token is shown unchanged.
      lShowOnlyComputerAssignedAssets.Text = Convert.ToString(GetGlobalResourceObject("Resource", "ShowOnlyComputerAssignedAssets"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al1);
    } else  {
      // This is the same two-step build as the index 0 branch, with al2 as the substituted name.
      lComputerShowAssetAttribute.Text = string.Format(Convert.ToString(GetGlobalResourceObject("Resource", "ComputerShowAssetAttribute"), CultureInfo.CurrentCulture),Resources.Resource.dxbl.Replace("#ATTRIBUTENAME#",Resources.Resource.al2));
      lShowOnlyComputerAssignedAssets.Text = Convert.ToString(GetGlobalResourceObject("Resource", "ShowOnlyComputerAssignedAssets"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al2);
    }
    // ddlAssets sets all nine asset labels at once, so adding a label here means adding it to both
    // branches to keep them in step.
    if (ddlAssets.SelectedIndex == 0) {
      // These two labels are built like the computer attribute label: dxbl with the name filled in
      // is inserted into the template's {0}.
      lAssetShowComputerAttribute.Text = string.Format(Convert.ToString(GetGlobalResourceObject("Resource", "AssetShowComputerAttribute"), CultureInfo.CurrentCulture),Resources.Resource.dxbl.Replace("#ATTRIBUTENAME#",Resources.Resource.al1));
      lAssetTableWidth.Text = string.Format(Convert.ToString(GetGlobalResourceObject("Resource", "AssetTableWidth"), CultureInfo.CurrentCulture),Resources.Resource.dxbl.Replace("#ATTRIBUTENAME#",Resources.Resource.al1));
      // The remaining texts take the name directly through the token, with no format call, so any
      // braces in them are shown literally.
      lAssetShowObjectTypeInTreeview.Text = Convert.ToString(GetGlobalResourceObject("Resource", "AssetShowObjectTypeInTreeview"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al1);
      lAssetManagerBy0.Text = Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy0"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al1);
      lAssetManagerBy1.Text = Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy1"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al1);
      lAssetManagerBy2.Text = Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy2"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al1);
      lAssetManagerBy3.Text = Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy3"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al1);
      lAssetManagerBy4.Text = Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy4"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al1);
      lAssetApproving.Text = Convert.ToString(GetGlobalResourceObject("Resource", "AssetApproving"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al1);
    } else  {
      lAssetShowComputerAttribute.Text = string.Format(Convert.ToString(GetGlobalResourceObject("Resource", "AssetShowComputerAttribute"), CultureInfo.CurrentCulture),Resources.Resource.dxbl.Replace("#ATTRIBUTENAME#",Resources.Resource.al2));
      lAssetTableWidth.Text = string.Format(Convert.ToString(GetGlobalResourceObject("Resource", "AssetTableWidth"), CultureInfo.CurrentCulture),Resources.Resource.dxbl.Replace("#ATTRIBUTENAME#",Resources.Resource.al2));
      lAssetShowObjectTypeInTreeview.Text = Convert.ToString(GetGlobalResourceObject("Resource", "AssetShowObjectTypeInTreeview"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al2);
      lAssetManagerBy0.Text = Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy0"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al2);
      lAssetManagerBy1.Text = Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy1"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al2);
      lAssetManagerBy2.Text = Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy2"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al2);
      lAssetManagerBy3.Text = Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy3"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al2);
      lAssetManagerBy4.Text = Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy4"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al2);
      lAssetApproving.Text = Convert.ToString(GetGlobalResourceObject("Resource", "AssetApproving"), CultureInfo.CurrentCulture).Replace("#ATTRIBUTENAME#",Resources.Resource.al2);
    }
    // This test repeats the one above on the same selection. It only sets the plain captions, each
    // formed from the chosen name with a colon appended.
    if (ddlAssets.SelectedIndex == 0) {
      // For example, if al1 were "Owner", each caption would read "Owner:".
      lAssetManagerByValue0.Text = Resources.Resource.al1 + ":";
      lAssetManagerByValue1.Text = Resources.Resource.al1 + ":";
      lAssetManagerByValue2.Text = Resources.Resource.al1 + ":";
      lAssetManagerByValue3.Text = Resources.Resource.al1 + ":";
      lAssetManagerByValue4.Text = Resources.Resource.al1 + ":";
    } else  {
      // This sets all five captions from al2, matching the al2 texts chosen above for the asset
      // labels.
      lAssetManagerByValue0.Text = Resources.Resource.al2 + ":";
      lAssetManagerByValue1.Text = Resources.Resource.al2 + ":";
      lAssetManagerByValue2.Text = Resources.Resource.al2 + ":";
      lAssetManagerByValue3.Text = Resources.Resource.al2 + ":";
      lAssetManagerByValue4.Text = Resources.Resource.al2 + ":";
    }
  }
}
