/*
 * Builds the control tree for the data page: a view-type filter with a Show button, a period
 * chooser, a from/till date filter with a calendar popup, a client script block, spacer markup and
 * a header user control. CreateCell and CreateRow wrap controls in skinned table cells and rows,
 * and the Build methods create each control, store it in the page field of the same name, wire its
 * event handlers and return it. Label, button and list item text comes from the global "Resource"
 * resources through GetResourceText, so it follows the current culture. Where a SkinID is used, it
 * is set before ApplyStyleSheetSkin, and explicit properties are set afterwards so they override
 * the theme's values.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.Caching;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public partial class data_aspx : global::Data, IHttpHandler
    {
        //---------------------------------------------------------------------------------------------
        public data_aspx()
        {
            // Gives the page its app-relative path, which is what the "~/Images/Calendar.gif" URL
            // set further down is resolved against.
            AppRelativeVirtualPath = "~/Data.aspx";
        }

        //---------------------------------------------------------------------------------------------
        private string GetResourceText(string key)
        {
            // Looks the key up in the global resource class named "Resource" for the current UI
            // culture; Convert.ToString turns a null lookup result into an empty string instead of
            // throwing.
            return Convert.ToString(GetGlobalResourceObject("Resource", key), CultureInfo.CurrentCulture);
        }

        //---------------------------------------------------------------------------------------------
        private TableCell CreateCell(VerticalAlign verticalAlign, HorizontalAlign horizontalAlign, params Control[] controls)
        {
            TableCell cell = new TableCell();
            // The cell has no SkinID, so this applies only a default skin from the page theme;
            // alignment set below overrides it.
            cell.ApplyStyleSheetSkin(this);
            cell.VerticalAlign = verticalAlign;
            cell.HorizontalAlign = horizontalAlign;
            // AddParsedSubObject adds each control as a child exactly as markup parsing would, in
            // argument order, so the order passed in is the render order inside the cell.
            IParserAccessor parser = cell;
            foreach (Control control in controls)
                parser.AddParsedSubObject(control);
            return cell;
        }

        //---------------------------------------------------------------------------------------------
        private TableRow CreateRow(VerticalAlign verticalAlign, Unit height, params TableCell[] cells)
        {
            TableRow row = new TableRow();
            row.ApplyStyleSheetSkin(this);
            row.VerticalAlign = verticalAlign;
            // Unit.Empty means "no height": the row keeps its skin or default height instead of
            // getting an explicit zero-like value.
            if (!height.IsEmpty)
                row.Height = height;
            foreach (TableCell cell in cells)
                row.Cells.Add(cell);
            return row;
        }

        //---------------------------------------------------------------------------------------------
        private LiteralControl BuildScriptLiteral()
        {
            // The script posts the whole form back through __doPostBack, but only when the DOM
            // event came from a checkbox input; srcElement and target are both checked because
            // older browsers expose only one of them.
            LiteralControl literal = new LiteralControl("\r\n    \r\n    <script language=\"javascript\" type=\"text/javascript\">\r\n        function postBackByObject(mEvent) {\r\n            var o;\r\n            // Internet Explorer    \r\n            if (mEvent.srcElement) {\r\n                o = mEvent.srcElement;\r\n            }\r\n            // Netscape and Firefox\r\n            else if (mEvent.target) {\r\n                o = mEvent.target;\r\n            }\r\n            if (o.tagName == \"INPUT\" && o.type == \"checkbox\") {\r\n                __doPostBack(\"\", \"\");\r\n            }\r\n        }\r\n    </script>\r\n\r\n    ");
            // Links the literal to this page as its template control, as parsed literals are.
            literal.TemplateControl = this;
            return literal;
        }

        //---------------------------------------------------------------------------------------------
        private listheader_ascx BuildListHeader()
        {
            listheader_ascx header = new listheader_ascx();
            // The field is assigned before initialization so the page can reach the header as soon
            // as it exists.
            ListHeader1 = header;
            // Runs user-control initialization against the owning page; the ID is set afterwards,
            // before the control is added to any tree.
            header.InitializeAsUserControl(Page);
            header.ID = "ListHeader1";
            return header;
        }

        //---------------------------------------------------------------------------------------------
        private LiteralControl BuildSpacerLiteral()
        {
            LiteralControl literal = new LiteralControl("<br />\r\n    \r\n    <br />\r\n\r\n ");
            literal.TemplateControl = this;
            return literal;
        }

        //---------------------------------------------------------------------------------------------
        private Table BuildViewTypeTable()
        {
            Label1 = new Label();
            // SkinID must be set before ApplyStyleSheetSkin, otherwise the "filterTitle" skin
            // would not be picked.
            Label1.SkinID = "filterTitle";
            Label1.ApplyStyleSheetSkin(this);
            Label1.ID = "Label1";
            Label1.Text = GetResourceText("ViewType");

            ddlView = new DropDownList();
            ddlView.ApplyStyleSheetSkin(this);
            ddlView.ID = "ddlView";
            ddlView.Width = Unit.Pixel(189);
            // Values "0" and "1" are what handlers read to tell the extension view from the
            // computer view; the displayed text changes with the culture but the values stay
            // fixed.
            ddlView.Items.Add(new ListItem(GetResourceText("ByExtension"), "0"));
            ddlView.Items.Add(new ListItem(GetResourceText("ByComputer"), "1"));
            // This list does not set AutoPostBack, so its change event is raised only on the next
            // postback, such as a click on btShow.
            ddlView.SelectedIndexChanged += ddlView_SelectedIndexChanged;

            btShow = new Button();
            btShow.ApplyStyleSheetSkin(this);
            btShow.ID = "btShow";
            btShow.Width = Unit.Pixel(70);
            btShow.Text = GetResourceText("Show");
            btShow.Click += btShow_Click;

            tblFilterViewType = new Table();
            tblFilterViewType.ApplyStyleSheetSkin(this);
            tblFilterViewType.ID = "tblFilterViewType";
            // Three one-cell rows stack label, list and button; the 25, 30 and 60 pixel heights
            // give the button extra space below the list.
            tblFilterViewType.Rows.Add(CreateRow(VerticalAlign.Middle, Unit.Pixel(25),
                CreateCell(VerticalAlign.Top, HorizontalAlign.Left, Label1)));
            tblFilterViewType.Rows.Add(CreateRow(VerticalAlign.Top, Unit.Pixel(30),
                CreateCell(VerticalAlign.Top, HorizontalAlign.Left, ddlView)));
            tblFilterViewType.Rows.Add(CreateRow(VerticalAlign.Middle, Unit.Pixel(60),
                CreateCell(VerticalAlign.Top, HorizontalAlign.Right, btShow)));
            return tblFilterViewType;
        }

        //---------------------------------------------------------------------------------------------
        private TableCell BuildViewTypeCell()
        {
            // Nests the whole view-type table inside a single top-left cell so it can sit beside
            // other filter cells in an outer row.
            return CreateCell(VerticalAlign.Top, HorizontalAlign.Left, BuildViewTypeTable());
        }

        //---------------------------------------------------------------------------------------------
        private TableRow BuildFilterDateTitleRow()
        {
            lFilterDate = new Label();
            lFilterDate.SkinID = "filterTitle";
            lFilterDate.ApplyStyleSheetSkin(this);
            lFilterDate.ID = "lFilterDate";
            lFilterDate.Text = GetResourceText("Period");

            return CreateRow(VerticalAlign.Middle, Unit.Pixel(25),
                CreateCell(VerticalAlign.Top, HorizontalAlign.Left, lFilterDate));
        }

        //---------------------------------------------------------------------------------------------
        private TableRow BuildFilterDateRow()
        {
            ddlFilterDate = new DropDownList();
            ddlFilterDate.ApplyStyleSheetSkin(this);
            ddlFilterDate.ID = "ddlFilterDate";
            ddlFilterDate.Width = Unit.Pixel(170);
            // Picking a period posts back at once, so ddlFilterDate_SelectedIndexChanged runs
            // without pressing Show.
            ddlFilterDate.AutoPostBack = true;
            // Values run from "0" for All to "6" for Own, in display order; handlers that read
            // SelectedValue depend on this numbering.
            ddlFilterDate.Items.Add(new ListItem(GetResourceText("All"), "0"));
            ddlFilterDate.Items.Add(new ListItem(GetResourceText("Today"), "1"));
            ddlFilterDate.Items.Add(new ListItem(GetResourceText("Week"), "2"));
            ddlFilterDate.Items.Add(new ListItem(GetResourceText("Month"), "3"));
            ddlFilterDate.Items.Add(new ListItem(GetResourceText("QuarterYear"), "4"));
            ddlFilterDate.Items.Add(new ListItem(GetResourceText("Year"), "5"));
            ddlFilterDate.Items.Add(new ListItem(GetResourceText("Own"), "6"));
            ddlFilterDate.SelectedIndexChanged += ddlFilterDate_SelectedIndexChanged;

            return CreateRow(VerticalAlign.Top, Unit.Pixel(30),
                CreateCell(VerticalAlign.Top, HorizontalAlign.Left, ddlFilterDate));
        }

        //---------------------------------------------------------------------------------------------
        private TableRow BuildFilterDateFromRow()
        {
            lFilterDateFrom = new Label();
            lFilterDateFrom.SkinID = "labelTitle_FromTill";
            lFilterDateFrom.ApplyStyleSheetSkin(this);
            lFilterDateFrom.ID = "lFilterDateFrom";
            lFilterDateFrom.Width = Unit.Pixel(20);
            lFilterDateFrom.Text = GetResourceText("From");
            // The Init handler runs when the label enters the page lifecycle, after the Text set
            // here.
            lFilterDateFrom.Init += lFilterDateFrom_Init;

            tbFilterDateFrom = new TextBox();
            tbFilterDateFrom.ApplyStyleSheetSkin(this);
            tbFilterDateFrom.ID = "tbFilterDateFrom";
            tbFilterDateFrom.Width = Unit.Pixel(120);
            // Editing the date posts back when the box loses focus, raising
            // tbFilterDateFrom_TextChanged.
            tbFilterDateFrom.AutoPostBack = true;
            tbFilterDateFrom.TextChanged += tbFilterDateFrom_TextChanged;

            ibFilterDateFrom = new ImageButton();
            ibFilterDateFrom.SkinID = "CalendarExtender";
            ibFilterDateFrom.ApplyStyleSheetSkin(this);
            ibFilterDateFrom.ID = "ibFilterDateFrom";
            ibFilterDateFrom.ImageUrl = "~/Images/Calendar.gif";
            ibFilterDateFrom.ImageAlign = ImageAlign.Middle;

            aceFilterDateFrom = new AjaxControlToolkit.CalendarExtender();
            aceFilterDateFrom.ApplyStyleSheetSkin(this);
            aceFilterDateFrom.ID = "aceFilterDateFrom";
            // TargetControlID and PopupButtonID hold the literal IDs given to the text box and
            // image button above, so renaming either ID breaks the popup link; all three sit in
            // the same cell.
            aceFilterDateFrom.TargetControlID = "tbFilterDateFrom";
            aceFilterDateFrom.PopupButtonID = "ibFilterDateFrom";
            aceFilterDateFrom.Animated = true;
            aceFilterDateFrom.FirstDayOfWeek = System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            // Dates are written as two-digit day, two-digit month and four-digit year separated by
            // dots, then 24-hour hours and minutes, so server-side parsing of tbFilterDateFrom
            // must accept that pattern.
            aceFilterDateFrom.Format = "dd.MM.yyyy HH:mm";

            // Passing Unit.Empty leaves the row height unset; the label sits left in a 20-pixel
            // cell and the text box, button and extender share the right-aligned cell.
            return CreateRow(VerticalAlign.Middle, Unit.Empty,
                CreateCell(VerticalAlign.Top, HorizontalAlign.Left, lFilterDateFrom),
                CreateCell(VerticalAlign.Top, HorizontalAlign.Right, tbFilterDateFrom, ibFilterDateFrom, aceFilterDateFrom));
        }

        //---------------------------------------------------------------------------------------------
        private Label BuildFilterDateToLabel()
        {
            lFilterDateTo = new Label();
            lFilterDateTo.SkinID = "labelTitle_FromTill";
            lFilterDateTo.ApplyStyleSheetSkin(this);
            lFilterDateTo.ID = "lFilterDateTo";
            lFilterDateTo.Width = Unit.Pixel(20);
            lFilterDateTo.Text = GetResourceText("Till");
            // Only the label is built here, with the same skin and width as the "From" label so
            // both captions line up.
            lFilterDateTo.Init += lFilterDateTo_Init;
            return lFilterDateTo;
        }
    }
}
