/*
 * Builds part of the computer page's control tree in a fixed order. It creates a paged, sortable
 * product GridView with thirteen template columns fed by SqlDataSource1, a right-aligned table row
 * holding Uninstall and Legalize buttons and a hidden info label, a hardware heading, and a hidden
 * "no hardware" label. It also builds template columns that show device type, model, parameters
 * and serial number. Each builder creates a control, stores it in a page field when it has an ID,
 * applies the style-sheet skin, sets its properties and wires its events. Parent builders add
 * children in call order, so rendered markup follows that order, and literal controls carry the
 * raw HTML between server controls.
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Collections.Generic;
    
    public partial class computer_aspx : Computer, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills one item-template container for the select column in a fixed order: a literal, the
        /// select checkbox, a literal, the reason text box, and a closing literal.
        /// CompiledBindableTemplateBuilder calls this once for every row the template is
        /// instantiated in, so each row gets its own checkbox and text box. Swapping the
        /// AddParsedSubObject calls changes where the controls render inside the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control172(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.CheckBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.TextBox __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl1 = this.__BuildControl__control173();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.CreateSelectCheckBox();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control175();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.CreateReasonTextBox();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control177();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Creates the last product column, whose item template comes from the method above. The
        /// extract-values argument is null, so this column puts no checkbox or reason values into
        /// the dictionaries used for two-way binding; its header is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control171() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control172), null);
            __ctrl.HeaderText = "";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the product columns to the GridView's Columns collection. A collection index
        /// follows the order of the Add calls, so the product-id field is index 0 and the
        /// select/reason column built by __BuildControl__control171 is index 12. Inserting or
        /// moving a field here shifts every later index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control110(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            System.Web.UI.WebControls.TemplateField __ctrl2;
            System.Web.UI.WebControls.TemplateField __ctrl3;
            System.Web.UI.WebControls.TemplateField __ctrl4;
            System.Web.UI.WebControls.TemplateField __ctrl5;
            System.Web.UI.WebControls.TemplateField __ctrl6;
            System.Web.UI.WebControls.TemplateField __ctrl7;
            System.Web.UI.WebControls.TemplateField __ctrl8;
            System.Web.UI.WebControls.TemplateField __ctrl9;
            System.Web.UI.WebControls.TemplateField __ctrl10;
            System.Web.UI.WebControls.TemplateField __ctrl11;
            System.Web.UI.WebControls.TemplateField __ctrl12;
            System.Web.UI.WebControls.TemplateField __ctrl13;
            __ctrl1 = this.BuildProductIdField();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.BuildProductAdditionField();
            __ctrl.Add(__ctrl2);
            __ctrl3 = this.BuildProductNameField();
            __ctrl.Add(__ctrl3);
            __ctrl4 = this.BuildManufacturerField();
            __ctrl.Add(__ctrl4);
            __ctrl5 = this.CreateLicensingField();
            __ctrl.Add(__ctrl5);
            __ctrl6 = this.CreateLicensedField();
            __ctrl.Add(__ctrl6);
            __ctrl7 = this.CreateInstallationCountField();
            __ctrl.Add(__ctrl7);
            __ctrl8 = this.CreateSoftwareProfileField();
            __ctrl.Add(__ctrl8);
            __ctrl9 = this.CreateFilePathField();
            __ctrl.Add(__ctrl9);
            __ctrl10 = this.CreateFileNameField();
            __ctrl.Add(__ctrl10);
            __ctrl11 = this.CreateFileCreatedField();
            __ctrl.Add(__ctrl11);
            __ctrl12 = this.CreateLastRunDateField();
            __ctrl.Add(__ctrl12);
            __ctrl13 = this.__BuildControl__control171();
            __ctrl.Add(__ctrl13);
        }
        
        /// <summary>
        /// Creates the product grid and stores it in GridView1 before setting its other properties.
        /// ApplyStyleSheetSkin runs first, so every value assigned after it overrides the skin's
        /// value for the same property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GridView1";
            // AutoGenerateColumns is false, so the grid shows only the thirteen fields added by
            // __BuildControl__control110 and no column for each data field.
            __ctrl.AutoGenerateColumns = false;
            System.Web.UI.WebControls.GridView __ctrl1 = __ctrl;
            // With PRODUCT_ID as the only data key, each row's DataKeys entry holds that row's
            // PRODUCT_ID value, which the grid keeps across postbacks.
            string[] dataKeyNames = new string[1] {
                    "PRODUCT_ID"};
            __ctrl1.DataKeyNames = dataKeyNames;
            // The grid finds its data source by this ID when it binds, so the SqlDataSource built
            // below must keep the ID SqlDataSource1 and stay reachable from the grid's naming
            // container.
            __ctrl.DataSourceID = "SqlDataSource1";
            // With paging on and 50 rows per page, a result of 120 rows splits into pages of 50,
            // 50 and 20. Sorting uses each field's SortExpression.
            __ctrl.AllowPaging = true;
            __ctrl.AllowSorting = true;
            __ctrl.PageSize = 50;
            __ctrl.CssClass = "myGridView";
            // Hands the grid's PagerSettings object to SetUpProductPager so that method can change
            // the pager in place before the columns are added.
            this.SetUpProductPager(__ctrl.PagerSettings);
            this.__BuildControl__control110(__ctrl.Columns);
            // RowDataBound is raised once for each row as it is bound. DataBound is raised once
            // after the grid has finished binding all rows of the current page.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            __ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7129, 4906, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control178() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "   \r\n\r\n      ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12035, 13, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the data source, stores it in SqlDataSource1 and gives it the ID the grid refers
        /// to. No connection string, command or parameters are assigned in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource1() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            __ctrl = this.SqlDataSource1 = new System.Web.UI.WebControls.SqlDataSource();
            __ctrl.ID = "SqlDataSource1";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12048, 82, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the table cell and row that hold the grid section. The HTML tags are split across
        /// several literal controls, so an opening tag in one literal and its closing tag in
        /// another must stay paired when the order changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control179() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n      <br /> \r\n    </td>\r\n  </tr>\r\n  ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12130, 39, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12235, 10, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Uninstall button, 120 pixels wide, and stores it in btUninstall. Its caption
        /// is the "Uninstall" entry of the global "Resource" resource set, converted with the
        /// current UI culture. Convert.ToString turns a null lookup result into an empty string
        /// instead of throwing. A click posts back and runs btUninstall_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtUninstall() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btUninstall = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btUninstall";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "Uninstall"), System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.Click += new System.EventHandler(this.btUninstall_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12245, 131, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Puts two non-breaking spaces between the Uninstall and Legalize buttons so they do not
        /// touch when rendered side by side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control183() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        &nbsp;&nbsp;\r\n        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12376, 32, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Legalize button the same way as the Uninstall button: 120 pixels wide, with
        /// a caption from the "Legalize" resource entry and a click handled by btLegalize_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLegalize() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btLegalize = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btLegalize";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "Legalize"), System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.Click += new System.EventHandler(this.btLegalize_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12408, 128, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        <br /><br />\r\n        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12536, 32, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lInfo status label in Verdana at a size one step larger than its parent. It
        /// starts with empty text and Visible false, so it renders nothing until other code sets
        /// its text and makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllInfo() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lInfo = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lInfo";
            // Font is read once into a local so the Names array can be assigned to the same
            // FontInfo that the label owns.
            System.Web.UI.WebControls.FontInfo __ctrl1 = __ctrl.Font;
            string[] names = new string[1] {
                    "Verdana"};
            __ctrl1.Names = names;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Larger;
            __ctrl.Text = "";
            __ctrl.Visible = false;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12568, 113, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        <br /> \r\n    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12681, 23, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned cell that holds, in order, a literal, the Uninstall button, a
        /// spacer, the Legalize button, two line breaks, the lInfo label and a closing literal.
        /// Each child is added through the cell's IParserAccessor, the same path the page parser
        /// uses, so the children render in the order they are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control181() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Button __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.Button __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.Label __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl1 = this.__BuildControl__control182();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlbtUninstall();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control183();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlbtLegalize();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control184();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControllInfo();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control185();
            __parser.AddParsedSubObject(__ctrl7);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12217, 492, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the one action cell to the row's Cells collection, so this row always has exactly
        /// one cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control180(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control181();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the row that holds the action buttons and stores it in rowRequestButtons.
        /// Setting that row's Visible to false hides both buttons and the info label together,
        /// because they are all inside its single cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlrowRequestButtons() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            this.rowRequestButtons = __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            __ctrl.ID = "rowRequestButtons";
            this.__BuildControl__control180(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12169, 549, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Starts a new table row and cell, adds spacing and opens a bold tag. The bold tag is
        /// closed by __BuildControl__control187, which comes after the hardware heading label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control186() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n  <tr>\r\n    <td>\r\n        <br /> <br />\r\n        <b>";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12718, 54, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lHardware heading label. SkinID is set before ApplyStyleSheetSkin because
        /// the skin is chosen by SkinID when it is applied; setting SkinID afterwards would leave
        /// the default skin in place. The heading text is the "HardwareOverview" resource entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllHardware() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lHardware = __ctrl;
            __ctrl.SkinID = "SelriRoViewTitles";
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lHardware";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "HardwareOverview"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12772, 132, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the bold tag around the hardware heading and adds two line breaks before the
        /// no-hardware label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control187() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</b>\r\n        <br /> <br /> \r\n        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12904, 38, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates lNoHardware with the "errorLabel" skin and the "NoHardwareOverview" resource
        /// text. It starts hidden, so the message appears only when other code sets Visible to
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllNoHardware() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lNoHardware = __ctrl;
            __ctrl.SkinID = "errorLabel";
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Visible = false;
            __ctrl.ID = "lNoHardware";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "NoHardwareOverview"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12942, 144, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the heading row and opens a new row and cell for the hardware table that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control188() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    </td> \r\n  </tr>  \r\n  <tr>\r\n    <td> \r\n    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13086, 48, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets pager settings: numeric page links with first and last links, up to 20 numbers at a
        /// time, shown only below the rows. For example, with 30 pages the pager shows a window of
        /// 20 numbered links and adds first and last links to reach the pages outside that window.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control189(System.Web.UI.WebControls.PagerSettings __ctrl) {
            __ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            __ctrl.PageButtonCount = 20;
            __ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
        }
        
        /// <summary>
        /// Whitespace literal that starts the device-type template. TemplateControl is set to the
        /// page so the control resolves template-relative paths and resources against this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13686, 22, true });
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                    ";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label for the device-type column with the ID Label1. The matching extract
        /// method finds the label by that ID, so the two must stay the same. Its text is set by the
        /// DataBinding handler below, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control194() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13708, 87, false });
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label1";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control194);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs when the device-type label is data-bound inside a row. Page.GetDataItem returns the
        /// item currently being bound; when that is null, the label's text is left unchanged.
        /// </summary>
        public void __DataBinding__control194(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Eval reads DEVICETYPE_NAME from the current item and formats it with the current
                // culture. A database null becomes an empty string through Convert.ToString.
                target.Text = System.Convert.ToString(this.Eval("DEVICETYPE_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control195() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13795, 17, true });
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n               ";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the device-type cell content as a literal, the bound label and another literal.
        /// This runs once for each row that instantiates the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control192(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl1 = this.__BuildControl__control193();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control194();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control195();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the device-type value back from a bound cell for two-way binding. It finds Label1
        /// in the container and stores its displayed text under the key DEVICETYPE_NAME. If no such
        /// label is found, it returns an empty dictionary. The stored value is the formatted
        /// display string, not the original typed field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control192(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label1")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                __values["DEVICETYPE_NAME"] = __ctrl.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the device-type column, pairing the build and extract methods above so the
        /// column can both render and return values. Its sort expression is DEVICETYPE_NAME, so
        /// clicking its header sorts by that field when the grid allows sorting; the header text is
        /// the "DeviceName" resource entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control191() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control192), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control192));
            __ctrl.SortExpression = "DEVICETYPE_NAME";
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "DeviceName"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the model label, with the page as its template control like
        /// the other template literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control198() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14003, 22, true });
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                    ";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the model column's label, also with the ID Label1, which
        /// __ExtractValues__control197 uses to find it; its DataBinding handler fills it with the
        /// model value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control199() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14025, 84, false });
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label1";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control199);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the model label's text from DEVICE_MODEL on the item being bound, formatted with
        /// the current culture. When no data item is being bound, the text is left as it is.
        /// </summary>
        public void __DataBinding__control199(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("DEVICE_MODEL"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control200() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14109, 17, true });
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n               ";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the model cell content: a literal, the bound label and a literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control197(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl1 = this.__BuildControl__control198();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control199();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control200();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns the model label's displayed text under the key DEVICE_MODEL, or an empty
        /// dictionary if Label1 is not found in the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control197(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label1")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                __values["DEVICE_MODEL"] = __ctrl.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the model column, which sorts on DEVICE_MODEL and takes its header from the
        /// "Model" resource entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control196() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control197), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control197));
            __ctrl.SortExpression = "DEVICE_MODEL";
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Model"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that opens the parameters template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control203() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14327, 22, true });
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                    ";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the parameters label with the ID Label1; its text comes from DEVICE_PARAMETERS
        /// through the DataBinding handler below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control204() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14349, 89, false });
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label1";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control204);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the parameters label from DEVICE_PARAMETERS on the item being bound. The null
        /// check on Page.GetDataItem skips the assignment when no row data is being bound.
        /// </summary>
        public void __DataBinding__control204(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("DEVICE_PARAMETERS"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control205() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14438, 17, true });
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n               ";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the parameters cell content from a literal, the bound label and a closing
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control202(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl1 = this.__BuildControl__control203();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control204();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control205();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Puts the parameters label's displayed text into the dictionary under DEVICE_PARAMETERS.
        /// A missing label gives an empty dictionary rather than a null entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control202(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label1")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                __values["DEVICE_PARAMETERS"] = __ctrl.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the parameters column, which sorts on DEVICE_PARAMETERS and uses the
        /// "Parameters" resource entry as its header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control201() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control202), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control202));
            __ctrl.SortExpression = "DEVICE_PARAMETERS";
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Parameters"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the serial-number label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control208() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14660, 22, true });
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                    ";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the serial-number label with the ID Label1 and hooks the DataBinding handler
        /// that fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control209() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14682, 91, false });
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label1";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control209);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the serial-number label from DEVICE_SERIALNUMBER, converted to text with the
        /// current culture, only while a data item is being bound.
        /// </summary>
        public void __DataBinding__control209(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("DEVICE_SERIALNUMBER"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control210() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14773, 17, true });
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n               ";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the serial-number cell content from a literal, the bound label and a closing
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control207(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl1 = this.__BuildControl__control208();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control209();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control210();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns the serial-number label's text under DEVICE_SERIALNUMBER, or an empty dictionary
        /// if no Label1 is found. Like the other extract methods, it returns the text as shown, so
        /// a serial number with leading zeros keeps them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control207(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label1")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                __values["DEVICE_SERIALNUMBER"] = __ctrl.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the serial-number column, which sorts on DEVICE_SERIALNUMBER and takes its
        /// header from the "SerialNumber" resource entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control206() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control207), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control207));
            __ctrl.SortExpression = "DEVICE_SERIALNUMBER";
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "SerialNumber"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
    }
}
