/*
 * Builds the controls for a two-column help table on the page. Each row holds a title label in a
 * top-aligned cell and a description label in a padded cell, with literal HTML fragments between
 * them. Each builder creates one control, points its TemplateControl at this page and returns it
 * without adding it anywhere. The returned controls form a valid table only when added in the
 * order: row-opening literal, title label, between-cells literal, description label. Label
 * builders also store the new label in a page field, apply the style sheet skin, and set a fixed
 * ID and CSS class. Description labels read their text from the global resource class "Resource",
 * while title labels get no text here.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class help_aspx : global::Help, System.Web.IHttpHandler
    {
        /// <summary>
        /// Closes the description cell and the row before it, then opens a row with class
        /// helpAlternateRow and its first top-aligned cell, so the next control added is the
        /// templates-folder title. The even-numbered row openers alternate between this styled row
        /// and a plain &lt;tr&gt;, starting here with the styled one at 24 and continuing with a
        /// plain one at 26.
        /// </summary>
        private LiteralControl __BuildControl__control24()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            // Registering this page as the template owner lets the literal resolve page-relative
            // things such as resources against this page.
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Title label for the templates-folder row. Keeping it in lTitleTemplatesFolder lets other
        /// page code reach it. Nothing here sets its Text, so it renders empty unless that code
        /// fills it.
        /// </summary>
        private Label __BuildControllTitleTemplatesFolder()
        {
            Label label = new Label();
            lTitleTemplatesFolder = label;
            label.TemplateControl = this;
            // The skin is applied before the assignments below, so the ID, EnableTheming and
            // CssClass set afterwards replace any values the skin gave those properties.
            label.ApplyStyleSheetSkin(this);
            label.ID = "lTitleTemplatesFolder";
            label.EnableTheming = false;
            // helpValue marks the left-hand title cells; the matching description labels use
            // helpDescription instead.
            label.CssClass = "helpValue";
            return label;
        }

        /// <summary>
        /// Closes the title cell and opens the description cell with 15px left padding. Every
        /// odd-numbered between-cells literal from 25 to 45 uses this same markup.
        /// </summary>
        private LiteralControl __BuildControl__control25()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Description label for the templates-folder row. Its text is the "TemplatesFolder" entry
        /// of the global "Resource" class.
        /// </summary>
        private Label __BuildControllTemplatesFolder()
        {
            Label label = new Label();
            lTemplatesFolder = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lTemplatesFolder";
            label.EnableTheming = false;
            label.CssClass = "helpDescription";
            // The lookup runs each time this builder is called, so the text follows the culture of
            // the current request. A null lookup result becomes an empty string through
            // Convert.ToString, so the label then renders blank rather than failing here.
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "TemplatesFolder"), CultureInfo.CurrentCulture);
            return label;
        }

        /// <summary>
        /// Ends the templates-folder row and opens a plain row for the software row color entry.
        /// The blank lines in the string only add whitespace to the output markup.
        /// </summary>
        private LiteralControl __BuildControl__control26()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n      </tr>\r\n\r\n\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Title label for the software-row-color row, kept in lTitleSoftwareRowColor. It is styled
        /// like the other titles and is left without text.
        /// </summary>
        private Label __BuildControllTitleSoftwareRowColor()
        {
            Label label = new Label();
            lTitleSoftwareRowColor = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lTitleSoftwareRowColor";
            label.EnableTheming = false;
            label.CssClass = "helpValue";
            return label;
        }

        private LiteralControl __BuildControl__control27()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Description for the software-row-color row. It takes its text from resource key
        /// "SoftwareRowColor" and is kept in lSoftwareRowColor.
        /// </summary>
        private Label __BuildControllSoftwareRowColor()
        {
            Label label = new Label();
            lSoftwareRowColor = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lSoftwareRowColor";
            label.EnableTheming = false;
            label.CssClass = "helpDescription";
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "SoftwareRowColor"), CultureInfo.CurrentCulture);
            return label;
        }

        /// <summary>
        /// Ends the plain software-row-color row and opens a styled helpAlternateRow row,
        /// continuing the alternation for the request-buttons entry.
        /// </summary>
        private LiteralControl __BuildControl__control28()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Title label for the visible-request-buttons row, stored in lTitleVisibleRequestButtons.
        /// Like every title label, it gets no text here.
        /// </summary>
        private Label __BuildControllTitleVisibleRequestButtons()
        {
            Label label = new Label();
            lTitleVisibleRequestButtons = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lTitleVisibleRequestButtons";
            label.EnableTheming = false;
            label.CssClass = "helpValue";
            return label;
        }

        private LiteralControl __BuildControl__control29()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Description for the visible-request-buttons row. Its text comes from resource key
        /// "VisibleRequestButtons".
        /// </summary>
        private Label __BuildControllVisibleRequestButtons()
        {
            Label label = new Label();
            lVisibleRequestButtons = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lVisibleRequestButtons";
            label.EnableTheming = false;
            label.CssClass = "helpDescription";
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "VisibleRequestButtons"), CultureInfo.CurrentCulture);
            return label;
        }

        /// <summary>
        /// Closes the styled row and opens a plain row for the SMTP server entry.
        /// </summary>
        private LiteralControl __BuildControl__control30()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Title label of the SMTP server row, kept in lTitleSmtpServer.
        /// </summary>
        private Label __BuildControllTitleSmtpServer()
        {
            Label label = new Label();
            lTitleSmtpServer = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lTitleSmtpServer";
            label.EnableTheming = false;
            label.CssClass = "helpValue";
            return label;
        }

        private LiteralControl __BuildControl__control31()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Description for the SMTP server row, read from resource key "SmtpServer".
        /// </summary>
        private Label __BuildControllSmtpServer()
        {
            Label label = new Label();
            lSmtpServer = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lSmtpServer";
            label.EnableTheming = false;
            label.CssClass = "helpDescription";
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "SmtpServer"), CultureInfo.CurrentCulture);
            return label;
        }

        /// <summary>
        /// Opens a styled helpAlternateRow row for the SMTP port entry after closing the plain SMTP
        /// server row.
        /// </summary>
        private LiteralControl __BuildControl__control32()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Title label of the SMTP port row, kept in lTitleSmtpPort.
        /// </summary>
        private Label __BuildControllTitleSmtpPort()
        {
            Label label = new Label();
            lTitleSmtpPort = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lTitleSmtpPort";
            label.EnableTheming = false;
            label.CssClass = "helpValue";
            return label;
        }

        private LiteralControl __BuildControl__control33()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Description for the SMTP port row, read from resource key "SmtpPort".
        /// </summary>
        private Label __BuildControllSmtpPort()
        {
            Label label = new Label();
            lSmtpPort = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lSmtpPort";
            label.EnableTheming = false;
            label.CssClass = "helpDescription";
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "SmtpPort"), CultureInfo.CurrentCulture);
            return label;
        }

        /// <summary>
        /// Closes the styled SMTP port row and opens a plain row for the subject entry.
        /// </summary>
        private LiteralControl __BuildControl__control34()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Title label of the subject row, kept in lTitleSubject.
        /// </summary>
        private Label __BuildControllTitleSubject()
        {
            Label label = new Label();
            lTitleSubject = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lTitleSubject";
            label.EnableTheming = false;
            label.CssClass = "helpValue";
            return label;
        }

        private LiteralControl __BuildControl__control35()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Description for the subject row, read from resource key "Subject".
        /// </summary>
        private Label __BuildControllSubject()
        {
            Label label = new Label();
            lSubject = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lSubject";
            label.EnableTheming = false;
            label.CssClass = "helpDescription";
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "Subject"), CultureInfo.CurrentCulture);
            return label;
        }

        /// <summary>
        /// Opens a styled helpAlternateRow row for the sender-address entry.
        /// </summary>
        private LiteralControl __BuildControl__control36()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Title label of the sender-address row, kept in lTitleFromEmail.
        /// </summary>
        private Label __BuildControllTitleFromEmail()
        {
            Label label = new Label();
            lTitleFromEmail = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lTitleFromEmail";
            label.EnableTheming = false;
            label.CssClass = "helpValue";
            return label;
        }

        private LiteralControl __BuildControl__control37()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Description for the sender-address row. Unlike the other rows, its field and ID are
        /// LabelFromEmaill12 and its resource key is "FromEmailHelp", not the row name. Any code
        /// that finds it by ID must use that exact string.
        /// </summary>
        private Label __BuildControlLabelFromEmaill12()
        {
            Label label = new Label();
            LabelFromEmaill12 = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            // The ID has to stay equal to the field name for FindControl lookups and state keyed
            // on the ID to keep matching this label.
            label.ID = "LabelFromEmaill12";
            label.EnableTheming = false;
            label.CssClass = "helpDescription";
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "FromEmailHelp"), CultureInfo.CurrentCulture);
            return label;
        }

        private LiteralControl __BuildControl__control38()
        {
            // Closes the styled sender-address row and opens a plain row for the recipient-address
            // entry.
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Title label of the recipient-address row, kept in lTitleToEmail.
        /// </summary>
        private Label __BuildControllTitleToEmail()
        {
            Label label = new Label();
            lTitleToEmail = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lTitleToEmail";
            label.EnableTheming = false;
            label.CssClass = "helpValue";
            return label;
        }

        private LiteralControl __BuildControl__control39()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Description for the recipient-address row, read from resource key "ToEmail".
        /// </summary>
        private Label __BuildControllToEmail()
        {
            Label label = new Label();
            lToEmail = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lToEmail";
            label.EnableTheming = false;
            label.CssClass = "helpDescription";
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "ToEmail"), CultureInfo.CurrentCulture);
            return label;
        }

        /// <summary>
        /// Opens a styled helpAlternateRow row for the copy-address entry.
        /// </summary>
        private LiteralControl __BuildControl__control40()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Title label of the copy-address row, kept in lTitleCcEmail.
        /// </summary>
        private Label __BuildControllTitleCcEmail()
        {
            Label label = new Label();
            lTitleCcEmail = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lTitleCcEmail";
            label.EnableTheming = false;
            label.CssClass = "helpValue";
            return label;
        }

        private LiteralControl __BuildControl__control41()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Description for the copy-address row, read from resource key "CcEmail".
        /// </summary>
        private Label __BuildControllCcEmail()
        {
            Label label = new Label();
            lCcEmail = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lCcEmail";
            label.EnableTheming = false;
            label.CssClass = "helpDescription";
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "CcEmail"), CultureInfo.CurrentCulture);
            return label;
        }

        /// <summary>
        /// Closes the styled copy-address row and opens a plain row for the web portal link. The
        /// extra space before &lt;tr&gt; changes only output whitespace.
        /// </summary>
        private LiteralControl __BuildControl__control42()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n      </tr>\r\n       <tr>\r\n        <td valign=\"top\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Title label of the web-portal-link row, kept in lTitleWebPortalLink.
        /// </summary>
        private Label __BuildControllTitleWebPortalLink()
        {
            Label label = new Label();
            lTitleWebPortalLink = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lTitleWebPortalLink";
            label.EnableTheming = false;
            label.CssClass = "helpValue";
            return label;
        }

        private LiteralControl __BuildControl__control43()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Description for the web-portal-link row, read from resource key "WebPortalLink".
        /// </summary>
        private Label __BuildControllWebPortalLink()
        {
            Label label = new Label();
            lWebPortalLink = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lWebPortalLink";
            label.EnableTheming = false;
            label.CssClass = "helpDescription";
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "WebPortalLink"), CultureInfo.CurrentCulture);
            return label;
        }

        /// <summary>
        /// Opens a styled helpAlternateRow row for the web-portal-link visibility entry. The
        /// doubled space inside the td tag does not change how the cell is parsed.
        /// </summary>
        private LiteralControl __BuildControl__control44()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td  valign=\"top\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Title label of the web-portal-link visibility row, kept in lTitleWebPortalLinkVisible.
        /// </summary>
        private Label __BuildControllTitleWebPortalLinkVisible()
        {
            Label label = new Label();
            lTitleWebPortalLinkVisible = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lTitleWebPortalLinkVisible";
            label.EnableTheming = false;
            label.CssClass = "helpValue";
            return label;
        }

        private LiteralControl __BuildControl__control45()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Description for the web-portal-link visibility row, read from resource key
        /// "WebPortalLinkVisible".
        /// </summary>
        private Label __BuildControllWebPortalLinkVisible()
        {
            Label label = new Label();
            lWebPortalLinkVisible = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lWebPortalLinkVisible";
            label.EnableTheming = false;
            label.CssClass = "helpDescription";
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "WebPortalLinkVisible"), CultureInfo.CurrentCulture);
            return label;
        }

        /// <summary>
        /// Closes the styled visibility row and opens a plain row for the service desk link,
        /// keeping the strict alternation to the last row.
        /// </summary>
        private LiteralControl __BuildControl__control46()
        {
            LiteralControl literal = new LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Title label of the service-desk-link row, kept in lTitleServiceDeskLink. After it is
        /// added, its title cell and row are still open, so the controls added next must supply the
        /// closing markup.
        /// </summary>
        private Label __BuildControllTitleServiceDeskLink()
        {
            Label label = new Label();
            lTitleServiceDeskLink = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lTitleServiceDeskLink";
            label.EnableTheming = false;
            label.CssClass = "helpValue";
            return label;
        }
    }
}
