/*
 * Builds part of the help page's control tree, with one private builder method for each piece.
 * Literal controls carry raw HTML that closes one table cell or row and opens the next, and Label
 * controls fill the cells between them. The pieces repeat as title label, cell break, description
 * label and row break, so each row pairs a title styled helpValue with a description styled
 * helpDescription whose text comes from the global "Resource" resource set. Each builder creates
 * its control, ties it to this page through TemplateControl, applies its settings, passes it to
 * __PageInspector_SetTraceData and returns it to the caller. The last builders close the table and
 * add ErrLabel and a trailing line break.
 */
namespace ASP {
    using System;
    using System.Configuration.Provider;
    using System.Globalization;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Hosting;
    using System.Web.Util;
    
    public partial class help_aspx : global::Help, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat the method as non-user code, so stepping
        /// skips it. This literal ends the previous cell and row and opens a plain row whose first
        /// cell is top-aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Setting TemplateControl to this page ties the literal to the template that owns it.
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ";
            // The trace array holds the control, a null, two integers and a flag that is true in
            // every literal builder and false in every label builder. The integers chain from call
            // to call: 24172 + 81 gives 24253, which is the first integer of the next builder.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 24172, 81, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the title label of the user-assets row. No Text is assigned, so it shows nothing
        /// unless other page code sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleUserAssets() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            // Storing the label in the lTitleUserAssets field before configuring it gives other
            // page code a reference to the same instance this method returns.
            lTitleUserAssets = ctrl;
            ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin runs while SkinID is still unset, so only a default Label skin
            // in the page's style sheet theme can apply. EnableTheming is switched off only after
            // this call.
            ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ctrl.ID = "lTitleUserAssets";
            ctrl.EnableTheming = false;
            // helpValue marks the left-hand title cell, and the matching description labels use
            // helpDescription.
            ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 24253, 103, false });
            return ctrl;
        }
        
        /// <summary>
        /// This cell break closes the title cell and opens a right-hand cell padded 15px on the
        /// left, the same text used between every title and description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 24356, 69, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the description label for the user-assets row, configured like the title label
        /// except for its class and text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllUserAssets() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            lUserAssets = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ctrl.ID = "lUserAssets";
            ctrl.EnableTheming = false;
            ctrl.CssClass = "helpDescription";
            // Reads key VisibleMenu from the global resource set Resource for the current UI
            // culture and converts it with the current culture. A null resource value becomes an
            // empty string through Convert.ToString.
            ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "VisibleMenu"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { ctrl, null, 24425, 150, false });
            return ctrl;
        }
        
        /// <summary>
        /// This row break starts a row with class helpAlternateRow. Rows therefore alternate: user
        /// assets plain, user monitor alternate, help-for plain, filter-for alternate, settings
        /// plain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 24575, 106, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Title label for the user-monitor row, set up like lTitleUserAssets with its own field
        /// and ID, and likewise given no Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleUserMonitor() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            lTitleUserMonitor = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ctrl.ID = "lTitleUserMonitor";
            ctrl.EnableTheming = false;
            ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 24681, 104, false });
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 24785, 69, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Description label for the user-monitor row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllUserMonitor() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            lUserMonitor = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ctrl.ID = "lUserMonitor";
            ctrl.EnableTheming = false;
            ctrl.CssClass = "helpDescription";
            // Uses the same VisibleMenu key as lUserAssets, so both rows show identical text
            // unless other code replaces it.
            ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "VisibleMenu"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { ctrl, null, 24854, 151, false });
            return ctrl;
        }
        
        /// <summary>
        /// Row break back to a plain row, with the same text as the break built by
        /// __BuildControl__control116.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 25005, 81, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Title label for the show-help-for row. Like the other titles, it gets no Text here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleShowHelpFor() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            lTitleShowHelpFor = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ctrl.ID = "lTitleShowHelpFor";
            ctrl.EnableTheming = false;
            ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 25086, 104, false });
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 25190, 69, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllShowHelpFor() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            // The field assignment happens before the properties are set, matching every other
            // label builder.
            lShowHelpFor = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ctrl.ID = "lShowHelpFor";
            ctrl.EnableTheming = false;
            ctrl.CssClass = "helpDescription";
            // The description text comes from the ShowHelpFor key of the Resource set.
            ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "ShowHelpFor"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { ctrl, null, 25259, 151, false });
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            // Alternate-row break that opens the show-filter-for row.
            __ctrl.Text = "\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 25410, 106, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Title label for the show-filter-for row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleShowFilterFor() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            lTitleShowFilterFor = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ctrl.ID = "lTitleShowFilterFor";
            ctrl.EnableTheming = false;
            ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 25516, 106, false });
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 25622, 69, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllShowFilterFor() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            lShowFilterFor = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ctrl.ID = "lShowFilterFor";
            ctrl.EnableTheming = false;
            ctrl.CssClass = "helpDescription";
            // The description text comes from the ShowFilterFor key.
            ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "ShowFilterFor"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { ctrl, null, 25691, 155, false });
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            // This row break differs from the text of __BuildControl__control116 only by one extra
            // space before <tr>. That is why its trace length is 82 instead of 81.
            __ctrl.Text = "\r\n        </td>\r\n      </tr>\r\n       <tr>\r\n        <td valign=\"top\">\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 25846, 82, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Title label for the show-settings row, the last plain row of the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleShowSettings() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            lTitleShowSettings = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ctrl.ID = "lTitleShowSettings";
            ctrl.EnableTheming = false;
            ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 25928, 105, false });
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 26033, 69, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllShowSettings() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            lShowSettings = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ctrl.ID = "lShowSettings";
            ctrl.EnableTheming = false;
            ctrl.CssClass = "helpDescription";
            // The description text comes from the ShowSettings key.
            ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "ShowSettings"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { ctrl, null, 26102, 153, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the last description cell, its row and the table, then emits two line breaks
        /// ahead of ErrLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n        </td>\r\n      </tr>\r\n    </table>\r\n    <br />\r\n    <br />\r\n    ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 26255, 72, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds ErrLabel, the only label here that uses a named skin and sets Visible explicitly.
        /// Its Text is a fixed literal rather than a resource lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlErrLabel() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ErrLabel = ctrl;
            ctrl.TemplateControl = this;
            // SkinID must be assigned before ApplyStyleSheetSkin, because that call picks the skin
            // by the current SkinID. Swapping the two lines would apply the default Label skin
            // instead of errorLabel.
            ctrl.SkinID = "errorLabel";
            ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ctrl.ID = "ErrLabel";
            // Visible is set to true, which a Label already is by default. Any code that hides
            // ErrLabel has to change it after this builder runs.
            ctrl.Visible = true;
            ctrl.Text = "v8.9.01 27.02.2019";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 26327, 113, false });
            return ctrl;
        }
        
        /// <summary>
        /// Final literal holding only a line break. Its trace length of 2 matches its two
        /// characters, carriage return and line feed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 26440, 2, true });
            return __ctrl;
        }
    }
}
