/*
 * Builds the grid's TemplateField columns and the per-row selection controls. Most columns come
 * from CreateLabelField, which pairs AddBoundLabel (build) with ExtractLabelValue (extract) in a
 * CompiledBindableTemplateBuilder. Each such column reuses one data field name as both its bound
 * value and its sort expression. Header and tooltip text come from the global "Resource" resource
 * class through GetResourceText.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class computer_aspx : Computer, IHttpHandler
    {
        #region Grid columns

        /// <summary>
        /// Licensing uses its own build and extract methods rather than the shared label helper,
        /// but still sorts by PRODUCTLICENSING_NAME.
        /// </summary>
        private TemplateField CreateLicensingField()
        {
            var field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildLicensingTemplate, ExtractLicensingValues);
            field.SortExpression = "PRODUCTLICENSING_NAME";
            field.HeaderText = GetResourceText("Licensing");
            return field;
        }

        private TemplateField CreateLicensedField()
        {
            return CreateLabelField("lLicensed", "LICENSE_COUNT", "Licensed");
        }

        private TemplateField CreateInstallationCountField()
        {
            return CreateLabelField("Label5", "INSTALATION_COUNT", "InstalationCount");
        }

        private TemplateField CreateSoftwareProfileField()
        {
            return CreateLabelField("lSWProfile", "SWPROFILE_NAME", "SoftwareProfile");
        }

        private TemplateField CreateFilePathField()
        {
            var field = CreateLabelField("lFilePath", "FILEPATH_PATH", "Path");
            // The fixed 150-pixel width with wrapping makes long paths break inside the cell
            // instead of widening the grid.
            field.ItemStyle.Width = new Unit(150d, UnitType.Pixel);
            field.ItemStyle.Wrap = true;
            return field;
        }

        private TemplateField CreateFileNameField()
        {
            return CreateLabelField("lFilename", "FILEHEADER_FILENAME", "File");
        }

        private TemplateField CreateFileCreatedField()
        {
            return CreateLabelField("lFileCreateDate", "FILEINST_CREATEDDATE", "Created");
        }

        private TemplateField CreateLastRunDateField()
        {
            return CreateLabelField("lLastRunDate", "PRODUCTUSAGE_BEGINDATE", "LastRunDate");
        }

        #endregion

        #region Selection column controls

        private CheckBox CreateSelectCheckBox()
        {
            var checkBox = new CheckBox();
            checkBox.TemplateControl = this;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cbSelect";
            // With AutoPostBack on, each check change posts back at once, so
            // cbSelect_CheckedChanged runs in that request.
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += new EventHandler(cbSelect_CheckedChanged);
            return checkBox;
        }

        private TextBox CreateReasonTextBox()
        {
            var textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "tbReason";
            textBox.Rows = 3;
            textBox.Width = new Unit(250d, UnitType.Pixel);
            // The reason box is created hidden; MaxLength caps client-side input at 255
            // characters.
            textBox.Visible = false;
            textBox.MaxLength = 255;
            textBox.ToolTip = GetResourceText("Reason");
            return textBox;
        }

        #endregion

        #region Helpers

        private TemplateField CreateLabelField(string labelId, string dataField, string headerResourceKey)
        {
            var field = new TemplateField();
            // The lambdas capture labelId and dataField, so every row's template builds and reads
            // the same label ID and field.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(
                container => AddBoundLabel(container, labelId, dataField),
                container => ExtractLabelValue(container, labelId, dataField));
            field.SortExpression = dataField;
            field.HeaderText = GetResourceText(headerResourceKey);
            return field;
        }

        private void AddBoundLabel(Control container, string labelId, string dataField)
        {
            var label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = labelId;
            // Text is set in DataBinding because the row's data item exists only while that row is
            // bound. A null item leaves the text unset. A null field value converts to an empty
            // string.
            label.DataBinding += (sender, e) =>
            {
                if (Page.GetDataItem() != null)
                {
                    ((Label)sender).Text = Convert.ToString(Eval(dataField), CultureInfo.CurrentCulture);
                }
            };
            ((IParserAccessor)container).AddParsedSubObject(label);
        }

        private string GetResourceText(string key)
        {
            // If the resource lookup returns null, Convert.ToString turns it into an empty string,
            // so the header stays blank instead of failing.
            return Convert.ToString(GetGlobalResourceObject("Resource", key), CultureInfo.CurrentCulture);
        }

        #endregion
    }
}
