/*
 * Builds, for the products page class, the control tree for two side-by-side result panels and
 * five SqlDataSource controls. Each panel starts hidden and holds literal HTML, an 18-pixel icon,
 * a bold heading label and a 300-pixel GridView of products, 50 rows per page. Each grid is built
 * by setting its own properties, then filling pager settings, columns, pager style and header
 * style through helper builders. Each column is a TemplateField whose item template has a build
 * method that creates the row's controls and an extract method that reads their values back.
 * Literal fragments are added in sequence around the controls, and the HTML tags they carry must
 * stay paired in that order.
 */
#pragma warning disable 1591

namespace ASP {
    using ASP;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Data.SqlClient;
    using AjaxControlToolkit;
    using System.Drawing;

    public partial class products_aspx : global::Products, System.Web.IHttpHandler {
        
        #region Control Rendering
        /// <summary>
        /// Creates the first results grid, stores it in the gvSWProfilesTogether field and
        /// configures paging, sorting, columns and styles before returning it to the panel builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvSWProfilesTogether() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // The field is assigned before any property is set, so page code can reach this grid
            // through gvSWProfilesTogether as soon as the control exists.
            this.gvSWProfilesTogether = @__ctrl;
            // The stylesheet skin is applied first, so every property set after this line
            // overrides any value the skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The empty-data template is built lazily by __control460 and is only instantiated
            // when the data source returns no rows.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control460));
            @__ctrl.ID = "gvSWProfilesTogether";
            // Columns come only from the Columns collection filled below; data fields are not
            // turned into columns on their own.
            @__ctrl.AutoGenerateColumns = false;
            // Each row's PRODUCT_ID is kept in the grid's DataKeys, so handlers can look up the
            // key of a clicked or selected row by its index.
            @__ctrl.DataKeyNames = new string[] {
                    "PRODUCT_ID"};
            // The grid finds its SqlDataSource by this ID string, so renaming that control's ID
            // without changing this value breaks binding.
            @__ctrl.DataSourceID = "sqlSWProfilesTogether";
            @__ctrl.AllowPaging = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AllowSorting = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // With PageSize 50 and paging on, a result of 120 rows splits into pages of 50, 50 and
            // 20.
            @__ctrl.PageSize = 50;
            @__ctrl.PagerStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.PagerStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // The four helper calls fill sub-objects that the grid already owns: pager settings,
            // the column list, pager style and header style.
            this.__BuildControl__control462(@__ctrl.PagerSettings);
            this.__BuildControl__control463(@__ctrl.Columns);
            this.__BuildControl__control476(@__ctrl.PagerStyle);
            this.__BuildControl__control477(@__ctrl.HeaderStyle);
            // Clicking a sortable column header raises Sorting, and gvSWProfilesTogether_Sorting
            // receives that column's SortExpression.
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvSWProfilesTogether_Sorting);
            // Clicking a pager link raises PageIndexChanging, and the handler receives the
            // requested page index.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvSWProfilesTogether_PageIndexChanging);
            // Passes the finished grid to the page-inspector hook before it is returned to the
            // panel.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47946, 2256, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Styles the first grid's pager row with a 1-pixel solid light-gray border and black
        /// Verdana text one size smaller than its parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control476(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.BorderColor = System.Drawing.Color.LightGray;
            __ctrl.Font.Names = new string[] {
                            "Verdana"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Smaller;
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Removes the first grid's header-row border; the light-gray colour only shows if a border
        /// style is set again later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control477(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BorderColor = System.Drawing.Color.LightGray;
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
        }

        /// <summary>
        /// Creates the panel that holds the first result block and stores it in the
        /// pSWProfilesTogether field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpSWProfilesTogether() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pSWProfilesTogether = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pSWProfilesTogether";
            // The panel starts hidden, so none of its children, including the grid, render until
            // Visible is set to true.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control457();
            // Children are attached through IParserAccessor in order, and this order is the order
            // in which they render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first literal comes before the icon, and the literals that follow it surround
            // the lOK label and the grid.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImage1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control458();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllOK();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control459();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.GridView @__ctrl6;
            @__ctrl6 = this.__BuildControlgvSWProfilesTogether();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control478();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47449, 2786, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace that follows the first grid inside its panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control478() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                  ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 50202, 21, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Closes the current table cell and opens a top-aligned one, which places the next block
        /// beside the previous one in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control479() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n\r\n                </td>\r\n                <td valign=\"top\">\r\n                \r\n                  ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 50235, 99, true } );
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control480() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                \r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 50407, 56, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Creates the 18-by-18-pixel icon for the second panel and stores it in the Image2 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage2() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-right:5px;");
            @__ctrl.ID = "Image2";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);
            // The leading tilde makes the URL relative to the application root, so the path holds
            // wherever the page sits.
            @__ctrl.ImageUrl = "~/Images/SelriRo_Ico.gif";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 50463, 130, false } );
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control481() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a bold tag that is only closed by the literal in __control482, so the heading
            // label must stay between these two literals.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <b>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 50593, 25, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Creates the heading label of the second panel and stores it in the lMisingProducts
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllMisingProducts() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lMisingProducts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Theming is turned off for this label, so the page theme cannot replace its large
            // bold orange text.
            @__ctrl.EnableTheming = false;
            @__ctrl.ID = "lMisingProducts";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            // The text is read from the global resource class "Resource" under the key
            // "MissingProducts" and converted with the current culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "MissingProducts"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 50618, 186, false } );
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control482() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the bold heading and adds a line break, so the grid starts on its own line
            // below the heading.
            @__ctrl = new System.Web.UI.LiteralControl("</b>\r\n                \r\n                    <br />\r\n                \r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 50804, 90, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed in the second grid's empty-data template and tied to the page
        /// as its template control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control484() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 52868, 26, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Builds the empty-data template of the second grid; it adds only a whitespace literal, so
        /// an empty result shows no message text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control483(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control484();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Configures the second grid's pager: with 50 rows per page, 1200 rows give 24 pages, and
        /// at most 20 numbered links show at once, together with first and last links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control485(global::System.Web.UI.WebControls.PagerSettings __ctrl) {
            __ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            __ctrl.PageButtonCount = 20;
            __ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
        }

        /// <summary>
        /// Indentation literal that opens the product cell template; setting TemplateControl to the
        /// page lets controls in the template resolve against the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control489() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 51621, 38, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Creates the product label in each row's template; it is bound but hidden, so it adds no
        /// visible output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control490() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Each row is its own naming container, so the ID "lProduct" repeats in every row, and
            // FindControl on a row finds that row's copy.
            @__ctrl.ID = "lProduct";
            @__ctrl.EnableTheming = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            // Text is filled on DataBinding, so the label stays empty until the grid binds its
            // rows.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control490);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 51659, 134, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Sets the hidden label's text from the current row's PRODUCT column during data binding.
        /// </summary>
        public void __DataBinding__control490(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer _BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // With no current data item, the text is left unchanged, because Eval would have no
            // row to read.
            if ((this.Page.GetDataItem() != null)) {
                // Eval reads PRODUCT from the row being bound, and Convert.ToString turns it into
                // a string with the current culture.
                @__ctrl.Text = System.Convert.ToString(this.Eval("PRODUCT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control491() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 51793, 38, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Creates the clickable product link shown in each row of the second grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control492() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbProduct";
            // Each column is 150 pixels wide, so the two columns together fill the grid's
            // 300-pixel width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // The command name is fixed; the row's own product id travels in CommandArgument,
            // which is set during binding.
            @__ctrl.CommandName = "PRODUCT_ID";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control492);
            // Every row's link posts back to lbProductCount_Click, which can read the clicked
            // product's id from the sender's CommandArgument.
            @__ctrl.Click += new System.EventHandler(this.lbProductCount_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 51831, 206, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Binds the product link: its text comes from PRODUCT and its CommandArgument from
        /// PRODUCT_ID of the same row.
        /// </summary>
        public void __DataBinding__control492(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer _BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("PRODUCT"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                // The id is stored as a string, so a row with PRODUCT_ID 42 carries the
                // CommandArgument "42".
                @__ctrl.CommandArgument = System.Convert.ToString(this.Eval("PRODUCT_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control493() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 52037, 34, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Builds the product cell's contents in order: a literal, the hidden label, a literal, the
        /// link and a closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control488(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control489();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control490();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control491();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.__BuildControl__control492();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control493();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        /// <summary>
        /// Reads the product cell's bound values back out of one row, for use in two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control488(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lProduct")));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbProduct")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            // Each lookup is checked for null, so a row without one of the controls simply leaves
            // out that key.
            if ((@__ctrl != null)) {
                extractedValues["PRODUCT"] = ((string)(@__ctrl.Text));
            }
            // Both controls write the key PRODUCT; when both are found, the link's text replaces
            // the label's because it is written second.
            if ((@__ctrl1 != null)) {
                extractedValues["PRODUCT"] = ((string)(@__ctrl1.Text));
            }
            // The product id is read from the link's CommandArgument, so an id that was never
            // bound comes back as whatever that property holds.
            if ((@__ctrl1 != null)) {
                extractedValues["PRODUCT_ID"] = ((string)(@__ctrl1.CommandArgument));
            }
            return extractedValues;
        }

        /// <summary>
        /// Defines the product column, pairing the cell's build method with its extract method and
        /// giving it a sort key and a localized header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control487() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control488), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control488));
            // Clicking this column's header sorts by PRODUCT; an empty sort expression would make
            // the header not sortable.
            @__ctrl.SortExpression = "PRODUCT";
            // The header text is looked up in the global resource class "Resource" under the key
            // "Product" when the column is created.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Product"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control496() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 52324, 38, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Creates the manufacturer label in each row; it is visible, bound and 150 pixels wide,
        /// matching the product column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control497() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lManufacturer";
            @__ctrl.EnableTheming = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control497);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 52362, 133, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Sets the manufacturer label's text from the current row's MANUFACTURER_NAME, guarded by
        /// the same data-item check as the product cell.
        /// </summary>
        public void __DataBinding__control497(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer _BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("MANUFACTURER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control498() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 52495, 34, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Builds the manufacturer cell: a literal, the lManufacturer label and a closing literal,
        /// in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control495(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control496();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control497();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control498();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the manufacturer name back from a row's label under the key MANUFACTURER_NAME,
        /// leaving the key out if no label is found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control495(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lManufacturer")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                extractedValues["MANUFACTURER_NAME"] = ((string)(@__ctrl.Text));
            }
            return extractedValues;
        }

        /// <summary>
        /// Defines the manufacturer column, which sorts by MANUFACTURER_NAME and takes its header
        /// from the resource key "Manufacturer".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control494() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control495), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control495));
            @__ctrl.SortExpression = "MANUFACTURER_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Manufacturer"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the product column and then the manufacturer column; the order of these Add calls
        /// sets the left-to-right column order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control486(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control487();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control494();
            __ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Pager style of the second grid, matching the first grid's pager: light-gray solid
        /// 1-pixel border and smaller black Verdana text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control499(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.BorderColor = System.Drawing.Color.LightGray;
            __ctrl.Font.Names = new string[] {
                            "Verdana"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Smaller;
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Header style of the second grid, with no border, matching the first grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control500(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BorderColor = System.Drawing.Color.LightGray;
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
        }

        /// <summary>
        /// Creates the second results grid and stores it in the gvSWProfilesProfileContent field,
        /// with the same layout as the first grid and its own data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvSWProfilesProfileContent() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvSWProfilesProfileContent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // When the data source returns no rows, the grid shows the whitespace-only template
            // from __control483.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control483));
            @__ctrl.ID = "gvSWProfilesProfileContent";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.DataKeyNames = new string[] {
                    "PRODUCT_ID"};
            // This grid binds to the SqlDataSource whose ID is "sqlSWProfilesProfileContent",
            // which is a different control from the five data sources built in this class.
            @__ctrl.DataSourceID = "sqlSWProfilesProfileContent";
            @__ctrl.AllowPaging = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AllowSorting = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.PageSize = 50;
            @__ctrl.PagerStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.PagerStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // No Sorting or PageIndexChanging handlers are attached here; with DataSourceID set,
            // GridView pages and sorts through its data source.
            this.__BuildControl__control485(@__ctrl.PagerSettings);
            this.__BuildControl__control486(@__ctrl.Columns);
            this.__BuildControl__control499(@__ctrl.PagerStyle);
            this.__BuildControl__control500(@__ctrl.HeaderStyle);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 50894, 2141, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Creates the second result panel, stores it in pSWProfilesProfileContent and fills it
        /// with the icon, bold heading, grid and layout literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpSWProfilesProfileContent() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pSWProfilesProfileContent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pSWProfilesProfileContent";
            // Starts hidden like the first panel; nothing inside renders until Visible becomes
            // true.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control480();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding children in this sequence keeps the bold tag from __control481 paired with
            // its closing tag in __control482 around the heading label.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImage2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control481();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllMisingProducts();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control482();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.GridView @__ctrl6;
            @__ctrl6 = this.__BuildControlgvSWProfilesProfileContent();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control501();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 50334, 2737, false } );
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control501() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("  \r\n\r\n                  ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 53035, 24, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Closes the inner cell, row and table and then the outer cell, row and table, so it must
        /// follow both panels for the markup to stay well formed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control502() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </td>\r\n              </tr>\r\n            </table>\r\n\r\n          </td>\r\n        </tr>\r\n      </table>\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 53071, 124, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Creates the sqlSWProfiles data source; this builder sets only its ID and the field that
        /// refers to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlsqlSWProfiles() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlSWProfiles = @__ctrl;
            @__ctrl.ID = "sqlSWProfiles";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 53195, 73, false } );
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control503() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 53268, 6, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Creates the sqlSWProfilesContent data source and attaches a handler to its Selecting
        /// event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlsqlSWProfilesContent() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlSWProfilesContent = @__ctrl;
            @__ctrl.ID = "sqlSWProfilesContent";
            // Selecting fires before each select command runs, so __Selecting__nested can inspect
            // or change the command and its parameters, or cancel the query.
            @__ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__nested);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 53274, 80, false } );
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control504() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 53354, 6, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Creates the sqlSWProfilesPC data source; only its ID is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlsqlSWProfilesPC() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlSWProfilesPC = @__ctrl;
            @__ctrl.ID = "sqlSWProfilesPC";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 53360, 75, false } );
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control505() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 53435, 6, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Creates the sqlSWProfilesUser data source; only its ID is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlsqlSWProfilesUser() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlSWProfilesUser = @__ctrl;
            @__ctrl.ID = "sqlSWProfilesUser";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 53441, 77, false } );
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control506() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 53518, 8, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Creates the sqlSWProfilesChart data source; only its ID is set here. The literal that
        /// follows it holds whitespace only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlsqlSWProfilesChart() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlSWProfilesChart = @__ctrl;
            @__ctrl.ID = "sqlSWProfilesChart";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 53526, 78, false } );
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control507() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 53604, 8, true } );
            return @__ctrl;
        }
        #endregion
    }
}

#pragma warning restore 1591
