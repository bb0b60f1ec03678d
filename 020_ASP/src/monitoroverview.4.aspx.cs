/*
 * Supplies the print-queue grid with its rows and columns. SelectTable asks the data layer for the
 * jobs of the printer chosen in cboPrinter, sorted by the given expression and limited to a fixed
 * list of fields. CreatePrintJobColumns builds one template column for each of those fields. Each
 * column sorts by its field name and takes its header from the global "Resource" file.
 * PrintJobLabelTemplate fills each cell with a label that is HTML-encoded when bound and decoded
 * when its value is extracted.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class MonitorOverview : System.Web.UI.Page
{
    /// <summary>
    /// Lấy dữ liệu hàng đợi in
    /// </summary>
    private  DataTable SelectTable(string p_orderby)
    {
        // Names the same eight fields that CreatePrintJobColumns binds, in the same order.
        string[] filter = { "PRINTJOB_PRINTER", "PRINTJOB_DOCUMENT", "PRINTJOB_PORT", "PRINTJOB_PAGESTOTAL", "PRINTJOB_BYTESTOTAL", "PRINTJOB_PAPERSIZE", "PRINTJOB_COLOR", "PRINTJOB_QUALITY" };
        PrintQueueGetStatusDAL prqDAL = new PrintQueueGetStatusDAL();
        return prqDAL.MonitorSelectTable(cboPrinter.SelectedValue, p_orderby, filter);
    }

    /// <summary>
    /// Tạo các cột của lưới hàng đợi in
    /// </summary>
    private DataControlField[] CreatePrintJobColumns()
    {
        return new DataControlField[]
        {
            CreatePrintJobField("PRINTJOB_PRINTER", "lPrinter", "Printer", Unit.Empty, false),
            CreatePrintJobField("PRINTJOB_DOCUMENT", "lDocument", "Document", Unit.Pixel(500), true),
            CreatePrintJobField("PRINTJOB_PORT", "lPort", "Port", Unit.Empty, false),
            CreatePrintJobField("PRINTJOB_PAGESTOTAL", "lPages", "Pages", Unit.Empty, false),
            CreatePrintJobField("PRINTJOB_BYTESTOTAL", "lBytes", "Size", Unit.Empty, false),
            CreatePrintJobField("PRINTJOB_PAPERSIZE", "lPaper", "Paper", Unit.Empty, false),
            CreatePrintJobField("PRINTJOB_COLOR", "lColor", "Color", Unit.Empty, false),
            CreatePrintJobField("PRINTJOB_QUALITY", "lQuality", "Quality", Unit.Empty, false)
        };
    }

    /// <summary>
    /// Tạo một cột hiển thị thông tin lệnh in
    /// </summary>
    private TemplateField CreatePrintJobField(string p_field, string p_labelId, string p_resourceKey, Unit p_width, bool p_wrap)
    {
        TemplateField field = new TemplateField();
        field.ItemTemplate = new PrintJobLabelTemplate(this, p_field, p_labelId, p_width);
        if (p_wrap)
        {
            field.ItemStyle.Wrap = true;
        }
        field.SortExpression = p_field;
        // If the resource key is missing, the header is empty, because Convert.ToString turns null
        // into an empty string.
        field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", p_resourceKey), CultureInfo.CurrentCulture);
        return field;
    }

    /// <summary>
    /// Keeps the page because Page.GetDataItem supplies the row currently being bound.
    /// </summary>
    private class PrintJobLabelTemplate : IBindableTemplate
    {
        private readonly Page _page;
        private readonly string _field;
        private readonly string _labelId;
        private readonly Unit _width;

        public PrintJobLabelTemplate(Page p_page, string p_field, string p_labelId, Unit p_width)
        {
            _page = p_page;
            _field = p_field;
            _labelId = p_labelId;
            _width = p_width;
        }

        public void InstantiateIn(Control container)
        {
            Label label = new Label();
            label.ApplyStyleSheetSkin(_page);
            label.ID = _labelId;
            if (!_width.IsEmpty)
            {
                label.Width = _width;
            }
            // The text is set during data binding rather than here, because the row's data item
            // only exists at that point.
            label.DataBinding += Label_DataBinding;
            container.Controls.Add(label);
        }

        private void Label_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            object dataItem = _page.GetDataItem();
            if (dataItem != null)
            {
                // Encoding makes markup in a value display as text; for example, "a<b" renders as
                // "a&lt;b".
                label.Text = HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(dataItem, _field), CultureInfo.CurrentCulture));
            }
        }

        public IOrderedDictionary ExtractValues(Control container)
        {
            OrderedDictionary values = new OrderedDictionary();
            Label label = container.FindControl(_labelId) as Label;
            if (label != null)
            {
                // Decoding undoes the encoding so the extracted value matches the raw field text;
                // with no label found, an empty dictionary is returned.
                values[_field] = HttpUtility.HtmlDecode(label.Text);
            }
            return values;
        }
    }
}
