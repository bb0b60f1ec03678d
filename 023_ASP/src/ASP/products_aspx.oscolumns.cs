/*
 * Builds one part of the products page's control tree: a hidden panel holding a packages grid, two
 * SQL data sources and whitespace literals, plus pager settings and five template columns for
 * product rows. Each TemplateField pairs a build method, which creates one row cell's controls,
 * with an extract method, which finds those controls again by ID and copies their values into an
 * ordered dictionary. Row controls get their text and command arguments in DataBinding handlers
 * that evaluate named fields of the current data item. The control IDs, field names and sort
 * expressions of a column must therefore stay in step across its three methods. Build order is
 * render order, because each child is appended to its parent as soon as it is created.
 */
namespace ASP {
    using System;
    using System.Data.Common;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Util;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Caching;
    using System.ComponentModel;
    using System.Xml.Xsl;
    using System.Web.Routing;
    using AjaxControlToolkit;
    public partial class products_aspx : Products, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the packages data source and stores it in the page's sqlPackages field, so page
        /// code reaches this same instance through the field. Only its ID is set here; no
        /// connection string or command is assigned in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlPackages() {
            System.Web.UI.WebControls.SqlDataSource sqlPackages;
            sqlPackages = new System.Web.UI.WebControls.SqlDataSource();
            // Assigning the field before returning means the page member and the child later added
            // to the panel are one object, not two.
            this.sqlPackages = sqlPackages;
            sqlPackages.ID = "sqlPackages";
            __PageInspector_SetTraceData(new object[] {
                        sqlPackages, null, 0x6bd2, 82, false});
            return sqlPackages;
        }

        /// <summary>
        /// A whitespace-only literal that keeps the markup's line breaks and indentation between
        /// the two data sources in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n         ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x6c24, 13, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the content data source, stores it in the sqlPackagesContent field and hooks its
        /// Selecting event before handing it to the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlPackagesContent() {
            System.Web.UI.WebControls.SqlDataSource sqlPackagesContent;
            sqlPackagesContent = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlPackagesContent = sqlPackagesContent;
            sqlPackagesContent.ID = "sqlPackagesContent";
            // Selecting is raised just before the select command runs, so the handler can set
            // command parameters or cancel the query through the event arguments.
            sqlPackagesContent.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__nested);
            __PageInspector_SetTraceData(new object[] {
                        sqlPackagesContent, null, 0x6c31, 89, false});
            return sqlPackagesContent;
        }

        /// <summary>
        /// Whitespace literal emitted after the content data source, before the panel's closing
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control257() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x6c8a, 8, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the packages panel and fills it with seven children in a fixed order: leading
        /// literal, grid, literal, packages source, literal, content source, trailing literal.
        /// AddParsedSubObject appends, so reordering these calls reorders the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpPackages() {
            System.Web.UI.WebControls.Panel pPackages;
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.WebControls.GridView @__ctrl1;
            System.Web.UI.LiteralControl @__ctrl2;
            System.Web.UI.WebControls.SqlDataSource @__ctrl3;
            System.Web.UI.LiteralControl @__ctrl4;
            System.Web.UI.WebControls.SqlDataSource @__ctrl5;
            System.Web.UI.LiteralControl @__ctrl6;
            System.Web.UI.IParserAccessor @__parser;
            pPackages = new System.Web.UI.WebControls.Panel();
            // Stores the panel in the page field so page code can toggle it.
            this.pPackages = pPackages;
            // Ties the panel to this page as its owning template before any child is added.
            pPackages.TemplateControl = this;
            // Applying the stylesheet skin before setting ID and Visible lets the explicit values
            // below override anything the skin sets.
            pPackages.ApplyStyleSheetSkin(this);
            pPackages.ID = "pPackages";
            // Starts hidden: a hidden panel renders neither itself nor any of its children, so the
            // grid and its surrounding markup stay out of the page unless Visible is set to true
            // later.
            pPackages.Visible = false;
            @__ctrl = this.__BuildControl__control139();
            // Children are added through IParserAccessor, the same path markup parsing uses, so
            // each lands in the panel's Controls collection in call order.
            @__parser = ((System.Web.UI.IParserAccessor)(pPackages));
            @__parser.AddParsedSubObject(@__ctrl);
            @__ctrl1 = this.__BuildControlgvPackages();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control255();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControlsqlPackages();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control256();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControlsqlPackagesContent();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControl__control257();
            @__parser.AddParsedSubObject(@__ctrl6);
            __PageInspector_SetTraceData(new object[] {
                        pPackages, null, 0x44d7, 10183, false});
            return pPackages;
        }

        /// <summary>
        /// Whitespace literal owned by this page through TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control258() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x6c9e, 8, true});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal holding a line break, a blank-looking indented line and further
        /// indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control259() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n     \r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x6ce7, 17, true});
            return @__ctrl;
        }

        /// <summary>
        /// Configures a pager settings object that is passed in rather than created here.
        /// NumericFirstLast shows numbered page links, up to PageButtonCount of them, plus first
        /// and last links; with 50 pages and a count of 20, links 1 to 20 appear along with a jump
        /// to the last page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control260(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            @__ctrl.PageButtonCount = 20;
            // Bottom places the pager only below the data rows.
            @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
        }

        /// <summary>
        /// Leading whitespace inside the product column's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control264() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x6fb8, 26, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the lProduct label. Because Visible is false it renders no output, yet its
        /// DataBinding handler still sets its Text, which the column's extract method reads back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control265() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lProduct";
            @__ctrl.Visible = false;
            // Without this hook the label's Text is never filled from the data item.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control265);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x6fd2, 98, false});
            return @__ctrl;
        }

        /// <summary>
        /// Sets the label's Text from the PRODUCT field of the row being bound. Page.GetDataItem
        /// returns the item currently being bound and Eval reads the named field from it; when that
        /// item is null, Text keeps whatever it held before. Convert.ToString turns a null value
        /// into an empty string and formats numbers with the current culture.
        /// </summary>
        public void __DataBinding__control265(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // The cast needs a binding container that implements IDataItemContainer, as a grid row
            // does; any other container type makes the cast throw before Text is set.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PRODUCT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Whitespace between the hidden label and the product link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control266() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x7034, 27, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the lbProduct link, which shows the product name and carries the product's ID as
        /// its command argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control267() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbProduct";
            // With CommandName set, a click also raises a command event that bubbles up to the
            // containing data control, where the name "PRODUCT_ID" identifies it.
            @__ctrl.CommandName = "PRODUCT_ID";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control267);
            // Clicks go to lbProductCount_Click, the same handler the count link uses. The handler
            // receives the clicked link as sender and can read its CommandArgument to learn which
            // product row was clicked.
            @__ctrl.Click += new System.EventHandler(this.lbProductCount_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x704f, 192, false});
            return @__ctrl;
        }

        /// <summary>
        /// Binds two properties from one row: Text from PRODUCT and CommandArgument from
        /// PRODUCT_ID. A row with PRODUCT "Editor" and PRODUCT_ID 42 yields a link reading "Editor"
        /// whose argument is "42". Both assignments check for a null data item, so either both are
        /// set or neither is.
        /// </summary>
        public void __DataBinding__control267(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PRODUCT"), System.Globalization.CultureInfo.CurrentCulture);
            }
            // CommandArgument is a string, so a numeric ID reaches the click handler as text and
            // has to be parsed there before it can be used as a number.
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("PRODUCT_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing whitespace of the product cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control268() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x710f, 23, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one product cell: creates a literal, the hidden label, a literal, the link and a
        /// final literal, and appends each to the given container in that order. It runs once for
        /// every row the template is instantiated for, so every row gets its own set of controls
        /// with the same IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control263(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.WebControls.Label @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl1 = this.__BuildControl__control264();
            // The container is fed through IParserAccessor so each control joins its Controls
            // collection.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control265();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control266();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control267();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControl__control268();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        /// <summary>
        /// Reads the product column's values back out of a row container. FindControl looks up
        /// lProduct and lbProduct by ID; a control that is not found leaves its keys out of the
        /// dictionary, so renaming an ID in the build method without matching it here silently
        /// drops that value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control263(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label PRODUCTLabel;
            System.Web.UI.WebControls.LinkButton PRODUCTLabel1;
            System.Collections.Specialized.OrderedDictionary extractedValues;
            PRODUCTLabel = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lProduct")));
            PRODUCTLabel1 = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbProduct")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            // Both controls write the same key, PRODUCT, and the link is read second, so its Text
            // wins: label "A" and link "B" give PRODUCT = "B". The OrderedDictionary indexer
            // replaces the value but keeps the key's original position.
            if ((PRODUCTLabel != null)) {
                extractedValues["PRODUCT"] = PRODUCTLabel.Text;
            }
            if ((PRODUCTLabel1 != null)) {
                extractedValues["PRODUCT"] = PRODUCTLabel1.Text;
            }
            if ((PRODUCTLabel1 != null)) {
                // PRODUCT_ID comes from the link's CommandArgument, the same string its
                // DataBinding handler bound from the data item.
                extractedValues["PRODUCT_ID"] = PRODUCTLabel1.CommandArgument;
            }
            // The dictionary is empty when neither control is found.
            return extractedValues;
        }

        /// <summary>
        /// Defines the product column: its item template, sort key and localized header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control262() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder joins the build and extract methods, so the grid
            // calls the first to create each row's controls and the second when it collects the
            // row's values.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control263), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control263));
            // When the grid sorts by this column, "PRODUCT" is the expression it passes on for
            // sorting.
            @__ctrl.SortExpression = "PRODUCT";
            // The header text is looked up in the global resource set named Resource under key
            // Product, so it follows the request's UI culture. Convert.ToString gives an empty
            // header if the lookup returns null.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Product"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the manufacturer cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x71fe, 26, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the visible lManufacturer label, which shows the manufacturer name of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control272() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lManufacturer";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control272);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x7218, 98, false});
            return @__ctrl;
        }

        /// <summary>
        /// Copies MANUFACTURER_NAME from the current data item into the label; a null data item
        /// leaves Text unchanged, and a null field becomes an empty string.
        /// </summary>
        public void __DataBinding__control272(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("MANUFACTURER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing whitespace of the manufacturer cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x727a, 22, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one manufacturer cell with three controls: literal, label, literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control270(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.WebControls.Label @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl1 = this.__BuildControl__control271();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control272();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control273();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the manufacturer label back by its ID, lManufacturer, and stores its Text under
        /// MANUFACTURER_NAME; if the label is not found, the dictionary is returned empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control270(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label MANUFACTURER_NAMELabel;
            System.Collections.Specialized.OrderedDictionary extractedValues;
            MANUFACTURER_NAMELabel = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lManufacturer")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((MANUFACTURER_NAMELabel != null)) {
                extractedValues["MANUFACTURER_NAME"] = MANUFACTURER_NAMELabel.Text;
            }
            return extractedValues;
        }

        /// <summary>
        /// Defines the manufacturer column; its sort expression and its extract key are both
        /// MANUFACTURER_NAME, matching the field the label binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control269() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control270), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control270));
            @__ctrl.SortExpression = "MANUFACTURER_NAME";
            // Header comes from the Resource key Manufacturer in the current UI culture.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Manufacturer"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the product-count cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x7365, 26, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the lbProductCount link, which shows how many products a row counts and carries
        /// the row's PRODUCT_ID as its argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control277() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbProductCount";
            // Unit.Pixel(100) fixes the link's width at 100 pixels, so count values of different
            // lengths take the same space.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.CommandName = "PRODUCT_ID";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control277);
            // Shares its click handler with the product-name link; both links carry the same
            // PRODUCT_ID argument for the same row.
            @__ctrl.Click += new System.EventHandler(this.lbProductCount_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x737f, 217, false});
            return @__ctrl;
        }

        /// <summary>
        /// Sets Text from PRODUCT_COUNT and CommandArgument from PRODUCT_ID: a row with
        /// PRODUCT_COUNT 7 and PRODUCT_ID 42 yields a link reading "7" with argument "42". Numbers
        /// are formatted with the current culture, so a fractional count can come out with a comma
        /// in some cultures.
        /// </summary>
        public void __DataBinding__control277(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PRODUCT_COUNT"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("PRODUCT_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing whitespace of the product-count cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x7458, 22, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one product-count cell: literal, link button, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control275(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl1 = this.__BuildControl__control276();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control277();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control278();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the count link back by ID; its Text goes under PRODUCT_COUNT and its
        /// CommandArgument under PRODUCT_ID. The keys differ, so neither value overwrites the
        /// other, unlike the product column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control275(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.LinkButton PRODUCT_COUNTLabel;
            System.Collections.Specialized.OrderedDictionary extractedValues;
            PRODUCT_COUNTLabel = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbProductCount")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((PRODUCT_COUNTLabel != null)) {
                extractedValues["PRODUCT_COUNT"] = PRODUCT_COUNTLabel.Text;
            }
            if ((PRODUCT_COUNTLabel != null)) {
                extractedValues["PRODUCT_ID"] = PRODUCT_COUNTLabel.CommandArgument;
            }
            return extractedValues;
        }

        /// <summary>
        /// Defines the product-count column, sorted by PRODUCT_COUNT, with its header under the
        /// Resource key ProductCount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control274() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control275), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control275));
            @__ctrl.SortExpression = "PRODUCT_COUNT";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "ProductCount"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the installation-count cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x754b, 26, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the lInstalationCount label; its ID, the field it binds and the resource key all
        /// use the spelling shown, and each place must use that same spelling to match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control282() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lInstalationCount";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control282);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x7565, 101, false});
            return @__ctrl;
        }

        /// <summary>
        /// Copies INSTALATION_COUNT from the current data item into the label as text formatted
        /// with the current culture; a null data item leaves Text unchanged.
        /// </summary>
        public void __DataBinding__control282(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("INSTALATION_COUNT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing whitespace of the installation-count cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x75ca, 22, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one installation-count cell: literal, label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control280(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.WebControls.Label @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl1 = this.__BuildControl__control281();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control282();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control283();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Finds lInstalationCount and stores its Text under INSTALATION_COUNT; the value read back
        /// is the formatted text, not the original number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control280(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label INSTALATION_COUNTLabel;
            System.Collections.Specialized.OrderedDictionary extractedValues;
            INSTALATION_COUNTLabel = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lInstalationCount")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((INSTALATION_COUNTLabel != null)) {
                extractedValues["INSTALATION_COUNT"] = INSTALATION_COUNTLabel.Text;
            }
            return extractedValues;
        }

        /// <summary>
        /// Defines the installation-count column, sorted by INSTALATION_COUNT, with its header
        /// under the Resource key InstalationCount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control279() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control280), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control280));
            @__ctrl.SortExpression = "INSTALATION_COUNT";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "InstalationCount"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the license-count cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x76b1, 26, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the lLicensed label, which shows the LICENSE_COUNT field; the control ID and the
        /// field name differ, so both have to be kept in step with the extract method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control287() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lLicensed";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control287);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x76cb, 89, false});
            return @__ctrl;
        }

        /// <summary>
        /// Copies LICENSE_COUNT from the current data item into the label; a null data item leaves
        /// Text unchanged and a null field gives an empty string.
        /// </summary>
        public void __DataBinding__control287(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("LICENSE_COUNT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing whitespace of the license-count cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x7724, 22, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one license-count cell: literal, label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control285(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.WebControls.Label @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl1 = this.__BuildControl__control286();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control287();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control288();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Looks the label up as lLicensed but stores its Text under LICENSE_COUNT, so the
        /// dictionary key follows the bound field, not the control ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control285(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label LICENSE_COUNTLabel;
            System.Collections.Specialized.OrderedDictionary extractedValues;
            LICENSE_COUNTLabel = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lLicensed")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((LICENSE_COUNTLabel != null)) {
                extractedValues["LICENSE_COUNT"] = LICENSE_COUNTLabel.Text;
            }
            return extractedValues;
        }

        /// <summary>
        /// Defines the license-count column, sorted by LICENSE_COUNT, with its header under the
        /// Resource key Licensed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control284() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control285), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control285));
            @__ctrl.SortExpression = "LICENSE_COUNT";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Licensed"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the license-needed cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x7813, 26, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the lLicenseRequired label, which shows the LICENSE_NEEDED field of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control292() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lLicenseRequired";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control292);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x782d, 97, false});
            return @__ctrl;
        }

        /// <summary>
        /// Copies LICENSE_NEEDED from the current data item into the label as current-culture text;
        /// a null data item leaves Text as it was.
        /// </summary>
        public void __DataBinding__control292(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("LICENSE_NEEDED"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing whitespace of the license-needed cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control293() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 0x788e, 22, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one license-needed cell: literal, label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control290(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.WebControls.Label @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl1 = this.__BuildControl__control291();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control292();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control293();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Finds lLicenseRequired and stores its Text under LICENSE_NEEDED; if the label is not
        /// found, an empty dictionary is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control290(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label LICENSE_NEEDEDLabel;
            System.Collections.Specialized.OrderedDictionary extractedValues;
            LICENSE_NEEDEDLabel = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lLicenseRequired")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((LICENSE_NEEDEDLabel != null)) {
                extractedValues["LICENSE_NEEDED"] = LICENSE_NEEDEDLabel.Text;
            }
            return extractedValues;
        }

        /// <summary>
        /// Defines the license-needed column, sorted by LICENSE_NEEDED, with its header under the
        /// Resource key LicenseRequired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control289() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control290), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control290));
            @__ctrl.SortExpression = "LICENSE_NEEDED";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "LicenseRequired"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
    }
}
