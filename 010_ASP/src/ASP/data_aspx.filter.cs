/*
 * Builds part of the page's filter area as nested server-control tables: a date section with a
 * "to" row that has a text box and a calendar popup, a geographic section with a domain text box,
 * a drop-down arrow, a hidden field and a hidden tree-view panel with OK and Cancel buttons, and a
 * selection filter with a drop-down list. Control flows top-down: each table builder calls a
 * row-collection filler, which calls row builders, which fill cell collections with cell builders
 * that create the leaf controls. Each named leaf control is stored in a page field before it is
 * returned, so event handlers and later page code work on the same instances that sit in the
 * control tree. The order of the Add and AddParsedSubObject calls sets the render order, and
 * literal HTML fragments are interleaved with controls in the tree panel.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
  public partial class data_aspx : Data, IHttpHandler
  {
    /// <summary>
    /// Creates the left cell of the "to" row: top-left aligned, holding the label returned by
    /// BuildFilterDateToLabel. __BuildControl__control46 pairs it with the input cell from
    /// __BuildControl__control48.
    /// </summary>
    [DebuggerNonUserCode]
    private TableCell __BuildControl__control47()
    {
      // TableCell __ctrl
      TableCell tableCell = new TableCell();
      // The stylesheet skin is applied first so the alignments set next override any skin values;
      // applying it after the property setters would let the skin overwrite them.
      tableCell.ApplyStyleSheetSkin((Page) this);
      tableCell.VerticalAlign = VerticalAlign.Top;
      tableCell.HorizontalAlign = HorizontalAlign.Left;
      Label filterDateTo = this.BuildFilterDateToLabel();
      ((IParserAccessor) tableCell).AddParsedSubObject((object) filterDateTo);
      object[] objArray = new object[5]
      {
        (object) tableCell,
        null,
        (object) 6821,
        (object) 281,
        (object) false
      };
      // Every builder that creates a control ends the same way: a fresh five-slot array with the
      // new control in the first slot goes to __PageInspector_SetTraceData, and then the control
      // is returned to its caller.
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableCell;
    }

    /// <summary>
    /// Creates the "to" date text box, 120 px wide, and wires its change event; the calendar
    /// extender from __BuildControlaceFilterDateTo attaches to it by ID.
    /// </summary>
    [DebuggerNonUserCode]
    private TextBox __BuildControltbFilterDateTo()
    {
      // TextBox __ctrl
      TextBox textBox1 = new TextBox();
      // The field is assigned before any other setup so tbFilterDateTo_TextChanged and other page
      // code reach this instance.
      this.tbFilterDateTo = textBox1;
      textBox1.ApplyStyleSheetSkin((Page) this);
      // This ID must stay equal to aceFilterDateTo's TargetControlID, or the calendar popup has no
      // text box to write into.
      textBox1.ID = "tbFilterDateTo";
      textBox1.Width = Unit.Pixel(120);
      // With AutoPostBack on, a client-side change to the text posts the form back, and on that
      // request the TextChanged handler wired next runs on the server.
      textBox1.AutoPostBack = true;
      textBox1.TextChanged += new EventHandler(this.tbFilterDateTo_TextChanged);
      TextBox textBox2 = textBox1;
      object[] objArray = new object[5]
      {
        (object) textBox2,
        null,
        (object) 7201,
        (object) 139,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return textBox2;
    }

    /// <summary>
    /// Creates the calendar icon button that opens the popup; no Click handler is wired here, and
    /// the extender finds it through its PopupButtonID.
    /// </summary>
    [DebuggerNonUserCode]
    private ImageButton __BuildControlibFilterDateTo()
    {
      // ImageButton __ctrl
      ImageButton imageButton1 = new ImageButton();
      this.ibFilterDateTo = imageButton1;
      ((WebControl) imageButton1).SkinID = "CalendarExtender";
      imageButton1.ApplyStyleSheetSkin((Page) this);
      imageButton1.ID = "ibFilterDateTo";
      // The "~/" prefix is resolved against the application root, so the icon path does not depend
      // on the page's folder.
      imageButton1.ImageUrl = "~/Images/Calendar.gif";
      imageButton1.ImageAlign = ImageAlign.Middle;
      ImageButton imageButton2 = imageButton1;
      object[] objArray = new object[5]
      {
        (object) imageButton2,
        null,
        (object) 7362,
        (object) 133,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return imageButton2;
    }

    /// <summary>
    /// Creates the toolkit calendar extender that links the text box and the icon button: clicking
    /// the icon opens a calendar, and a picked date is written into tbFilterDateTo as text.
    /// </summary>
    [DebuggerNonUserCode]
    private CalendarExtender __BuildControlaceFilterDateTo()
    {
      // AjaxControlToolkit.CalendarExtender __ctrl
      CalendarExtender calendarExtender1 = new CalendarExtender();
      this.aceFilterDateTo = calendarExtender1;
      ((Control) calendarExtender1).ApplyStyleSheetSkin((Page) this);
      ((Control) calendarExtender1).ID = "aceFilterDateTo";
      ((AjaxControlToolkit.CalendarExtender) calendarExtender1).TargetControlID = "tbFilterDateTo";
      ((AjaxControlToolkit.CalendarExtender) calendarExtender1).PopupButtonID = "ibFilterDateTo";
      calendarExtender1.Animated = true;
      // Calendar weeks start on Monday, whatever the current culture's first day is.
      calendarExtender1.FirstDayOfWeek = System.Web.UI.WebControls.FirstDayOfWeek.Monday;
      // Dates are written as two-digit day and month, four-digit year, then hour and minute on a
      // 24-hour clock, for example a quarter past two in the afternoon as "14:15", not "2:15".
      // Code that parses tbFilterDateTo must expect this pattern.
      calendarExtender1.Format = "dd.MM.yyyy HH:mm";
      CalendarExtender calendarExtender2 = calendarExtender1;
      object[] objArray = new object[5]
      {
        (object) calendarExtender2,
        null,
        (object) 7517,
        (object) 211,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return calendarExtender2;
    }

    /// <summary>
    /// Creates the right-aligned input cell of the "to" row: the text box, then the calendar icon,
    /// then the extender.
    /// </summary>
    [DebuggerNonUserCode]
    private TableCell __BuildControl__control48()
    {
      // TableCell __ctrl
      TableCell tableCell = new TableCell();
      tableCell.ApplyStyleSheetSkin((Page) this);
      tableCell.VerticalAlign = VerticalAlign.Top;
      tableCell.HorizontalAlign = HorizontalAlign.Right;
      // The children are added in render order; the extender comes last, after the two controls it
      // points to.
      TextBox filterDateTo = this.__BuildControltbFilterDateTo();
      IParserAccessor parserAccessor = (IParserAccessor) tableCell;
      parserAccessor.AddParsedSubObject((object) filterDateTo);
      ImageButton filterDateTo1 = this.__BuildControlibFilterDateTo();
      parserAccessor.AddParsedSubObject((object) filterDateTo1);
      CalendarExtender filterDateTo2 = this.__BuildControlaceFilterDateTo();
      parserAccessor.AddParsedSubObject((object) filterDateTo2);
      object[] objArray = new object[5]
      {
        (object) tableCell,
        null,
        (object) 7120,
        (object) 642,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableCell;
    }

    /// <summary>
    /// Fills the "to" row with two cells in order: the label cell on the left and the input cell on
    /// the right.
    /// </summary>
    [DebuggerNonUserCode]
    private void __BuildControl__control46(TableCellCollection __ctrl)
    {
      __ctrl.Add((TableCell) this.__BuildControl__control47());
      __ctrl.Add((TableCell) this.__BuildControl__control48());
    }

    /// <summary>
    /// Creates the middle-aligned "to" row that __BuildControl__control40 places below the row from
    /// BuildFilterDateFromRow.
    /// </summary>
    [DebuggerNonUserCode]
    private TableRow __BuildControl__control45()
    {
      // TableRow __ctrl
      TableRow tableRow = new TableRow();
      tableRow.ApplyStyleSheetSkin((Page) this);
      tableRow.VerticalAlign = VerticalAlign.Middle;
      this.__BuildControl__control46(((TableRow) tableRow).Cells);
      object[] objArray = new object[5]
      {
        (object) tableRow,
        null,
        (object) 6766,
        (object) 1027,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableRow;
    }

    /// <summary>
    /// Adds the "from" row and then the "to" row, so the start-date input renders above the
    /// end-date input.
    /// </summary>
    [DebuggerNonUserCode]
    private void __BuildControl__control40(TableRowCollection __ctrl)
    {
      __ctrl.Add((TableRow) this.BuildFilterDateFromRow());
      __ctrl.Add((TableRow) this.__BuildControl__control45());
    }

    /// <summary>
    /// Creates tblFilterDateFromTill, the inner two-row table of date inputs, and stores it in its
    /// field before filling its rows.
    /// </summary>
    [DebuggerNonUserCode]
    private Table __BuildControltblFilterDateFromTill()
    {
      // Table __ctrl
      Table table1 = new Table();
      this.tblFilterDateFromTill = table1;
      table1.ApplyStyleSheetSkin((Page) this);
      table1.ID = "tblFilterDateFromTill";
      this.__BuildControl__control40(((Table) table1).Rows);
      Table table2 = table1;
      object[] objArray = new object[5]
      {
        (object) table2,
        null,
        (object) 5640,
        (object) 2179,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return table2;
    }

    /// <summary>
    /// Wraps tblFilterDateFromTill in a single top-left aligned cell so it can sit inside a row of
    /// the outer date table.
    /// </summary>
    [DebuggerNonUserCode]
    private TableCell __BuildControl__control39()
    {
      // TableCell __ctrl
      TableCell tableCell = new TableCell();
      tableCell.ApplyStyleSheetSkin((Page) this);
      tableCell.VerticalAlign = VerticalAlign.Top;
      tableCell.HorizontalAlign = HorizontalAlign.Left;
      Table filterDateFromTill = this.__BuildControltblFilterDateFromTill();
      ((IParserAccessor) tableCell).AddParsedSubObject((object) filterDateFromTill);
      object[] objArray = new object[5]
      {
        (object) tableCell,
        null,
        (object) 5568,
        (object) 2281,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableCell;
    }

    [DebuggerNonUserCode]
    private void __BuildControl__control38(TableCellCollection __ctrl)
    {
      __ctrl.Add((TableCell) this.__BuildControl__control39());
    }

    /// <summary>
    /// Creates the 60 px, middle-aligned row that holds the from/to table as the last row of
    /// tblFilterDate.
    /// </summary>
    [DebuggerNonUserCode]
    private TableRow __BuildControl__control37()
    {
      // TableRow __ctrl
      TableRow tableRow = new TableRow();
      tableRow.ApplyStyleSheetSkin((Page) this);
      tableRow.VerticalAlign = VerticalAlign.Middle;
      ((WebControl) tableRow).Height = Unit.Pixel(60);
      this.__BuildControl__control38(((TableRow) tableRow).Cells);
      object[] objArray = new object[5]
      {
        (object) tableRow,
        null,
        (object) 5504,
        (object) 2370,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableRow;
    }

    /// <summary>
    /// Sets the row order of tblFilterDate: the row from BuildFilterDateTitleRow, then the row from
    /// BuildFilterDateRow, then the 60 px row with the from/to inputs.
    /// </summary>
    [DebuggerNonUserCode]
    private void __BuildControl__control22(TableRowCollection __ctrl)
    {
      __ctrl.Add((TableRow) this.BuildFilterDateTitleRow());
      __ctrl.Add((TableRow) this.BuildFilterDateRow());
      __ctrl.Add((TableRow) this.__BuildControl__control37());
    }

    /// <summary>
    /// Creates tblFilterDate, the outer date table, stores it in its field, and fills its three
    /// rows through __BuildControl__control22.
    /// </summary>
    [DebuggerNonUserCode]
    private Table __BuildControltblFilterDate()
    {
      // Table __ctrl
      Table table1 = new Table();
      this.tblFilterDate = table1;
      table1.ApplyStyleSheetSkin((Page) this);
      table1.ID = "tblFilterDate";
      this.__BuildControl__control22(((Table) table1).Rows);
      Table table2 = table1;
      object[] objArray = new object[5]
      {
        (object) table2,
        null,
        (object) 4060,
        (object) 3834,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return table2;
    }

    /// <summary>
    /// Wraps tblFilterDate in a top-left aligned cell; this is the outermost date builder in this
    /// file.
    /// </summary>
    [DebuggerNonUserCode]
    private TableCell __BuildControl__control21()
    {
      // TableCell __ctrl
      TableCell tableCell = new TableCell();
      tableCell.ApplyStyleSheetSkin((Page) this);
      tableCell.VerticalAlign = VerticalAlign.Top;
      tableCell.HorizontalAlign = HorizontalAlign.Left;
      Table filterDate = this.__BuildControltblFilterDate();
      ((IParserAccessor) tableCell).AddParsedSubObject((object) filterDate);
      object[] objArray = new object[5]
      {
        (object) tableCell,
        null,
        (object) 3990,
        (object) 3928,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableCell;
    }

    /// <summary>
    /// Creates the geographic section's title label with the "filterTitle" skin, set before the
    /// skin is applied so that named skin is used.
    /// </summary>
    [DebuggerNonUserCode]
    private Label __BuildControllFilterDomain()
    {
      // Label __ctrl
      Label label1 = new Label();
      this.lFilterDomain = label1;
      ((WebControl) label1).SkinID = "filterTitle";
      label1.ApplyStyleSheetSkin((Page) this);
      label1.ID = "lFilterDomain";
      // The text is looked up under the "GeograficFilter" key of the global "Resource" file for
      // the current culture; if the lookup yields null, Convert.ToString returns an empty string,
      // so the label renders blank instead of failing.
      label1.Text = Convert.ToString(this.GetGlobalResourceObject("Resource", "GeograficFilter"), (IFormatProvider) CultureInfo.CurrentCulture);
      Label label2 = label1;
      object[] objArray = new object[5]
      {
        (object) label2,
        null,
        (object) 8190,
        (object) 129,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return label2;
    }

    /// <summary>
    /// Places the geographic title label in a single top-left aligned cell.
    /// </summary>
    [DebuggerNonUserCode]
    private TableCell __BuildControl__control53()
    {
      // TableCell __ctrl
      TableCell tableCell = new TableCell();
      tableCell.ApplyStyleSheetSkin((Page) this);
      tableCell.VerticalAlign = VerticalAlign.Top;
      tableCell.HorizontalAlign = HorizontalAlign.Left;
      Label filterDomain = this.__BuildControllFilterDomain();
      ((IParserAccessor) tableCell).AddParsedSubObject((object) filterDomain);
      object[] objArray = new object[5]
      {
        (object) tableCell,
        null,
        (object) 8118,
        (object) 229,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableCell;
    }

    [DebuggerNonUserCode]
    private void __BuildControl__control52(TableCellCollection __ctrl)
    {
      __ctrl.Add((TableCell) this.__BuildControl__control53());
    }

    /// <summary>
    /// Creates the 25 px title row, the first row of tblFilterGeographic.
    /// </summary>
    [DebuggerNonUserCode]
    private TableRow __BuildControl__control51()
    {
      // TableRow __ctrl
      TableRow tableRow = new TableRow();
      tableRow.ApplyStyleSheetSkin((Page) this);
      tableRow.VerticalAlign = VerticalAlign.Middle;
      ((WebControl) tableRow).Height = Unit.Pixel(25);
      this.__BuildControl__control52(((TableRow) tableRow).Cells);
      object[] objArray = new object[5]
      {
        (object) tableRow,
        null,
        (object) 8055,
        (object) 317,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableRow;
    }

    /// <summary>
    /// Creates the 227 px domain text box; it starts with the localized "WithoutSelection" text,
    /// and with no AutoPostBack or change handler here, edits to it do not post back on their own.
    /// </summary>
    [DebuggerNonUserCode]
    private TextBox __BuildControltbDomain()
    {
      // TextBox __ctrl
      TextBox textBox = new TextBox();
      this.tbDomain = textBox;
      textBox.ApplyStyleSheetSkin((Page) this);
      textBox.ID = "tbDomain";
      textBox.Width = Unit.Pixel(227);
      ((ITextControl) textBox).Text = Convert.ToString(this.GetGlobalResourceObject("Resource", "WithoutSelection"), (IFormatProvider) CultureInfo.CurrentCulture);
      TextBox textBox1 = textBox;
      object[] objArray = new object[5]
      {
        (object) textBox1,
        null,
        (object) 8516,
        (object) 122,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return textBox1;
    }

    /// <summary>
    /// Creates the arrow button beside the domain box; its look comes from the arrow image and the
    /// "formButton_downArrow" CSS class, and clicking it posts back to downArrowButton_Click.
    /// </summary>
    [DebuggerNonUserCode]
    private ImageButton __BuildControldownArrowButton()
    {
      // ImageButton __ctrl
      ImageButton imageButton = new ImageButton();
      this.downArrowButton = imageButton;
      imageButton.ApplyStyleSheetSkin((Page) this);
      imageButton.ID = "downArrowButton";
      imageButton.EnableTheming = false;
      imageButton.ImageUrl = "~/Images/ArrowDown.png";
      imageButton.ImageAlign = ImageAlign.Middle;
      ((WebControl) imageButton).CssClass = "formButton_downArrow";
      imageButton.Click += new ImageClickEventHandler(this.downArrowButton_Click);
      ImageButton imageButton1 = imageButton;
      object[] objArray = new object[5]
      {
        (object) imageButton1,
        null,
        (object) 8653,
        (object) 195,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return imageButton1;
    }

    /// <summary>
    /// Creates the hidden field hfDomain; unlike the other leaf builders it does not apply a
    /// stylesheet skin, and it starts with no value. Whatever server code stores in it round-trips
    /// through the form on each postback.
    /// </summary>
    [DebuggerNonUserCode]
    private HiddenField __BuildControlhfDomain()
    {
      // HiddenField __ctrl
      HiddenField hiddenField1 = new HiddenField();
      this.hfDomain = hiddenField1;
      hiddenField1.ID = "hfDomain";
      hiddenField1.Value = "";
      HiddenField hiddenField2 = hiddenField1;
      object[] objArray = new object[5]
      {
        (object) hiddenField2,
        null,
        (object) 8862,
        (object) 73,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return hiddenField2;
    }

    /// <summary>
    /// Creates the cell holding the domain text box, the arrow button and the hidden field; the
    /// order of the adds puts the arrow right after the text box.
    /// </summary>
    [DebuggerNonUserCode]
    private TableCell __BuildControl__control56()
    {
      // TableCell __ctrl
      TableCell tableCell = new TableCell();
      tableCell.ApplyStyleSheetSkin((Page) this);
      tableCell.VerticalAlign = VerticalAlign.Top;
      tableCell.HorizontalAlign = HorizontalAlign.Left;
      TextBox domain = this.__BuildControltbDomain();
      IParserAccessor parserAccessor = (IParserAccessor) tableCell;
      parserAccessor.AddParsedSubObject((object) domain);
      ImageButton arrowButton = this.__BuildControldownArrowButton();
      parserAccessor.AddParsedSubObject((object) arrowButton);
      HiddenField domain1 = this.__BuildControlhfDomain();
      parserAccessor.AddParsedSubObject((object) domain1);
      object[] objArray = new object[5]
      {
        (object) tableCell,
        null,
        (object) 8442,
        (object) 523,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableCell;
    }

    [DebuggerNonUserCode]
    private void __BuildControl__control55(TableCellCollection __ctrl)
    {
      __ctrl.Add((TableCell) this.__BuildControl__control56());
    }

    /// <summary>
    /// Creates the 30 px input row; it is top-aligned while the neighboring rows are
    /// middle-aligned.
    /// </summary>
    [DebuggerNonUserCode]
    private TableRow __BuildControl__control54()
    {
      // TableRow __ctrl
      TableRow tableRow = new TableRow();
      tableRow.ApplyStyleSheetSkin((Page) this);
      tableRow.VerticalAlign = VerticalAlign.Top;
      ((WebControl) tableRow).Height = Unit.Pixel(30);
      this.__BuildControl__control55(((TableRow) tableRow).Cells);
      object[] objArray = new object[5]
      {
        (object) tableRow,
        null,
        (object) 8382,
        (object) 608,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableRow;
    }

    /// <summary>
    /// Opens the panel's layout markup: a 250 px HTML table and its first cell, which will contain
    /// the tree view. The table is closed across __BuildControl__control61 and
    /// __BuildControl__control63, so all three fragments must stay in this order around the
    /// controls.
    /// </summary>
    [DebuggerNonUserCode]
    private LiteralControl __BuildControl__control60()
    {
      // LiteralControl __ctrl
      LiteralControl literalControl = new LiteralControl("\r\n                \r\n                <table width=\"250px\">\r\n                  <tr>\r\n                    <td width=\"250px\">\r\n                      ");
      object[] objArray = new object[5]
      {
        (object) literalControl,
        null,
        (object) 9331,
        (object) 145,
        (object) true
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return literalControl;
    }

    /// <summary>
    /// Creates tvDomains, a 250 px tree view with connecting lines that fits the 250 px cell opened
    /// by __BuildControl__control60.
    /// </summary>
    [DebuggerNonUserCode]
    private TreeView __BuildControltvDomains()
    {
      // TreeView __ctrl
      TreeView treeView1 = new TreeView();
      this.tvDomains = treeView1;
      treeView1.ApplyStyleSheetSkin((Page) this);
      treeView1.ID = "tvDomains";
      treeView1.EnableClientScript = true;
      ((IAttributeAccessor) treeView1).SetAttribute("onclick", "javascript:postBackByObject(event)");
      treeView1.ShowLines = true;
      treeView1.Width = Unit.Pixel(250);
      TreeView treeView2 = treeView1;
      // Check-box changes on tree nodes raise TreeNodeCheckChanged on the server during a
      // postback, handled by tvDomains_TreeNodeCheckChanged.
      treeView2.TreeNodeCheckChanged += new TreeNodeEventHandler(this.tvDomains_TreeNodeCheckChanged);
      TreeView treeView3 = treeView2;
      object[] objArray = new object[5]
      {
        (object) treeView3,
        null,
        (object) 9476,
        (object) 218,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return treeView3;
    }

    /// <summary>
    /// Closes the tree view's cell and row, then opens a second right-aligned row for the OK and
    /// Cancel buttons.
    /// </summary>
    [DebuggerNonUserCode]
    private LiteralControl __BuildControl__control61()
    {
      // LiteralControl __ctrl
      LiteralControl literalControl = new LiteralControl("\r\n                    </td>\r\n                  </tr>\r\n                  <tr>\r\n                    <td align=\"right\" width=\"250px\">\r\n                      ");
      object[] objArray = new object[5]
      {
        (object) literalControl,
        null,
        (object) 9694,
        (object) 154,
        (object) true
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return literalControl;
    }

    /// <summary>
    /// Creates the 70 px OK button with localized "OK" text; its click posts back to
    /// btnDomainsOK_Click.
    /// </summary>
    [DebuggerNonUserCode]
    private Button __BuildControlbtnDomainsOK()
    {
      // Button __ctrl
      Button button1 = new Button();
      this.btnDomainsOK = button1;
      button1.ApplyStyleSheetSkin((Page) this);
      button1.ID = "btnDomainsOK";
      button1.Width = Unit.Pixel(70);
      button1.Text = Convert.ToString(this.GetGlobalResourceObject("Resource", "OK"), (IFormatProvider) CultureInfo.CurrentCulture);
      button1.Click += new EventHandler(this.btnDomainsOK_Click);
      Button button2 = button1;
      object[] objArray = new object[5]
      {
        (object) button2,
        null,
        (object) 9848,
        (object) 127,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return button2;
    }

    /// <summary>
    /// Whitespace-only literal between the OK and Cancel buttons; browsers collapse it to a single
    /// space, which keeps the two buttons from touching.
    /// </summary>
    [DebuggerNonUserCode]
    private LiteralControl __BuildControl__control62()
    {
      // LiteralControl __ctrl
      LiteralControl literalControl = new LiteralControl("\r\n                      ");
      object[] objArray = new object[5]
      {
        (object) literalControl,
        null,
        (object) 9975,
        (object) 24,
        (object) true
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return literalControl;
    }

    /// <summary>
    /// Creates the 70 px Cancel button with localized "Cancel" text; its click is wired to
    /// btnDomainsCancel_Click.
    /// </summary>
    [DebuggerNonUserCode]
    private Button __BuildControlbtnDomainCancel()
    {
      // Button __ctrl
      Button button1 = new Button();
      this.btnDomainCancel = button1;
      button1.ApplyStyleSheetSkin((Page) this);
      button1.ID = "btnDomainCancel";
      button1.Width = Unit.Pixel(70);
      button1.Text = Convert.ToString(this.GetGlobalResourceObject("Resource", "Cancel"), (IFormatProvider) CultureInfo.CurrentCulture);
      button1.Click += new EventHandler(this.btnDomainsCancel_Click);
      Button button2 = button1;
      object[] objArray = new object[5]
      {
        (object) button2,
        null,
        (object) 9999,
        (object) 140,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return button2;
    }

    /// <summary>
    /// Closes the button cell, its row and the 250 px table opened in __BuildControl__control60.
    /// </summary>
    [DebuggerNonUserCode]
    private LiteralControl __BuildControl__control63()
    {
      // LiteralControl __ctrl
      LiteralControl literalControl = new LiteralControl("\r\n                    </td>\r\n                  </tr>\r\n                </table>\r\n\r\n             ");
      object[] objArray = new object[5]
      {
        (object) literalControl,
        null,
        (object) 10139,
        (object) 95,
        (object) true
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return literalControl;
    }

    /// <summary>
    /// Creates pTreeView, the drop-down panel that holds the domain tree and its OK and Cancel
    /// buttons.
    /// </summary>
    [DebuggerNonUserCode]
    private Panel __BuildControlpTreeView()
    {
      // Panel __ctrl
      Panel panel1 = new Panel();
      this.pTreeView = panel1;
      panel1.ApplyStyleSheetSkin((Page) this);
      panel1.ID = "pTreeView";
      // Visible is a server-side flag: while it is false the panel and all its children, tvDomains
      // included, are not rendered at all, so server code must set it to true on a later request
      // to show the tree.
      panel1.Visible = false;
      // A 1 px solid black border and 255 px width frame the 250 px inner table.
      panel1.BorderColor = Color.Black;
      ((WebControl) panel1).BorderStyle = BorderStyle.Solid;
      ((WebControl) panel1).BorderWidth = Unit.Pixel(1);
      ((WebControl) panel1).Width = Unit.Pixel(255);
      ((WebControl) panel1).CssClass = "pTreeView";
      ((IAttributeAccessor) panel1).SetAttribute("style", "z-index:10; position:absolute;");
      // Literals and controls are added alternately, and in exactly this order, so the rendered
      // HTML forms one valid table: open, tree view, next row, OK, space, Cancel, close.
      LiteralControl loadingLabel = this.__BuildControl__control60();
      IParserAccessor parserAccessor = (IParserAccessor) panel1;
      parserAccessor.AddParsedSubObject((object) loadingLabel);
      TreeView tvDomains = this.__BuildControltvDomains();
      parserAccessor.AddParsedSubObject((object) tvDomains);
      LiteralControl domainLoadingLabel = this.__BuildControl__control61();
      parserAccessor.AddParsedSubObject((object) domainLoadingLabel);
      Button domainsOK = this.__BuildControlbtnDomainsOK();
      parserAccessor.AddParsedSubObject((object) domainsOK);
      LiteralControl domainCancelBtn = this.__BuildControl__control62();
      parserAccessor.AddParsedSubObject((object) domainCancelBtn);
      Button domainCancel = this.__BuildControlbtnDomainCancel();
      parserAccessor.AddParsedSubObject((object) domainCancel);
      LiteralControl literalControl = this.__BuildControl__control63();
      parserAccessor.AddParsedSubObject((object) literalControl);
      Panel panel2 = panel1;
      object[] objArray = new object[5]
      {
        (object) panel2,
        null,
        (object) 9141,
        (object) 1105,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return panel2;
    }

    /// <summary>
    /// Places pTreeView in a top-left aligned cell; with absolute positioning the panel overlays
    /// later content instead of pushing it down.
    /// </summary>
    [DebuggerNonUserCode]
    private TableCell __BuildControl__control59()
    {
      // TableCell __ctrl
      TableCell tableCell = new TableCell();
      tableCell.ApplyStyleSheetSkin((Page) this);
      tableCell.VerticalAlign = VerticalAlign.Top;
      tableCell.HorizontalAlign = HorizontalAlign.Left;
      Panel pTreeView = this.__BuildControlpTreeView();
      ((IParserAccessor) tableCell).AddParsedSubObject((object) pTreeView);
      object[] objArray = new object[5]
      {
        (object) tableCell,
        null,
        (object) 9066,
        (object) 1211,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableCell;
    }

    [DebuggerNonUserCode]
    private void __BuildControl__control58(TableCellCollection __ctrl)
    {
      __ctrl.Add((TableCell) this.__BuildControl__control59());
    }

    /// <summary>
    /// Creates the 60 px row holding the panel cell, the last row of tblFilterGeographic.
    /// </summary>
    [DebuggerNonUserCode]
    private TableRow __BuildControl__control57()
    {
      // TableRow __ctrl
      TableRow tableRow = new TableRow();
      tableRow.ApplyStyleSheetSkin((Page) this);
      tableRow.VerticalAlign = VerticalAlign.Middle;
      ((WebControl) tableRow).Height = Unit.Pixel(60);
      this.__BuildControl__control58(((TableRow) tableRow).Cells);
      object[] objArray = new object[5]
      {
        (object) tableRow,
        null,
        (object) 9000,
        (object) 1304,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableRow;
    }

    /// <summary>
    /// Sets the row order of tblFilterGeographic: title, then domain input, then the tree panel
    /// below it.
    /// </summary>
    [DebuggerNonUserCode]
    private void __BuildControl__control50(TableRowCollection __ctrl)
    {
      __ctrl.Add((TableRow) this.__BuildControl__control51());
      __ctrl.Add((TableRow) this.__BuildControl__control54());
      __ctrl.Add((TableRow) this.__BuildControl__control57());
    }

    /// <summary>
    /// Creates tblFilterGeographic, stores it in its field, and fills it through
    /// __BuildControl__control50.
    /// </summary>
    [DebuggerNonUserCode]
    private Table __BuildControltblFilterGeographic()
    {
      // Table __ctrl
      Table table1 = new Table();
      this.tblFilterGeographic = table1;
      table1.ApplyStyleSheetSkin((Page) this);
      table1.ID = "tblFilterGeographic";
      this.__BuildControl__control50(((Table) table1).Rows);
      Table table2 = table1;
      object[] objArray = new object[5]
      {
        (object) table2,
        null,
        (object) 7993,
        (object) 2331,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return table2;
    }

    /// <summary>
    /// Wraps tblFilterGeographic in a top-left aligned cell, like __BuildControl__control21 does
    /// for the date table.
    /// </summary>
    [DebuggerNonUserCode]
    private TableCell __BuildControl__control49()
    {
      // TableCell __ctrl
      TableCell tableCell = new TableCell();
      tableCell.ApplyStyleSheetSkin((Page) this);
      tableCell.VerticalAlign = VerticalAlign.Top;
      tableCell.HorizontalAlign = HorizontalAlign.Left;
      Table filterGeographic = this.__BuildControltblFilterGeographic();
      ((IParserAccessor) tableCell).AddParsedSubObject((object) filterGeographic);
      object[] objArray = new object[5]
      {
        (object) tableCell,
        null,
        (object) 7924,
        (object) 2424,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableCell;
    }

    /// <summary>
    /// Creates the selection filter's title label with the "filterTitle" skin and the localized
    /// "SelectionFilter" text.
    /// </summary>
    [DebuggerNonUserCode]
    private Label __BuildControlLabel3()
    {
      // Label __ctrl
      Label label1 = new Label();
      this.Label3 = label1;
      ((WebControl) label1).SkinID = "filterTitle";
      label1.ApplyStyleSheetSkin((Page) this);
      label1.ID = "Label3";
      label1.Text = Convert.ToString(this.GetGlobalResourceObject("Resource", "SelectionFilter"), (IFormatProvider) CultureInfo.CurrentCulture);
      Label label2 = label1;
      object[] objArray = new object[5]
      {
        (object) label2,
        null,
        (object) 10618,
        (object) 122,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return label2;
    }

    /// <summary>
    /// Places Label3 in a single top-left aligned cell.
    /// </summary>
    [DebuggerNonUserCode]
    private TableCell __BuildControl__control68()
    {
      // TableCell __ctrl
      TableCell tableCell = new TableCell();
      tableCell.ApplyStyleSheetSkin((Page) this);
      tableCell.VerticalAlign = VerticalAlign.Top;
      tableCell.HorizontalAlign = HorizontalAlign.Left;
      Label label = this.__BuildControlLabel3();
      ((IParserAccessor) tableCell).AddParsedSubObject((object) label);
      object[] objArray = new object[5]
      {
        (object) tableCell,
        null,
        (object) 10546,
        (object) 222,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableCell;
    }

    [DebuggerNonUserCode]
    private void __BuildControl__control67(TableCellCollection __ctrl)
    {
      __ctrl.Add((TableCell) this.__BuildControl__control68());
    }

    /// <summary>
    /// Creates the 25 px title row of the selection filter, the same height as the geographic title
    /// row.
    /// </summary>
    [DebuggerNonUserCode]
    private TableRow __BuildControl__control66()
    {
      // TableRow __ctrl
      TableRow tableRow = new TableRow();
      tableRow.ApplyStyleSheetSkin((Page) this);
      tableRow.VerticalAlign = VerticalAlign.Middle;
      ((WebControl) tableRow).Height = Unit.Pixel(25);
      this.__BuildControl__control67(((TableRow) tableRow).Cells);
      object[] objArray = new object[5]
      {
        (object) tableRow,
        null,
        (object) 10483,
        (object) 310,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return tableRow;
    }

    /// <summary>
    /// Creates the 250 px selection drop-down. It is bound by ID to the data source control
    /// "sqlDataSourceSelectFilter": at data binding, each record becomes an item whose shown text
    /// is the COLLECTION_NAME column and whose value is COLLECTION_ID, so server code reading
    /// SelectedValue gets a COLLECTION_ID value.
    /// </summary>
    [DebuggerNonUserCode]
    private DropDownList __BuildControlddlFilterSelection()
    {
      // DropDownList __ctrl
      DropDownList dropDownList1 = new DropDownList();
      this.ddlFilterSelection = dropDownList1;
      dropDownList1.ApplyStyleSheetSkin((Page) this);
      dropDownList1.ID = "ddlFilterSelection";
      dropDownList1.Width = Unit.Pixel(250);
      ((ListControl) dropDownList1).DataSourceID = "sqlDataSourceSelectFilter";
      ((ListControl) dropDownList1).DataTextField = "COLLECTION_NAME";
      ((ListControl) dropDownList1).DataValueField = "COLLECTION_ID";
      DropDownList dropDownList2 = dropDownList1;
      object[] objArray = new object[5]
      {
        (object) dropDownList2,
        null,
        (object) 10941,
        (object) 194,
        (object) false
      };
      this.__PageInspector_SetTraceData((object[]) objArray);
      return dropDownList2;
    }
  }
}
