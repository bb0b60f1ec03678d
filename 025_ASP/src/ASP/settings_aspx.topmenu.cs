/*
 * Continues the same partial page class with builders for the later settings rows. These are link
 * text boxes with matching yes/no visibility drop-downs, a user requests section with two check
 * boxes, and SMTP mail fields. Each builder creates its control, stores it in a page field,
 * applies the style sheet skin, sets the ID and appearance, and passes a five-slot array to
 * __PageInspector_SetTraceData. Here the arrays are created with new object[5] and filled by
 * index, so slot 1 stays null by default. Localized texts come from the Resource global resources
 * in the current culture.
 */
using System;

namespace ASP {
    public partial class settings_aspx : global::Settings, System.Web.IHttpHandler {
        
        /// <summary>
        /// Caption label for the web portal link row. The skin is applied first, then theming is
        /// turned off and the class helpValue is set directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleWebPortalLink() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleWebPortalLink = @__ctrl;
            // Passing this directly works because the page is itself the Page that
            // ApplyStyleSheetSkin expects.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleWebPortalLink";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            // Filling slots 0, 2, 3 and 4 of a new five-slot array leaves slot 1 at its default
            // null. The helper therefore receives the same shape as an array with an explicit null
            // there.
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 5050;
            __extVals[3] = 106;
            // False marks an element control. Literal builders pass true in this slot.
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens a value cell with 15px of left padding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 5156;
            __extVals[3] = 81;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the web portal link, 250 by 20 pixels. The sizes are set after the skin
        /// call, so any size from the skin is overridden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbWebPortalLink() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbWebPortalLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbWebPortalLink";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 5237;
            __extVals[3] = 91;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the web portal link row and opens the row for its visibility caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 5328;
            __extVals[3] = 104;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the web portal link visibility row, styled like the other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleWebPortalLinkVisible() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleWebPortalLinkVisible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleWebPortalLinkVisible";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 5432;
            __extVals[3] = 113;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell for the visibility drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 5545;
            __extVals[3] = 81;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option with value "0" and the localized No text. Its value stays the same in every
        /// language.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 126 "..\..\Settings.aspx"
            // The #line directives around these statements attribute them to Settings.aspx for
            // diagnostics and debugging. #line default returns to normal attribution.
            @__ctrl.Value = "0";
            
            #line default
            
            #line 126 "..\..\Settings.aspx"
            // If the resource lookup returns null, Convert.ToString gives an empty string, so the
            // option still exists but shows no text.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "No"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Option with value "1" and the localized Yes text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control41() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 130 "..\..\Settings.aspx"
            @__ctrl.Value = "1";
            
            #line default
            
            #line 130 "..\..\Settings.aspx"
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Yes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds No and then Yes to the collection in place. No sits at index 0 and Yes at index 1.
        /// Repeated calls would append duplicates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control39(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control40();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control41();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the drop-down that controls web portal link visibility. With no selection set, it
        /// shows No, value "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlWebPortalLinkVisible() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlWebPortalLinkVisible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlWebPortalLinkVisible";
            // The items are added after the skin and ID are set and before the control is reported
            // for tracing.
            this.__BuildControl__control39(@__ctrl.Items);
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 5626;
            __extVals[3] = 296;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the visibility row and opens the service desk link row. The leading indentation
        /// is one space wider than in the sibling literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n             </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 5922;
            __extVals[3] = 105;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the service desk link row, with theming turned off and the class
        /// helpValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleServiceDeskLink() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleServiceDeskLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleServiceDeskLink";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 6027;
            __extVals[3] = 108;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell for the service desk link input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 6135;
            __extVals[3] = 81;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the service desk link, with the same 250 by 20 pixel size applied after the
        /// skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbServiceDeskLink() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbServiceDeskLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbServiceDeskLink";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 6216;
            __extVals[3] = 93;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the service desk link row and opens the row for its visibility caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 6309;
            __extVals[3] = 104;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the service desk link visibility row, styled like the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleServiceDeskLinkVisible() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleServiceDeskLinkVisible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleServiceDeskLinkVisible";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 6413;
            __extVals[3] = 115;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell for the service desk visibility drop-down. Its indentation
        /// is one space shorter than in the sibling literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n               ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 6528;
            __extVals[3] = 80;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option with value "0" and the localized No text, for the service desk visibility list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 165 "..\..\Settings.aspx"
            @__ctrl.Value = "0";
            
            #line default
            
            #line 165 "..\..\Settings.aspx"
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "No"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Option with value "1" and the localized Yes text, for the service desk visibility list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control48() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 169 "..\..\Settings.aspx"
            @__ctrl.Value = "1";
            
            #line default
            
            #line 169 "..\..\Settings.aspx"
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Yes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the No and Yes options, in that order, so each index equals its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control47();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control48();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the service desk visibility drop-down. When no selection has been set, it
        /// defaults to its first item, No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlServiceDeskLinkVisible() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlServiceDeskLinkVisible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlServiceDeskLinkVisible";
            this.__BuildControl__control46(@__ctrl.Items);
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 6608;
            __extVals[3] = 298;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the service desk visibility row and opens the mobile desk link row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n           <tr>\r\n            <td valign=\"middle\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 6906;
            __extVals[3] = 105;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the mobile desk link row, with theming turned off and the class
        /// helpValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleMobileDeskLink() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleMobileDeskLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleMobileDeskLink";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 7011;
            __extVals[3] = 107;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell for the mobile desk link input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 7118;
            __extVals[3] = 81;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the mobile desk link, 250 by 20 pixels, with the size set after the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbMobileDeskLink() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbMobileDeskLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbMobileDeskLink";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 7199;
            __extVals[3] = 92;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the mobile desk link row and opens the row for its visibility caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 7291;
            __extVals[3] = 104;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the mobile desk link visibility row, styled like the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleMobileDeskLinkVisible() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleMobileDeskLinkVisible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleMobileDeskLinkVisible";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 7395;
            __extVals[3] = 114;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell for the mobile desk visibility drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 7509;
            __extVals[3] = 81;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option with value "0" and the localized No text, for the mobile desk visibility list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control54() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 203 "..\..\Settings.aspx"
            @__ctrl.Value = "0";
            
            #line default
            
            #line 203 "..\..\Settings.aspx"
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "No"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Option with value "1" and the localized Yes text, for the mobile desk visibility list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control55() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 207 "..\..\Settings.aspx"
            @__ctrl.Value = "1";
            
            #line default
            
            #line 207 "..\..\Settings.aspx"
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Yes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds No at index 0 and Yes at index 1 to the given collection, so each index equals its
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control54();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control55();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the mobile desk visibility drop-down. With no selection set, it shows No, value
        /// "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlMobileDeskLinkVisible() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlMobileDeskLinkVisible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlMobileDeskLinkVisible";
            this.__BuildControl__control53(@__ctrl.Items);
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 7590;
            __extVals[3] = 297;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the mobile desk visibility row and opens a cell spanning two columns, starting
        /// with a break, for the user requests heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\" colspan=\"2\">\r\n              <br />\r\n              ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 7887;
            __extVals[3] = 136;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading label for the user requests section. SkinID is set before ApplyStyleSheetSkin so
        /// the named skin applies, not the default one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllRequest() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lRequest = @__ctrl;
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lRequest";
            
            #line 214 "..\..\Settings.aspx"
            // The text comes from the Resource class under the key UserRequests. A null lookup
            // result renders as empty text.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "UserRequests"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 8023;
            __extVals[3] = 127;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading row and opens the caption row for the request button settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 8150;
            __extVals[3] = 104;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the visible request buttons setting, with theming turned off and the
        /// class helpValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleVisibleRequestButtons() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleVisibleRequestButtons = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleVisibleRequestButtons";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 8254;
            __extVals[3] = 114;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell that holds both request check boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 8368;
            __extVals[3] = 81;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Check box whose localized text comes from the key Uninstall. Checked is not set here, so
        /// it starts unchecked, which is the CheckBox default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbUninstallButton() {
            System.Web.UI.WebControls.CheckBox @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbUninstallButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbUninstallButton";
            
            #line 231 "..\..\Settings.aspx"
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Uninstall"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 8449;
            __extVals[3] = 98;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            // A single break that places the second check box below the first one in the same
            // cell.
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 8547;
            __extVals[3] = 24;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Check box whose localized text comes from the key Legalize. Like the one above, it
        /// starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbLegalizeButton() {
            System.Web.UI.WebControls.CheckBox @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbLegalizeButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbLegalizeButton";
            
            #line 234 "..\..\Settings.aspx"
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Legalize"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 8571;
            __extVals[3] = 96;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the check box cell with a break, closes that row, and opens the SMTP server
            // caption row.
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 8667;
            __extVals[3] = 110;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the SMTP server row, styled through helpValue with theming turned off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleSmtpServer() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleSmtpServer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleSmtpServer";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 8777;
            __extVals[3] = 103;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell for the SMTP server input. Its indentation is one space
        /// wider than in the earlier value cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                 ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 8880;
            __extVals[3] = 82;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the SMTP server name, 250 by 20 pixels, with the size set after the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbSmtpServer() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbSmtpServer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbSmtpServer";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 8962;
            __extVals[3] = 88;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the SMTP server row and opens the SMTP port caption row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 9050;
            __extVals[3] = 104;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the SMTP port row, styled like the other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleSmtpPort() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleSmtpPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleSmtpPort";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 9154;
            __extVals[3] = 101;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell for the SMTP port input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                 ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 9255;
            __extVals[3] = 82;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the SMTP port. It is a plain text box, so the port arrives as text, and it
        /// has the shared 250 by 20 pixel size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbSmtpPort() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbSmtpPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbSmtpPort";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 9337;
            __extVals[3] = 86;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the SMTP port row and opens the mail subject caption row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 9423;
            __extVals[3] = 104;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the mail subject row, with theming turned off and the class helpValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleSubject() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleSubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleSubject";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 9527;
            __extVals[3] = 100;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell for the mail subject input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                 ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 9627;
            __extVals[3] = 82;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the mail subject, 250 by 20 pixels, with the size applied after the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbSubject() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbSubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbSubject";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 9709;
            __extVals[3] = 85;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the mail subject row and opens the sender address caption row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 9794;
            __extVals[3] = 104;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the sender address row, styled through helpValue like the other
        /// captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllTitleFromEmail() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleFromEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleFromEmail";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 9898;
            __extVals[3] = 102;
            __extVals[4] = false;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell that follows the sender address caption. Like every literal
        /// here, it reports itself with the last slot set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                 ");
            object[] __extVals = new object[5];
            __extVals[0] = @__ctrl;
            __extVals[2] = 10000;
            __extVals[3] = 82;
            __extVals[4] = true;
            this.__PageInspector_SetTraceData(__extVals);
            return @__ctrl;
        }
    }
}
