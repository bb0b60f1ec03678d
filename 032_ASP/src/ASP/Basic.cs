/*
 * Restyles labels, text boxes, drop-down lists, an image button, buttons, check boxes, radio
 * buttons and hyperlinks through a page theme's table of skins. Static keys pair a control type
 * with a SkinID string. The constructor maps each key to a ControlSkin whose delegate points at
 * one of this class's private build methods. When the page framework applies the theme, it reads
 * that table through ControlSkins and calls the matching delegate, which casts the control, sets
 * CSS classes, inline style text and typed style properties, and hands the same control back. A
 * small factory at the end produces new theme instances.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Drawing;
using System.Resources;
using System.Collections;

namespace ASP {
    /// <summary>
    /// Each instance holds its own skin table, with delegates bound to that instance, while the
    /// keys are shared statics, so every instance stores its skins under equal keys.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class Basic : global::System.Web.UI.PageTheme {
        
        /// <summary>
        /// Skin table keyed by the static skin keys below. The constructor fills it with 17
        /// entries, one per key, and the ControlSkins override returns it as it stands.
        /// </summary>
        private global::System.Collections.Specialized.HybridDictionary __controlSkins;
        
        /// <summary>
        /// Set to null in the constructor and not reassigned anywhere in this class;
        /// LinkedStyleSheets returns whatever it holds.
        /// </summary>
        private string[] __linkedStyleSheets;
        
        /// <summary>
        /// Static, so every instance shares it. The constructor turns it to true on the first
        /// construction, and nothing else in this class reads it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Each key is built once, when the class is initialized, from a control type and a SkinID.
        /// A control whose type and SkinID match a key gets that key's build method. Labels alone
        /// have six keys, told apart only by SkinID.
        /// </summary>
        private static object __BuildControl__control2_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "");
        
        private static object __BuildControl__control3_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "filterTitle");
        
        private static object __BuildControl__control4_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "errorLabel");
        
        private static object __BuildControl__control5_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "labelTitle_FromTill");
        
        private static object __BuildControl__control6_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "SelriRoViewTitles");
        
        private static object __BuildControl__control7_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "Copyright");
        
        private static object __BuildControl__control8_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.TextBox), "");
        
        private static object __BuildControl__control9_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.TextBox), "test");
        
        /// <summary>
        /// The two DropDownList keys lead to skins that differ in width (200 against 155 pixels)
        /// and in whether BackColor is set.
        /// </summary>
        private static object __BuildControl__control10_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.DropDownList), "");
        
        private static object __BuildControl__control11_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.DropDownList), "skinddlFilter");
        
        private static object __BuildControl__control12_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "CalendarExtender");
        
        private static object __BuildControl__control13_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Button), "");
        
        private static object __BuildControl__control14_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.CheckBox), "");
        
        private static object __BuildControl__control15_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.CheckBox), "LabelCheckBox");
        
        private static object __BuildControl__control16_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.CheckBox), "cbFilterTitle");
        
        private static object __BuildControl__control17_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.RadioButton), "");
        
        private static object __BuildControl__control18_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.HyperLink), "");
        
        /// <summary>
        /// Reports the theme's folder as a fixed app-relative path. The constructor and the skin
        /// methods in this class do not read it themselves.
        /// </summary>
        protected override string AppRelativeTemplateSourceDirectory {
            get {
                return "/SelriRoWeb.2018/App_Themes/Basic/";
            }
        }
        
        /// <summary>
        /// Hands back the live table, not a copy, so any later change to __controlSkins is seen by
        /// later lookups through this property.
        /// </summary>
        protected override global::System.Collections.IDictionary ControlSkins {
            get {
                return this.__controlSkins;
            }
        }
        
        protected override string[] LinkedStyleSheets {
            get {
                return this.__linkedStyleSheets;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Basic() {
            // An initial size of 17 matches the seventeen keys added below, control2 through
            // control18.
            this.__controlSkins = new global::System.Collections.Specialized.HybridDictionary(17);
            this.__linkedStyleSheets = null;
            // The indexer assigns rather than adds, so if two keys were equal, the later entry
            // would replace the earlier one without throwing. Each ControlSkin carries the same
            // control type as its key, and each delegate is bound to this instance.
            this.__controlSkins[__BuildControl__control2_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Label), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control2));
            this.__controlSkins[__BuildControl__control3_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Label), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control3));
            this.__controlSkins[__BuildControl__control4_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Label), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control4));
            this.__controlSkins[__BuildControl__control5_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Label), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control5));
            this.__controlSkins[__BuildControl__control6_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Label), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control6));
            this.__controlSkins[__BuildControl__control7_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Label), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control7));
            this.__controlSkins[__BuildControl__control8_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.TextBox), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control8));
            this.__controlSkins[__BuildControl__control9_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.TextBox), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control9));
            this.__controlSkins[__BuildControl__control10_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.DropDownList), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control10));
            this.__controlSkins[__BuildControl__control11_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.DropDownList), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control11));
            this.__controlSkins[__BuildControl__control12_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.ImageButton), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control12));
            this.__controlSkins[__BuildControl__control13_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Button), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control13));
            this.__controlSkins[__BuildControl__control14_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.CheckBox), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control14));
            this.__controlSkins[__BuildControl__control15_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.CheckBox), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control15));
            this.__controlSkins[__BuildControl__control16_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.CheckBox), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control16));
            this.__controlSkins[__BuildControl__control17_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.RadioButton), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control17));
            this.__controlSkins[__BuildControl__control18_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.HyperLink), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control18));
            // Repeated constructions leave the flag true; nothing here sets it back.
            if ((global::ASP.Basic.__initialized == false)) {
                global::ASP.Basic.__initialized = true;
            }
        }
        
        /// <summary>
        /// Skin for labels under the blank SkinID key. Only an inline style string with a font
        /// family and an 8pt size is applied; the CSS class and other properties keep whatever the
        /// control already has.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control2(global::System.Web.UI.Control ctrl) {
            // The cast throws InvalidCastException if a control of another type arrives. The type
            // stored in the matching ControlSkin is what keeps control and cast aligned.
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(ctrl));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-family: Century Gothic;font-size: 8pt;");
            // Returns the same object it received, changed in place; no new control is created.
            return @__ctrl;
        }
        
        /// <summary>
        /// Labels with SkinID "filterTitle" get only a CSS class of the same name. The next three
        /// label skins follow the same one-line pattern, each with its own class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control3(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(ctrl));
            @__ctrl.CssClass = "filterTitle";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control4(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(ctrl));
            @__ctrl.CssClass = "errorLabel";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control5(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(ctrl));
            @__ctrl.CssClass = "labelTitle_FromTill";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control6(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(ctrl));
            @__ctrl.CssClass = "SelriRoViewTitles";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control7(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(ctrl));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-family: Century Gothic;font-size: 8pt;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control8(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.TextBox @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(ctrl));
            // FromArgb with three arguments leaves alpha at 255, so the border is opaque, with
            // red, green and blue each at 187.
            @__ctrl.BorderColor = global::System.Drawing.Color.FromArgb(((int)(187)), ((int)(187)), ((int)(187)));
            @__ctrl.BackColor = global::System.Drawing.Color.White;
            // Unit(1, UnitType.Pixel) is one pixel; together with the solid BorderStyle below, it
            // describes a one-pixel solid border.
            @__ctrl.BorderWidth = new Unit(1, UnitType.Pixel);
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Solid;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin: 3px 3px; padding: 6px 5px; font-family: Century Gothic; color: #5A5A5A;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Differs from the blank-ID TextBox skin only in a 0px margin instead of 3px, 3px vertical
        /// padding instead of 6px, and an added "selectStyled" CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control9(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.TextBox @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(ctrl));
            @__ctrl.BorderColor = global::System.Drawing.Color.FromArgb(((int)(187)), ((int)(187)), ((int)(187)));
            @__ctrl.BackColor = global::System.Drawing.Color.White;
            @__ctrl.BorderWidth = new Unit(1, UnitType.Pixel);
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Solid;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin: 0px 0px;padding: 3px 5px; font-family: Century Gothic; color: #5A5A5A;");
            @__ctrl.CssClass = "selectStyled";
            return @__ctrl;
        }
        
        /// <summary>
        /// Drop-down skin for the blank SkinID: a fixed 200-pixel width, the same grey one-pixel
        /// solid border as the text boxes, and FontUnit.Small, a named font size rather than a
        /// point value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control10(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.DropDownList @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(ctrl));
            @__ctrl.Width = new Unit(200, UnitType.Pixel);
            @__ctrl.BorderColor = global::System.Drawing.Color.FromArgb(((int)(187)), ((int)(187)), ((int)(187)));
            @__ctrl.BorderWidth = new Unit(1, UnitType.Pixel);
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.Font.Size = FontUnit.Small;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin: 3px 3px; padding: 5px 5px; font-family: Century Gothic; color: #5A5A5A;");
            @__ctrl.CssClass = "selectStyled";
            return @__ctrl;
        }
        
        /// <summary>
        /// Matches the blank-ID list skin except for a 155-pixel width and an explicit white
        /// background.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control11(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.DropDownList @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(ctrl));
            @__ctrl.Width = new Unit(155, UnitType.Pixel);
            @__ctrl.BackColor = global::System.Drawing.Color.White;
            @__ctrl.BorderColor = global::System.Drawing.Color.FromArgb(((int)(187)), ((int)(187)), ((int)(187)));
            @__ctrl.BorderWidth = new Unit(1, UnitType.Pixel);
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.Font.Size = FontUnit.Small;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin: 3px 3px; padding: 5px 5px; font-family: Century Gothic; color: #5A5A5A;");
            @__ctrl.CssClass = "selectStyled";
            return @__ctrl;
        }
        
        /// <summary>
        /// Image buttons with SkinID "CalendarExtender" receive only the CSS class of that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control12(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.ImageButton @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(ctrl));
            @__ctrl.CssClass = "CalendarExtender";
            return @__ctrl;
        }
        
        /// <summary>
        /// Every Button under the blank SkinID key gets the class "formButton"; no other Button
        /// skin is registered in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control13(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Button @__ctrl = ((global::System.Web.UI.WebControls.Button)(ctrl));
            @__ctrl.CssClass = "formButton";
            return @__ctrl;
        }
        
        /// <summary>
        /// Check boxes under the blank SkinID key get font settings through inline style text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control14(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(ctrl));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-family:Century Gothic;font-size: 8pt;");
            return @__ctrl;
        }
        
        /// <summary>
        /// For SkinID "LabelCheckBox": a 100-pixel width, 2pt margins, a font family unlike the
        /// other skins, and bold text set through Font.Bold rather than the style string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control15(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(ctrl));
            @__ctrl.Width = new Unit(100, UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin: 2pt 2pt;font-family:Tahoma;");
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// For SkinID "cbFilterTitle": a bold check box at 15pt with 3px of left padding, much
        /// larger than the 8pt used elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control16(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(ctrl));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 3px; font-family:Century Gothic;font-size: 15pt;");
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio buttons are registered only under the blank SkinID key, so this one skin covers
        /// every radio button whose SkinID matches it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control17(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.RadioButton @__ctrl = ((global::System.Web.UI.WebControls.RadioButton)(ctrl));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 6px;font-family:Century Gothic;font-size: 8pt;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hyperlinks get the shared small-font style text plus a fixed ForeColor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control18(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.HyperLink @__ctrl = ((global::System.Web.UI.WebControls.HyperLink)(ctrl));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 6px;font-family:Century Gothic;font-size: 8pt;");
            // Red 244, green 112 and blue 14, with alpha left at 255 as in the other
            // three-argument FromArgb calls.
            @__ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(244)), ((int)(112)), ((int)(14)));
            return @__ctrl;
        }
        
    }
}
namespace __ASP {
    
    
    /// <summary>
    /// Holds a single creation method. The private constructor keeps callers from making instances
    /// of the factory itself.
    /// </summary>
    internal class FastObjectFactory_app_theme_basic {
        
        private FastObjectFactory_app_theme_basic() {
        }
        
        /// <summary>
        /// Each call builds a new theme object with its own skin table. The static skin keys and
        /// the __initialized flag stay shared across all of them. The return type is object, so
        /// callers must cast to Basic or PageTheme.
        /// </summary>
        public static object Create_ASP_Basic() {
            object theObject = new ASP.Basic();
            return theObject;
        }
    }
}
