/*
 * Builds, one control at a time, part of the page's control tree: the cell holding
 * gvRatioOfRunningComputer with its paged, sortable grid and SqlDataSource, the title and hidden
 * error label that follow it, and the template columns of a second grid listing computer, domain,
 * user and group values. Each TemplateField factory pairs a build method, which adds whitespace
 * literals and data-bound controls into a row's cell, with an extract method, which finds those
 * controls by ID and returns their text in an OrderedDictionary keyed by column name. When a row
 * binds, each bound control's DataBinding handler reads its field from the current data item with
 * Eval and converts it to a string in the current culture. Container builders call the child
 * factories in a fixed order and append each result with AddParsedSubObject, so call order is
 * render order. Each factory hands the new control to __PageInspector_SetTraceData before
 * returning it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Resources;
using System.ComponentModel;
using System.Security;
using System.Globalization;
namespace ASP {
    public partial class monitoroverview_aspx : global::MonitorOverview, System.Web.IHttpHandler {
        
        
        /// <summary>
        /// Creates the Domain column of gvRatioOfRunningComputer. Its rows are filled by
        /// __BuildControl__control674, and their values are read back by
        /// __ExtractValues__control674. Clicking its header passes DOMAIN_NAME as the sort
        /// expression, and the header text comes from the global Resource key Domain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control673() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // CompiledBindableTemplateBuilder runs the build delegate once per row to fill that
            // row's cell. The data control calls the extract delegate when it gathers bound values
            // back out of a row.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control674), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control674));
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.SortExpression = "DOMAIN_NAME";
            // GetGlobalResourceObject returns an object. Convert.ToString turns a missing (null)
            // resource into an empty string rather than throwing, so the header would render
            // blank.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Domain"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for each row's cell in the time column. It binds nothing and only
        /// shapes the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control680() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            // The array carries the new control plus fixed values to __PageInspector_SetTraceData.
            // The control is returned unchanged either way.
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(66486),
            (System.Int32)(26),
            (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Time label placed in each row of the time column, 100 pixels wide, with its text set in
        /// __DataBinding__control681. The ID lTime must match the FindControl key in
        /// __ExtractValues__control679; if only one side is renamed, extraction quietly returns no
        /// USAGESTATS_VALUE entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control681() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before ID and Width are assigned, so the 100-pixel
            // width set below wins over any width in the skin.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lTime";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            // The handler runs during each row's DataBind, when the row's data item is on the
            // binding stack that Eval reads from.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control681);
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(66512),
            (System.Int32)(103),
            (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Fills lTime from the current row's USAGESTATS_VALUE.
        /// </summary>
        public void __DataBinding__control681(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Text is assigned only when the current data item is non-null. A null item leaves the
            // label's Text as it was.
            if ((this.Page.GetDataItem() != null)) {
                // Convert.ToString with the current culture formats the raw field value. For
                // example, a double 12.5 becomes "12,5" under a German culture and "12.5" under an
                // English one, and a database null becomes an empty string.
                @__ctrl.Text = System.Convert.ToString(base.Eval("USAGESTATS_VALUE"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing whitespace after the time label, closing the cell's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control682() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(66615),
            (System.Int32)(22),
            (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's cell of the time column: leading literal, then the lTime label, then the
        /// trailing literal. AddParsedSubObject appends to the cell's Controls, so this order is
        /// the rendered order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control679(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control680();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control681();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control682();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the time column back from a row by locating lTime in the given container. The
        /// value returned is the label's displayed string, not the original typed field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control679(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__table;
            System.Web.UI.WebControls.Label lTime;
            lTime = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lTime")));
            @__table = new System.Collections.Specialized.OrderedDictionary();
            // If lTime is not found, the dictionary is returned empty rather than holding a null
            // entry.
            if ((lTime != null)) {
                @__table["USAGESTATS_VALUE"] = lTime.Text;
            }
            return @__table;
        }

        /// <summary>
        /// Creates the time column. It is sortable on USAGESTATS_VALUE, allows its cell text to
        /// wrap, and takes its header from the TimeHHMM resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control678() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // The extract delegate here, __ExtractValues__control679, is what links the lTime
            // label back to the USAGESTATS_VALUE key.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control679), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control679));
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.ItemStyle.Wrap = true;
            @__ctrl.SortExpression = "USAGESTATS_VALUE";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "TimeHHMM"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the grid's four template columns. Add order fixes left-to-right display order: the
        /// third column is Domain (control673) and the fourth is the time column (control678).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control660(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control661();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control666();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.__BuildControl__control673();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4 = this.__BuildControl__control678();
            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Creates gvRatioOfRunningComputer and stores it in the page field before configuring it,
        /// so the field and the instance added to tdRatioOfRunningComputer are the same object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvRatioOfRunningComputer() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvRatioOfRunningComputer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "gvRatioOfRunningComputer";
            // With AutoGenerateColumns off, only the four columns added by
            // __BuildControl__control660 appear, whatever other fields the query returns.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(350);
            // DataKeyNames keeps each row's COMPUTER_ID in the grid's DataKeys, so the id is
            // available per row without being shown in a column.
            @__ctrl.DataKeyNames = new string[] {
                    "COMPUTER_ID"};
            // This must match the ID assigned in
            // __BuildControlsqlDataSourceRatioOfRunningComputer, since the grid locates its data
            // source by that ID.
            @__ctrl.DataSourceID = "sqlDataSourceRatioOfRunningComputer";
            @__ctrl.AllowPaging = true;
            // With 50 rows per page, a result of 120 rows yields three pages of 50, 50 and 20
            // rows.
            @__ctrl.PageSize = 50;
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            System.Web.UI.WebControls.DataControlFieldCollection fields0 = ((System.Web.UI.WebControls.DataControlFieldCollection)(@__ctrl.Columns));
            this.__BuildControl__control660(fields0);
            // gv_DataBound runs after every bind of this grid. Sorting and page changes raise the
            // two events wired below before the grid rebinds.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvRatioOfRunningComputer_Sorting);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvRatioOfRunningComputer_PageIndexChanging);
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(64499),
            (System.Int32)(2246),
            (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the data source that gvRatioOfRunningComputer binds through and stores it in its
        /// page field. Only the ID is assigned in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceRatioOfRunningComputer() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceRatioOfRunningComputer = @__ctrl;
            @__ctrl.ID = "sqlDataSourceRatioOfRunningComputer";
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(66764),
            (System.Int32)(106),
            (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the top-aligned, 350-pixel cell holding this section; its width matches the
        /// grid's. Children are appended in order: Label4, a literal, the lErrorRORC error label,
        /// the grid, then its data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControltdRatioOfRunningComputer() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            this.tdRatioOfRunningComputer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "tdRatioOfRunningComputer";
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(350);
            // Each child factory also assigns its own page field, so after this method the page's
            // fields point at the controls inside this cell.
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControlLabel4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control659();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllErrorRORC();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.GridView @__ctrl4 = this.__BuildControlgvRatioOfRunningComputer();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.SqlDataSource @__ctrl5 = this.__BuildControlsqlDataSourceRatioOfRunningComputer();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(64044),
            (System.Int32)(2853),
            (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the title label for the active-time section, with its text taken from the
        /// ActiveTime resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllAcitveTimeComputer() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lAcitveTimeComputer = @__ctrl;
            // SkinID is set before ApplyStyleSheetSkin so that the named skin, not the default
            // one, is applied.
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lAcitveTimeComputer";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "ActiveTime"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(67018),
            (System.Int32)(136),
            (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace and a line break separating the active-time title from the error label that
        /// follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control683() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("      \r\n\r\n         <br />\r\n         ");
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(67154),
            (System.Int32)(36),
            (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Error label for the active-time section. It is created hidden, so its NoDataFound text
        /// renders nothing until Visible is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllErrorATC() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lErrorATC = @__ctrl;
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            // Visible is set after the skin is applied, so a skin cannot make the label show on
            // its own.
            @__ctrl.Visible = false;
            @__ctrl.ID = "lErrorATC";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "NoDataFound"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(67190),
            (System.Int32)(135),
            (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace in each row's cell of the hidden COMPUTER_ID column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control687() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(68021),
            (System.Int32)(26),
            (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Label lID holds the row's COMPUTER_ID. Its ID is the FindControl key used by
        /// __ExtractValues__control686.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control688() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lID";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control688);
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(68047),
            (System.Int32)(81),
            (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Fills lID from the current row's COMPUTER_ID, converted with the current culture. For
        /// example, an integer id 42 becomes "42".
        /// </summary>
        public void __DataBinding__control688(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // A null data item skips the assignment and leaves lID's Text unchanged.
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(base.Eval("COMPUTER_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing whitespace after lID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control689() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(68128),
            (System.Int32)(22),
            (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's cell of the COMPUTER_ID column with a literal, the lID label and a
        /// literal, in rendered order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control686(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control687();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control688();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control689();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Returns the row's COMPUTER_ID as the string shown in lID. The dictionary is empty if lID
        /// cannot be found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control686(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__table;
            System.Web.UI.WebControls.Label lID;
            lID = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lID")));
            @__table = new System.Collections.Specialized.OrderedDictionary();
            if ((lID != null)) {
                @__table["COMPUTER_ID"] = lID.Text;
            }
            return @__table;
        }

        /// <summary>
        /// Creates the COMPUTER_ID column. It is hidden (Visible false), has no header text, does
        /// not wrap, and sorts on COMPUTER_ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control685() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control686), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control686));
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.Visible = false;
            @__ctrl.SortExpression = "COMPUTER_ID";
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace in each row's cell of the Computer column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control692() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(68356),
            (System.Int32)(26),
            (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Hidden label lComputer holding COMPUTER_NAME. It renders nothing, but its text still
        /// takes part in __ExtractValues__control691.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control693() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lComputer";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control693);
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(68382),
            (System.Int32)(105),
            (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Sets lComputer's text to the row's COMPUTER_NAME when a data item is present.
        /// </summary>
        public void __DataBinding__control693(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(base.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Whitespace between the hidden lComputer label and the lbComputer link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control694() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(68487),
            (System.Int32)(26),
            (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Link button showing the computer name. Clicking it raises lbComputer_Click, and sender
        /// carries the row's COMPUTER_ID in CommandArgument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control695() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lbComputer";
            // A non-empty CommandName also makes the button raise its Command event and bubble it
            // to the enclosing data control, alongside Click.
            @__ctrl.CommandName = "COMPUTER_ID";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control695);
            @__ctrl.Click += new System.EventHandler(this.lbComputer_Click);
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(68513),
            (System.Int32)(199),
            (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Binds both the link's visible text and its CommandArgument from the same data item. For
        /// example, a row with COMPUTER_ID 42 and COMPUTER_NAME "PC-01" gives text "PC-01" and
        /// argument "42".
        /// </summary>
        public void __DataBinding__control695(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(base.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
            // Each assignment has its own null check; with a null item, neither Text nor
            // CommandArgument changes.
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.CommandArgument = System.Convert.ToString(base.Eval("COMPUTER_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing whitespace after the link, closing the Computer cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control696() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(68712),
            (System.Int32)(22),
            (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's cell of the Computer column in rendered order: literal, hidden
        /// lComputer, literal, lbComputer link, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control691(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control692();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control693();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control694();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4 = this.__BuildControl__control695();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control696();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        /// <summary>
        /// Reads the Computer column back from a row. Both controls map to COMPUTER_NAME, and the
        /// link also supplies COMPUTER_ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control691(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__table;
            System.Web.UI.WebControls.Label lComputer;
            lComputer = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lComputer")));
            System.Web.UI.WebControls.LinkButton lbComputer;
            lbComputer = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbComputer")));
            @__table = new System.Collections.Specialized.OrderedDictionary();
            if ((lComputer != null)) {
                @__table["COMPUTER_NAME"] = lComputer.Text;
            }
            // Assigning an existing key through the OrderedDictionary indexer replaces its value
            // and keeps its position. When both controls are found, the link's text wins over
            // lComputer's.
            if ((lbComputer != null)) {
                @__table["COMPUTER_NAME"] = lbComputer.Text;
            }
            // COMPUTER_ID comes from the link's CommandArgument as a string. For example, a row
            // bound with id 42 yields {COMPUTER_NAME: "PC-01", COMPUTER_ID: "42"}.
            if ((lbComputer != null)) {
                @__table["COMPUTER_ID"] = lbComputer.CommandArgument;
            }
            return @__table;
        }

        /// <summary>
        /// Creates the Computer column. It sorts on COMPUTER_NAME, takes its header from the
        /// Computer resource key, and uses __BuildControl__control691 with
        /// __ExtractValues__control691 for its rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control690() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control691), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control691));
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.SortExpression = "COMPUTER_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace in each row's cell of this Domain column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control699() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(68940),
            (System.Int32)(26),
            (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Label lDomain holds DOMAIN_NAME. Its ID is the FindControl key in
        /// __ExtractValues__control698.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control700() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lDomain";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control700);
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(68966),
            (System.Int32)(86),
            (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Fills lDomain from the current row's DOMAIN_NAME when a data item is present; a database
        /// null becomes an empty string.
        /// </summary>
        public void __DataBinding__control700(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(base.Eval("DOMAIN_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing whitespace after lDomain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control701() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(69052),
            (System.Int32)(22),
            (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's cell of this Domain column with a literal, lDomain and a literal, in
        /// rendered order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control698(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control699();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control700();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control701();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Returns the row's DOMAIN_NAME as shown in lDomain, or an empty dictionary when the label
        /// is not found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control698(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__table;
            System.Web.UI.WebControls.Label lDomain;
            lDomain = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lDomain")));
            @__table = new System.Collections.Specialized.OrderedDictionary();
            if ((lDomain != null)) {
                @__table["DOMAIN_NAME"] = lDomain.Text;
            }
            return @__table;
        }

        /// <summary>
        /// Creates a Domain column configured like __BuildControl__control673, with the same sort
        /// expression and header key. Its rows are built from lDomain through
        /// __BuildControl__control698 instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control697() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control698), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control698));
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.SortExpression = "DOMAIN_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Domain"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace in each row's cell of the User column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control704() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(69280),
            (System.Int32)(26),
            (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Label lUser holds USER_USERNAME. Its ID is the FindControl key in
        /// __ExtractValues__control703.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control705() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lUser";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control705);
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(69306),
            (System.Int32)(85),
            (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Fills lUser from the current row's USER_USERNAME when a data item is present.
        /// </summary>
        public void __DataBinding__control705(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(base.Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing whitespace after lUser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control706() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(69391),
            (System.Int32)(22),
            (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's cell of the User column with a literal, lUser and a literal, in rendered
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control703(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control704();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control705();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control706();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Returns the row's USER_USERNAME as shown in lUser, or an empty dictionary when the label
        /// is not found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control703(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__table;
            System.Web.UI.WebControls.Label lUser;
            lUser = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lUser")));
            @__table = new System.Collections.Specialized.OrderedDictionary();
            if ((lUser != null)) {
                @__table["USER_USERNAME"] = lUser.Text;
            }
            return @__table;
        }

        /// <summary>
        /// Creates the User column. It sorts on USER_USERNAME and takes its header from the User
        /// resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control702() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control703), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control703));
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.SortExpression = "USER_USERNAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "User"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace in each row's cell of the group template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control709() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(69621),
            (System.Int32)(26),
            (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Label lGroup holds GROUP_NAME and is filled by __DataBinding__control710.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control710() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lGroup";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control710);
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(69647),
            (System.Int32)(83),
            (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Fills lGroup from the current row's GROUP_NAME when a data item is present.
        /// Convert.ToString gives an empty string for a database null.
        /// </summary>
        public void __DataBinding__control710(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(base.Eval("GROUP_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing whitespace after lGroup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control711() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] dataItems = new object[5] {
            @__ctrl,
            null,
            (System.Int32)(69730),
            (System.Int32)(22),
            (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataItems);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's cell of the group template with a literal, lGroup and a literal, in
        /// rendered order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control708(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control709();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control710();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control711();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
    }
}
