/*
 * Builds, at run time, part of the monitoring page's control tree: a hidden panel that holds a
 * sortable, paged grid with its SQL data source, a title label and table markup, pager settings,
 * and per-row templates for a category grid's columns. Each builder method creates one control,
 * sets its properties and event handlers, and returns it. Parent builders add the children in a
 * fixed order, and that order is also the render order. The DataBinding handlers copy fields of
 * the current data item into row controls with Eval, and the ExtractValues methods read those
 * controls back into ordered dictionaries keyed by field name.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace ASP {
    using AjaxControlToolkit;
    using System.Xml.XPath;
    using System.Globalization;
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Web.Caching;
    using System.Web.UI.DataVisualization.Charting;
    using System.Drawing;
    using System.Drawing.Imaging;


    public partial class monitoroverview_aspx : global::MonitorOverview, System.Web.IHttpHandler {

        /// <summary>
        /// Builds eight TemplateFields and appends them to the given column collection in call
        /// order, so the first call becomes the leftmost column. Moving a call changes the
        /// on-screen column order and any code that addresses cells by index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control103(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control104();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control109();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control116();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control121();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control128();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control133();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control138();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control143();
            __ctrl.Add(__ctrl8);
        }

        /// <summary>
        /// Creates the grid, stores it in the gvWWWUrl field so handlers can reach it, and wires
        /// its paging, sorting and binding events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvWWWUrl() {
            System.Web.UI.WebControls.GridView __ctrl = new System.Web.UI.WebControls.GridView();
            this.gvWWWUrl = __ctrl;
            // The stylesheet skin is applied before the property assignments below, so any value
            // the page sets here overrides the same value from the theme.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "gvWWWUrl";
            // With auto-generation off, only the eight template columns built by
            // __BuildControl__control103 appear, whatever columns the query returns.
            __ctrl.AutoGenerateColumns = false;
            // After each bind, DataKeys[rowIndex].Value holds that row's USAGETITLE_ID, so row
            // handlers can read the key without a visible column.
            __ctrl.DataKeyNames = new string[] {
                    "USAGETITLE_ID"};
            // The grid resolves this ID when it binds, not here. A control with that exact ID must
            // be reachable from the grid's naming container. sqlDataSourceWWWUrl is added to the
            // same panel, which satisfies that.
            __ctrl.DataSourceID = "sqlDataSourceWWWUrl";
            __ctrl.AllowPaging = true;
            // Paging splits the result into pages of 50 rows. For example, 120 rows give three
            // pages of 50, 50 and 20, and PageIndex ranges from 0 to 2.
            __ctrl.PageSize = 50;
            __ctrl.AllowSorting = true;
            __ctrl.CssClass = "myGridView";
            // The columns are added before the event handlers are attached. Both must be in place
            // before the grid is first data-bound.
            this.__BuildControl__control103(__ctrl.Columns);
            // gv_DataBound runs once after all rows are bound. gvWWWUrl_RowDataBound runs once for
            // every row, including header and footer rows.
            __ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            __ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvWWWUrl_Sorting);
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvWWWUrl_RowDataBound);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvWWWUrl_PageIndexChanging);
            // Registers the new control, together with position and flag values, through
            // __PageInspector_SetTraceData. The builders below repeat this pattern.
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    13607, 
                    3476, 
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal placed between the grid and its data source inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl(" \r\n     \r\n    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    17083, 
                    14, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the data source the grid binds to and keeps a reference in sqlDataSourceWWWUrl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceWWWUrl() {
            System.Web.UI.WebControls.SqlDataSource __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceWWWUrl = __ctrl;
            // This ID must match the grid's DataSourceID string exactly. Renaming either one
            // breaks the link when the grid binds.
            __ctrl.ID = "sqlDataSourceWWWUrl";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    17097, 
                    85, 
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal that closes the panel's content after the data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control149() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    17182, 
                    5, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Assembles the panel that wraps the grid. Any code that shows the grid works by switching
        /// this panel's visibility.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpGridviewWWWUrl() {
            System.Web.UI.WebControls.Panel __ctrl = new System.Web.UI.WebControls.Panel();
            this.pGridviewWWWUrl = __ctrl;
            // Setting TemplateControl to the page makes relative paths and resources inside the
            // panel resolve against this page.
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "pGridviewWWWUrl";
            // The panel starts hidden, so neither it nor the grid renders until its Visible
            // property is set to true. The child controls still exist in the tree and take part in
            // the page life cycle.
            __ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            // Each child is built first and only then attached, so a builder that fails leaves the
            // panel without any of its children.
            __ctrl1 = this.__BuildControl__control102();
            System.Web.UI.WebControls.GridView __ctrl2;
            __ctrl2 = this.__BuildControlgvWWWUrl();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control148();
            System.Web.UI.WebControls.SqlDataSource __ctrl4;
            __ctrl4 = this.__BuildControlsqlDataSourceWWWUrl();
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control149();
            // AddParsedSubObject appends children in call order: leading literal, grid, literal,
            // data source, trailing literal. This is the order in which they render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    13536, 
                    3663, 
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal that follows the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    17199, 
                    5, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal that comes before the title label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    17272, 
                    12, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the section title label and stores it in the Label2 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = __ctrl;
            // SkinID is set before ApplyStyleSheetSkin so the named skin, not the default skin for
            // Label, is the one applied.
            __ctrl.SkinID = "SelriRoViewTitles";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label2";
            // The text is read from the global resource class "Resource", key "WWWCategory", in
            // the current UI culture. Convert.ToString turns a null resource value into an empty
            // string, so a missing key gives a blank title instead of an exception.
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Resource", "WWWCategory"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    17284, 
                    124, 
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Literal markup that adds two line breaks and opens a table, its first row and a
        /// two-column cell. The matching closing tags come from later literals, so this literal and
        /// those must stay consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("      \r\n\r\n    <br /><br />\r\n\r\n <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n <tr>\r\n  <td colspan=\"2\">\r\n\r\n     ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    17408, 
                    117, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Configures a pager with numeric links plus first and last links, 20 page numbers at a
        /// time, shown below the rows. For example, with 45 pages, pages 1 to 20 appear together,
        /// and the first and last links jump to pages 1 and 45.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control153(System.Web.UI.WebControls.PagerSettings __ctrl) {
            __ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            __ctrl.PageButtonCount = 20;
            __ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
        }

        /// <summary>
        /// Indentation literal placed before the expand button in each row's first cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control157() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    18339, 
                    13, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the per-row expand button. A new instance is created for every row the template
        /// is instantiated in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control158() {
            System.Web.UI.WebControls.ImageButton __ctrl = new System.Web.UI.WebControls.ImageButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // The button starts hidden, so it renders only in rows where something sets its
            // Visible property to true.
            __ctrl.Visible = false;
            // Each grid row is its own naming container, so every row can hold a control with the
            // ID "ButtonExpand". FindControl on that row returns the row's own button.
            __ctrl.ID = "ButtonExpand";
            __ctrl.ImageUrl = "~/Images/Plus.gif";
            // A click bubbles the command name "Expand" up to the grid's RowCommand event. That
            // event is how the click is recognised, because no Click handler is attached here.
            __ctrl.CommandName = "Expand";
            // The alternate text comes from the resource key "TreeExpand". A missing key gives
            // empty text.
            __ctrl.AlternateText = Convert.ToString(this.GetGlobalResourceObject("Resource", "TreeExpand"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    18352, 
                    188, 
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Indentation literal placed after the expand button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control159() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    18540, 
                    12, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Template body for the expand column. It runs once per row and appends literal, button
        /// and literal to the row's cell container in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control157();
            System.Web.UI.WebControls.ImageButton __ctrl2;
            __ctrl2 = this.__BuildControl__control158();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control159();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Fixes the width of the expand column's cells at 15 pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control160(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Expand column: its item template is built by __BuildControl__control156. The extract
        /// delegate is null, so this column adds nothing to two-way bound values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control155() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control156), null);
            this.__BuildControl__control160(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Indentation literal placed before the hidden ID label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control163() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    18751, 
                    22, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the per-row label that carries the profile ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control164() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lID";
            // Because the label is hidden, the ID is never rendered to the browser. Its Text is
            // still set during binding and can be found server-side with FindControl("lID").
            __ctrl.Visible = false;
            // The DataBinding handler attached here fills Text when the row is bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control164);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    18773, 
                    101, 
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Copies USAGEPROFILE_ID from the row's data item into the label's Text.
        /// </summary>
        public void __DataBinding__control164(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // If there is no current data item, the label keeps its previous Text.
            if ((this.Page.GetDataItem() != null)) {
                // Eval reads the field from the current data item, and Convert.ToString formats it
                // with the current culture. A DBNull value becomes an empty string, and an integer
                // such as 42 becomes "42".
                target.Text = Convert.ToString(this.Eval("USAGEPROFILE_ID"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing indentation literal of the ID cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control165() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    18874, 
                    18, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Template body for the ID column: literal, hidden label, literal, appended in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control162(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control163();
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control164();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control165();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Returns the profile ID for two-way binding, taken from the row's lID label. The value is
        /// the label's string Text, not the original typed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control162(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary __returnValue;
            // FindControl searches only inside this row's naming container, so each row yields its
            // own ID.
            System.Web.UI.WebControls.Label lID = ((System.Web.UI.WebControls.Label)(__container.FindControl("lID")));
            __returnValue = new System.Collections.Specialized.OrderedDictionary();
            // If the label is not found, the dictionary is returned empty and has no
            // USAGEPROFILE_ID entry.
            if ((lID != null)) {
                __returnValue["USAGEPROFILE_ID"] = lID.Text;
            }
            return __returnValue;
        }

        /// <summary>
        /// Hidden ID column. The template fills it, and the extract method reads it back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control161() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control162), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control162));
            __ctrl.HeaderText = "ID";
            // An invisible column does not render, so its header text and sort link are never
            // shown. Its row controls are still created and bound.
            __ctrl.Visible = false;
            __ctrl.ItemStyle.Wrap = false;
            // This sort expression takes effect only if the column becomes visible, because
            // sorting starts from a click on the column header.
            __ctrl.SortExpression = "USAGEPROFILE_ID";
            return __ctrl;
        }

        /// <summary>
        /// Indentation literal placed before the category name label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    19113, 
                    22, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the bold category name label, which is 215 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control169() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lCategory";
            __ctrl.Font.Bold = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(215, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler attached here fills the label from USAGEPROFILE_NAME during binding.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control169);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    19135, 
                    124, 
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Copies USAGEPROFILE_NAME from the current data item into the label's Text.
        /// </summary>
        public void __DataBinding__control169(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // A null data item leaves the label's Text unchanged.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("USAGEPROFILE_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing indentation literal of the category cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control170() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    19259, 
                    18, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Template body for the category column: literal, name label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control167(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control168();
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control169();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control170();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Reads the displayed category name back out of the row for two-way binding, under the key
        /// USAGEPROFILE_NAME.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control167(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary __returnValue;
            System.Web.UI.WebControls.Label lCategory = ((System.Web.UI.WebControls.Label)(__container.FindControl("lCategory")));
            __returnValue = new System.Collections.Specialized.OrderedDictionary();
            // If the lCategory label cannot be found in the row, the result is an empty
            // dictionary.
            if ((lCategory != null)) {
                __returnValue["USAGEPROFILE_NAME"] = lCategory.Text;
            }
            return __returnValue;
        }

        /// <summary>
        /// Category column. Its header text comes from resources, and its header sorts by the
        /// profile name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control166() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control167), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control167));
            __ctrl.ItemStyle.Wrap = false;
            // Because the grid allows sorting and this expression is set, the header renders as a
            // link. Clicking it raises the grid's Sorting event with "USAGEPROFILE_NAME".
            __ctrl.SortExpression = "USAGEPROFILE_NAME";
            __ctrl.HeaderText = Convert.ToString(this.GetGlobalResourceObject("Resource", "Category"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        /// <summary>
        /// Indentation literal placed before the visit count link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control173() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    19466, 
                    22, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the per-row visit count link. It shows "0" unless its Text is changed after it
        /// is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control174() {
            System.Web.UI.WebControls.LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbVisitCount";
            __ctrl.Text = "0";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            // CommandName holds the literal string "USAGEPROFILE_ID". Along with Click, the link
            // raises Command, which bubbles to the grid's RowCommand with this name.
            __ctrl.CommandName = "USAGEPROFILE_ID";
            // The binding handler stores the row's profile ID in CommandArgument, so a click can
            // tell which row was chosen.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control174);
            // lbVisitCount_Click receives the clicked link as sender and can read that row's ID
            // from its CommandArgument.
            __ctrl.Click += new System.EventHandler(this.lbVisitCount_Click);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    19488, 
                    197, 
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Writes the row's USAGEPROFILE_ID into the link's CommandArgument. It does not change the
        /// link's visible Text.
        /// </summary>
        public void __DataBinding__control174(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Without a current data item, CommandArgument keeps its previous value, which is
            // empty for a new link.
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = Convert.ToString(this.Eval("USAGEPROFILE_ID"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing indentation literal of the visit count cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control175() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    19685, 
                    18, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Template body for the visit count column: literal, link button, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control172(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control173();
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control174();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control175();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Returns the row's profile ID for two-way binding, taken from the link's CommandArgument.
        /// It uses the same USAGEPROFILE_ID key as the hidden ID column's extract method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control172(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary __returnValue;
            System.Web.UI.WebControls.LinkButton lbVisitCount = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbVisitCount")));
            __returnValue = new System.Collections.Specialized.OrderedDictionary();
            // A row without the link yields an empty dictionary.
            if ((lbVisitCount != null)) {
                __returnValue["USAGEPROFILE_ID"] = lbVisitCount.CommandArgument;
            }
            return __returnValue;
        }

        /// <summary>
        /// Visit count column. No SortExpression is set, so its header is plain text even though
        /// the grid allows sorting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control171() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control172), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control172));
            __ctrl.ItemStyle.Wrap = false;
            __ctrl.HeaderText = Convert.ToString(this.GetGlobalResourceObject("Resource", "VisitCount"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        /// <summary>
        /// Indentation literal placed before the average-per-day count label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control178() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    19897, 
                    22, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the average-per-day count label, 120 pixels wide, with a starting text of "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control179() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lAverageDayCount";
            // No DataBinding handler is attached, so binding a row does not change this "0" in
            // this builder.
            __ctrl.Text = "0";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    19919, 
                    84, 
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Trailing indentation literal of the average count cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control180() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    20003, 
                    18, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Template body for the average-per-day column: literal, label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control177(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control178();
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control179();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control180();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Average-per-day column. The extract delegate is null, so its label's value is never
        /// returned to two-way binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control176() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control177), null);
            __ctrl.ItemStyle.Wrap = false;
            __ctrl.HeaderText = Convert.ToString(this.GetGlobalResourceObject("Resource", "AveragePerDay"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        /// <summary>
        /// Indentation literal placed before the total time label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control183() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    20210, 
                    22, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the total time label, 100 pixels wide. Its text starts at "0" and no binding
        /// handler is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control184() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lTotalTime";
            __ctrl.Text = "0";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    20232, 
                    78, 
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Trailing indentation literal of the total time cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    20310, 
                    18, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Template body for the total time column: literal, label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control182(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control183();
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control184();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control185();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Total time column. Its header text comes from the resource key "TotalTime", and it has
        /// no sort expression and no extract method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control181() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control182), null);
            __ctrl.ItemStyle.Wrap = false;
            __ctrl.HeaderText = Convert.ToString(this.GetGlobalResourceObject("Resource", "TotalTime"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        /// <summary>
        /// Indentation literal placed before the average daily time label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control188() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    20521, 
                    22, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the average daily time label, 120 pixels wide. It starts at "0" and has no
        /// binding handler here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control189() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lAverageDayTime";
            __ctrl.Text = "0";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    20543, 
                    82, 
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Trailing indentation literal of the average daily time cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control190() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    20625, 
                    18, 
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Template body for the average daily time column. It appends literal, label and literal
        /// to each row's cell container in that order, which sets their render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control187(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control188();
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control189();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control190();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }
    }
}
