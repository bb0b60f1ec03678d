/*
 * Builds, in code, a hidden panel for unused licenses, its title label, and template-based grid
 * column definitions with their row controls. Each builder adds children in a fixed order, and
 * that call order is the render order. Each column pairs a per-row build method with an extract
 * method that reads the row's controls back into a name/value dictionary. DataBinding handlers on
 * row controls fill text and command values from the current row through Eval, and skip the
 * assignment when there is no data item. Header and title texts are looked up in the global
 * "Resource" set, in the current culture, when each control is built.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class licenses_aspx : global::Licenses, System.Web.IHttpHandler
    {
        /// <summary>
        /// Assigns the new panel to pWithoutLicense before any child is built, so page code that
        /// reads the field gets this instance with all of its children attached.
        /// </summary>
        private Panel __BuildControlpWithoutLicense()
        {
            Panel panel = new Panel();
            pWithoutLicense = panel;
            panel.TemplateControl = this;
            // No SkinID is set on the panel, so ApplyStyleSheetSkin applies the theme's default
            // Panel skin, if the theme has one.
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pWithoutLicense";
            // While Visible is false, neither the panel nor any of its children render, whatever
            // their own Visible settings are.
            panel.Visible = false;
            IParserAccessor parser = panel;
            // Render order follows these calls: literal text, the Label4 heading, text, the grid,
            // text, the data source control, then closing text.
            parser.AddParsedSubObject(__BuildControl__control337());
            parser.AddParsedSubObject(__BuildControlLabel4());
            parser.AddParsedSubObject(__BuildControl__control338());
            parser.AddParsedSubObject(__BuildControlgvWithoutLicense());
            parser.AddParsedSubObject(__BuildControl__control367());
            parser.AddParsedSubObject(__BuildControlsqlDataSourceWithoutLicense());
            parser.AddParsedSubObject(__BuildControl__control368());
            return panel;
        }

        private LiteralControl __BuildControl__control369()
        {
            // Literal text such as this whitespace is written to the response unchanged, between
            // the neighbouring controls.
            LiteralControl literal = new LiteralControl("\r\n\r\n ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Only this literal is returned without a TemplateControl. It renders plain text, which
        /// needs no owning template.
        /// </summary>
        private LiteralControl __BuildControl__control370()
        {
            return new LiteralControl("\r\n  \r\n    ");
        }

        private Label __BuildControlLabel5()
        {
            Label label = new Label();
            // Stores the label in Label5 so page code can later show it or change its text.
            Label5 = label;
            // SkinID must be set before ApplyStyleSheetSkin. If the order were swapped, the theme
            // would apply the default skin and ignore SelriRoViewTitles.
            label.SkinID = "SelriRoViewTitles";
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label5";
            // Starts hidden. The resource text below is still assigned, so showing the label only
            // requires setting Visible to true.
            label.Visible = false;
            // Convert.ToString turns a null resource lookup into an empty string, so a missing
            // UnusedLicenses key gives an empty title instead of an exception.
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "UnusedLicenses"), CultureInfo.CurrentCulture);
            return label;
        }

        private LiteralControl __BuildControl__control371()
        {
            // Markup with two line breaks that renders between the surrounding controls.
            return new LiteralControl("     \r\n    \r\n    <br />\r\n    <br />\r\n    \r\n    ");
        }

        private LiteralControl __BuildControl__control375()
        {
            LiteralControl literal = new LiteralControl("\r\n                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// lProduct is hidden, but it is still data-bound, so its Text is filled and can be read by
        /// the extract method even though it never renders.
        /// </summary>
        private Label __BuildControl__control376()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lProduct";
            label.Visible = false;
            label.DataBinding += __DataBinding__control376;
            return label;
        }

        /// <summary>
        /// Runs when the row's DataBind reaches this label. Eval reads PRODUCT from the current
        /// row, and Convert.ToString yields an empty string for a null or DBNull value.
        /// </summary>
        public void __DataBinding__control376(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
            if (Page.GetDataItem() != null)
            {
                label.Text = Convert.ToString(Eval("PRODUCT"), CultureInfo.CurrentCulture);
            }
        }

        private LiteralControl __BuildControl__control377()
        {
            LiteralControl literal = new LiteralControl("\r\n                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// CommandName is the same for every row and CommandArgument changes per row. A Click
        /// handler can cast sender to LinkButton to learn which product was clicked.
        /// </summary>
        private LinkButton __BuildControl__control378()
        {
            LinkButton button = new LinkButton();
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "lbProduct";
            button.CommandName = "PRODUCT_ID";
            button.DataBinding += __DataBinding__control378;
            button.Click += lbProduct_Click;
            return button;
        }

        /// <summary>
        /// Both values come from the same row. For a row whose PRODUCT_ID is 42, CommandArgument
        /// becomes the string "42", formatted with the current culture.
        /// </summary>
        public void __DataBinding__control378(object sender, EventArgs e)
        {
            LinkButton button = (LinkButton)sender;
            IDataItemContainer container = (IDataItemContainer)button.BindingContainer;
            if (Page.GetDataItem() != null)
            {
                button.Text = Convert.ToString(Eval("PRODUCT"), CultureInfo.CurrentCulture);
            }
            if (Page.GetDataItem() != null)
            {
                button.CommandArgument = Convert.ToString(Eval("PRODUCT_ID"), CultureInfo.CurrentCulture);
            }
        }

        private LiteralControl __BuildControl__control379()
        {
            LiteralControl literal = new LiteralControl("\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Called once per data row to fill that row's cell. The order is whitespace, hidden label,
        /// whitespace, link button, whitespace.
        /// </summary>
        private void __BuildControl__control374(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control375());
            parser.AddParsedSubObject(__BuildControl__control376());
            parser.AddParsedSubObject(__BuildControl__control377());
            parser.AddParsedSubObject(__BuildControl__control378());
            parser.AddParsedSubObject(__BuildControl__control379());
        }

        /// <summary>
        /// Reads the bound values back from a row for two-way binding. If a control is missing, its
        /// keys are left out, so a container with neither control gives an empty dictionary.
        /// </summary>
        public IOrderedDictionary __ExtractValues__control374(Control container)
        {
            Label productLabel = (Label)container.FindControl("lProduct");
            LinkButton productButton = (LinkButton)container.FindControl("lbProduct");
            OrderedDictionary values = new OrderedDictionary();
            if (productLabel != null)
            {
                values["PRODUCT"] = productLabel.Text;
            }
            if (productButton != null)
            {
                // This write replaces the label's PRODUCT value when both controls exist. The
                // dictionary then holds one PRODUCT entry, taken from the visible link text.
                values["PRODUCT"] = productButton.Text;
            }
            if (productButton != null)
            {
                values["PRODUCT_ID"] = productButton.CommandArgument;
            }
            return values;
        }

        /// <summary>
        /// Pairs the row builder with its extractor. Sorting by this column uses the key PRODUCT,
        /// and the header text is resolved once, at build time.
        /// </summary>
        private TemplateField __BuildControl__control373()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control374, __ExtractValues__control374);
            field.SortExpression = "PRODUCT";
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "PRODUCT"), CultureInfo.CurrentCulture);
            return field;
        }

        private LiteralControl __BuildControl__control382()
        {
            LiteralControl literal = new LiteralControl("\r\n                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control383()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lManufacturer";
            label.DataBinding += __DataBinding__control383;
            return label;
        }

        /// <summary>
        /// Fills lManufacturer from MANUFACTURER_NAME in the current row. A null or DBNull value
        /// becomes an empty string.
        /// </summary>
        public void __DataBinding__control383(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
            if (Page.GetDataItem() != null)
            {
                label.Text = Convert.ToString(Eval("MANUFACTURER_NAME"), CultureInfo.CurrentCulture);
            }
        }

        private LiteralControl __BuildControl__control384()
        {
            LiteralControl literal = new LiteralControl("\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control381(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control382());
            parser.AddParsedSubObject(__BuildControl__control383());
            parser.AddParsedSubObject(__BuildControl__control384());
        }

        /// <summary>
        /// Returns a single MANUFACTURER_NAME entry taken from the label's text, or an empty
        /// dictionary if the label is not found in the row.
        /// </summary>
        public IOrderedDictionary __ExtractValues__control381(Control container)
        {
            Label manufacturerLabel = (Label)container.FindControl("lManufacturer");
            OrderedDictionary values = new OrderedDictionary();
            if (manufacturerLabel != null)
            {
                values["MANUFACTURER_NAME"] = manufacturerLabel.Text;
            }
            return values;
        }

        private TemplateField __BuildControl__control380()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control381, __ExtractValues__control381);
            // Wrap = false keeps each manufacturer name on one line inside its cell.
            field.ItemStyle.Wrap = false;
            field.SortExpression = "MANUFACTURER_NAME";
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Manufacturer"), CultureInfo.CurrentCulture);
            return field;
        }

        private LiteralControl __BuildControl__control387()
        {
            LiteralControl literal = new LiteralControl("\r\n                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control388()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lProductCount";
            label.DataBinding += __DataBinding__control388;
            return label;
        }

        /// <summary>
        /// PRODUCT_COUNT is turned into text with the current culture. A value of 1234 becomes
        /// "1234", because Convert.ToString on an integer uses no group separators.
        /// </summary>
        public void __DataBinding__control388(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
            if (Page.GetDataItem() != null)
            {
                label.Text = Convert.ToString(Eval("PRODUCT_COUNT"), CultureInfo.CurrentCulture);
            }
        }

        private LiteralControl __BuildControl__control389()
        {
            LiteralControl literal = new LiteralControl("\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control386(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control387());
            parser.AddParsedSubObject(__BuildControl__control388());
            parser.AddParsedSubObject(__BuildControl__control389());
        }

        /// <summary>
        /// The value read back is the label's display string, not the original number, so any
        /// consumer receives PRODUCT_COUNT as text.
        /// </summary>
        public IOrderedDictionary __ExtractValues__control386(Control container)
        {
            Label productCountLabel = (Label)container.FindControl("lProductCount");
            OrderedDictionary values = new OrderedDictionary();
            if (productCountLabel != null)
            {
                values["PRODUCT_COUNT"] = productCountLabel.Text;
            }
            return values;
        }

        /// <summary>
        /// Sorting by this column uses the key PRODUCT_COUNT. The header comes from the
        /// ProductCount resource key.
        /// </summary>
        private TemplateField __BuildControl__control385()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control386, __ExtractValues__control386);
            field.SortExpression = "PRODUCT_COUNT";
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "ProductCount"), CultureInfo.CurrentCulture);
            return field;
        }

        private LiteralControl __BuildControl__control392()
        {
            LiteralControl literal = new LiteralControl("\r\n                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control393()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lLicenseCount";
            label.DataBinding += __DataBinding__control393;
            return label;
        }

        /// <summary>
        /// Fills lLicenseCount from LICENSE_COUNT in the current row. A null or DBNull value
        /// becomes an empty string.
        /// </summary>
        public void __DataBinding__control393(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
            if (Page.GetDataItem() != null)
            {
                label.Text = Convert.ToString(Eval("LICENSE_COUNT"), CultureInfo.CurrentCulture);
            }
        }

        private LiteralControl __BuildControl__control394()
        {
            LiteralControl literal = new LiteralControl("\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control391(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control392());
            parser.AddParsedSubObject(__BuildControl__control393());
            parser.AddParsedSubObject(__BuildControl__control394());
        }

        /// <summary>
        /// Like the other extractors, it stores the label's current text under the column name and
        /// returns nothing more.
        /// </summary>
        public IOrderedDictionary __ExtractValues__control391(Control container)
        {
            Label licenseCountLabel = (Label)container.FindControl("lLicenseCount");
            OrderedDictionary values = new OrderedDictionary();
            if (licenseCountLabel != null)
            {
                values["LICENSE_COUNT"] = licenseCountLabel.Text;
            }
            return values;
        }

        /// <summary>
        /// Sorting by this column uses the key LICENSE_COUNT. The header comes from the
        /// LicenseCount resource key.
        /// </summary>
        private TemplateField __BuildControl__control390()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control391, __ExtractValues__control391);
            field.SortExpression = "LICENSE_COUNT";
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "LicenseCount"), CultureInfo.CurrentCulture);
            return field;
        }

        private LiteralControl __BuildControl__control397()
        {
            LiteralControl literal = new LiteralControl("\r\n                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control398()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lAssignTo";
            label.DataBinding += __DataBinding__control398;
            return label;
        }

        /// <summary>
        /// Fills lAssignTo from ASSIGNED in the current row. A null or DBNull value becomes an
        /// empty string.
        /// </summary>
        public void __DataBinding__control398(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
            if (Page.GetDataItem() != null)
            {
                label.Text = Convert.ToString(Eval("ASSIGNED"), CultureInfo.CurrentCulture);
            }
        }

        private LiteralControl __BuildControl__control399()
        {
            LiteralControl literal = new LiteralControl("\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control396(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control397());
            parser.AddParsedSubObject(__BuildControl__control398());
            parser.AddParsedSubObject(__BuildControl__control399());
        }

        public IOrderedDictionary __ExtractValues__control396(Control container)
        {
            Label assignedLabel = (Label)container.FindControl("lAssignTo");
            OrderedDictionary values = new OrderedDictionary();
            if (assignedLabel != null)
            {
                values["ASSIGNED"] = assignedLabel.Text;
            }
            return values;
        }

        /// <summary>
        /// Visible = false keeps this column's header and cells from rendering. Its template and
        /// sort key stay defined, so page code can show the column by setting Visible to true.
        /// </summary>
        private TemplateField __BuildControl__control395()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control396, __ExtractValues__control396);
            field.Visible = false;
            field.SortExpression = "ASSIGNED";
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Assigned_To"), CultureInfo.CurrentCulture);
            return field;
        }

        private LiteralControl __BuildControl__control402()
        {
            LiteralControl literal = new LiteralControl("\r\n                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// lbAssignToComputer sets no command values here; the row's DataBinding handler supplies
        /// them. Clicks go to lbProductComputerAssigned_Click.
        /// </summary>
        private LinkButton __BuildControl__control403()
        {
            LinkButton button = new LinkButton();
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "lbAssignToComputer";
            button.ToolTip = "Počítače";
            button.DataBinding += __DataBinding__control403;
            button.Click += lbProductComputerAssigned_Click;
            return button;
        }

        /// <summary>
        /// Text comes from ASSIGNED_COMPUTERS, and the two ids travel in CommandName and
        /// CommandArgument. For product 7 and license 15, CommandName is "7" and CommandArgument is
        /// "15", so a click handler can read both ids from sender.
        /// </summary>
        public void __DataBinding__control403(object sender, EventArgs e)
        {
            LinkButton button = (LinkButton)sender;
            IDataItemContainer container = (IDataItemContainer)button.BindingContainer;
            if (Page.GetDataItem() != null)
            {
                button.Text = Convert.ToString(Eval("ASSIGNED_COMPUTERS"), CultureInfo.CurrentCulture);
            }
            if (Page.GetDataItem() != null)
            {
                button.CommandName = Convert.ToString(Eval("PRODUCT_ID"), CultureInfo.CurrentCulture);
            }
            if (Page.GetDataItem() != null)
            {
                button.CommandArgument = Convert.ToString(Eval("LICENSE_ID"), CultureInfo.CurrentCulture);
            }
        }

        private LiteralControl __BuildControl__control404()
        {
            // The slash between the two assignment links is plain text, so it still renders while
            // lbAssignToUser is hidden.
            LiteralControl literal = new LiteralControl("\r\n                /\r\n                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Built like lbAssignToComputer, but starts hidden and sends clicks to
        /// lbProductUserAssigned_Click.
        /// </summary>
        private LinkButton __BuildControl__control405()
        {
            LinkButton button = new LinkButton();
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "lbAssignToUser";
            button.ToolTip = "Uživatelé";
            button.Visible = false;
            button.DataBinding += __DataBinding__control405;
            button.Click += lbProductUserAssigned_Click;
            return button;
        }

        /// <summary>
        /// Uses the same id scheme as the computers link: CommandName holds PRODUCT_ID,
        /// CommandArgument holds LICENSE_ID, and the text comes from ASSIGNED_USERS.
        /// </summary>
        public void __DataBinding__control405(object sender, EventArgs e)
        {
            LinkButton button = (LinkButton)sender;
            IDataItemContainer container = (IDataItemContainer)button.BindingContainer;
            if (Page.GetDataItem() != null)
            {
                button.Text = Convert.ToString(Eval("ASSIGNED_USERS"), CultureInfo.CurrentCulture);
            }
            if (Page.GetDataItem() != null)
            {
                button.CommandName = Convert.ToString(Eval("PRODUCT_ID"), CultureInfo.CurrentCulture);
            }
            if (Page.GetDataItem() != null)
            {
                button.CommandArgument = Convert.ToString(Eval("LICENSE_ID"), CultureInfo.CurrentCulture);
            }
        }

        private LiteralControl __BuildControl__control406()
        {
            LiteralControl literal = new LiteralControl("\r\n                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// lAssignToUser has the same tooltip as lbAssignToUser but a different ID, so FindControl
        /// returns the right one of the two. Its text is set by __DataBinding__control407 when the
        /// row binds.
        /// </summary>
        private Label __BuildControl__control407()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lAssignToUser";
            label.ToolTip = "Uživatelé";
            label.DataBinding += __DataBinding__control407;
            return label;
        }
    }
}
