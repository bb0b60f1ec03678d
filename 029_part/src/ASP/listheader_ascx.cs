/*
 * Builds the list header user control. The constructor records the control's .ascx path, and
 * FrameworkInitialize then builds a one-row, two-cell HTML table from literal markup. The page
 * icon goes in the first cell and the Title label in the second. Each builder stores its control
 * in the ImageTitle or Title field declared by ListHeader, so that class's code can reach them.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// ListHeader.ascx in compiled form: the page title image and the Title label.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class listheader_ascx : global::ListHeader {
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain; it is set on
        /// the first construction.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public listheader_ascx() {
            // Ties the control to its .ascx file; the control's template directory, used to
            // resolve its relative URLs, is derived from this path.
            this.AppRelativeVirtualPath = "~/ListHeader.ascx";
            if ((global::ASP.listheader_ascx.@__initialized == false)) {
                global::ASP.listheader_ascx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlImageTitle() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.ImageTitle = @__ctrl;
            @__ctrl.ID = "ImageTitle";
            // The ~ makes the URL relative to the application root, so the icon resolves the same
            // way whatever folder the hosting page is in.
            @__ctrl.ImageUrl = "~/Images/Page_iconWP.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-right:5px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Title = @__ctrl;
            // Theming is off, so a page theme such as Basic cannot override the font size and
            // colour set below.
            @__ctrl.EnableTheming = false;
            @__ctrl.ID = "Title";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Point));
            // Red 255, green 128, blue 0: an orange.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-family: Century Gothic;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.listheader_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal markup and controls are added in render order and must stay balanced. This
            // literal opens the table and the first cell, the next closes it and opens the second,
            // and the last closes the table. The second cell is bottom-aligned with 15px of left
            // padding, so the title lines up with the image's base.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <table border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n      <tr>\r\n        <td>\r\n  " +
                        "        "));
            global::System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.@__BuildControlImageTitle();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"vertical-align: bottom; padding-left: 15px;\">\r\n" +
                        "          "));
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n    </table>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs before the tree is built, so ImageTitle and Title are assigned only
            // once this method has run.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
