namespace ASP {
    using System;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class settings_aspx : global::Settings, System.Web.IHttpHandler {
    
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 39 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 15337, 104, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllTitleAssetTableWidth() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            this.lTitleAssetTableWidth = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 42 "Settings/settings.aspx"
            target.ID = "lTitleAssetTableWidth";
            
            #line default
            #line hidden
            
            #line 42 "Settings/settings.aspx"
            target.EnableTheming = false;
            
            #line default
            #line hidden
            
            #line 42 "Settings/settings.aspx"
            target.CssClass = "helpValue";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 15441, 108, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 42 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n               ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 15549, 80, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltbAssetTableWidth() {
            System.Web.UI.WebControls.TextBox target;
            target = new System.Web.UI.WebControls.TextBox();
            this.tbAssetTableWidth = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 44 "Settings/settings.aspx"
            target.ID = "tbAssetTableWidth";
            
            #line default
            #line hidden
            
            #line 44 "Settings/settings.aspx"
            target.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 44 "Settings/settings.aspx"
            target.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 15629, 93, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control104() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 45 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 15722, 104, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllTitleAssetShowObjectTypeInTreeview() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            this.lTitleAssetShowObjectTypeInTreeview = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 48 "Settings/settings.aspx"
            target.ID = "lTitleAssetShowObjectTypeInTreeview";
            
            #line default
            #line hidden
            
            #line 48 "Settings/settings.aspx"
            target.EnableTheming = false;
            
            #line default
            #line hidden
            
            #line 48 "Settings/settings.aspx"
            target.CssClass = "helpValue";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 15826, 122, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control105() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 48 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                 ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 15948, 82, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control107() {
            System.Web.UI.WebControls.ListItem target;
            target = new System.Web.UI.WebControls.ListItem();
            
            #line 51 "Settings/settings.aspx"
            target.Value = "0";
            
            #line default
            #line hidden
            
            #line 52 "Settings/settings.aspx"
            target.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "No"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control108() {
            System.Web.UI.WebControls.ListItem target;
            target = new System.Web.UI.WebControls.ListItem();
            
            #line 53 "Settings/settings.aspx"
            target.Value = "1";
            
            #line default
            #line hidden
            
            #line 53 "Settings/settings.aspx"
            target.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Yes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control106(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control107();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control108();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlAssetShowObjectTypeInTreeview() {
            System.Web.UI.WebControls.DropDownList target;
            target = new System.Web.UI.WebControls.DropDownList();
            this.ddlAssetShowObjectTypeInTreeview = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 50 "Settings/settings.aspx"
            target.ID = "ddlAssetShowObjectTypeInTreeview";
            
            #line default
            #line hidden
            
            #line 51 "Settings/settings.aspx"
            this.__BuildControl__control106(target.Items);
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 16030, 305, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control109() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 53 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 16335, 104, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllTitleAssetManagerBy() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            this.lTitleAssetManagerBy = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 56 "Settings/settings.aspx"
            target.ID = "lTitleAssetManagerBy";
            
            #line default
            #line hidden
            
            #line 56 "Settings/settings.aspx"
            target.EnableTheming = false;
            
            #line default
            #line hidden
            
            #line 56 "Settings/settings.aspx"
            target.CssClass = "helpValue";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 16439, 107, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 56 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                 ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 16546, 82, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control112() {
            System.Web.UI.WebControls.ListItem target;
            target = new System.Web.UI.WebControls.ListItem();
            
            #line 59 "Settings/settings.aspx"
            target.Value = "0";
            
            #line default
            #line hidden
            
            #line 59 "Settings/settings.aspx"
            target.Text = "0";
            
            #line default
            #line hidden
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control113() {
            System.Web.UI.WebControls.ListItem target;
            target = new System.Web.UI.WebControls.ListItem();
            
            #line 60 "Settings/settings.aspx"
            target.Value = "1";
            
            #line default
            #line hidden
            
            #line 60 "Settings/settings.aspx"
            target.Text = "1";
            
            #line default
            #line hidden
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control114() {
            System.Web.UI.WebControls.ListItem target;
            target = new System.Web.UI.WebControls.ListItem();
            
            #line 61 "Settings/settings.aspx"
            target.Value = "2";
            
            #line default
            #line hidden
            
            #line 61 "Settings/settings.aspx"
            target.Text = "2";
            
            #line default
            #line hidden
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control115() {
            System.Web.UI.WebControls.ListItem target;
            target = new System.Web.UI.WebControls.ListItem();
            
            #line 62 "Settings/settings.aspx"
            target.Value = "3";
            
            #line default
            #line hidden
            
            #line 62 "Settings/settings.aspx"
            target.Text = "3";
            
            #line default
            #line hidden
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control116() {
            System.Web.UI.WebControls.ListItem target;
            target = new System.Web.UI.WebControls.ListItem();
            
            #line 63 "Settings/settings.aspx"
            target.Value = "4";
            
            #line default
            #line hidden
            
            #line 63 "Settings/settings.aspx"
            target.Text = "4";
            
            #line default
            #line hidden
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control111(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control112();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control113();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control114();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control116();
            __ctrl.Add(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlAssetManagerBy() {
            System.Web.UI.WebControls.DropDownList target;
            target = new System.Web.UI.WebControls.DropDownList();
            this.ddlAssetManagerBy = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 57 "Settings/settings.aspx"
            target.ID = "ddlAssetManagerBy";
            
            #line default
            #line hidden
            
            #line 58 "Settings/settings.aspx"
            this.__BuildControl__control111(target.Items);
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 16628, 443, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 65 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 17071, 104, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllTitleAssetApproving() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            this.lTitleAssetApproving = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 68 "Settings/settings.aspx"
            target.ID = "lTitleAssetApproving";
            
            #line default
            #line hidden
            
            #line 68 "Settings/settings.aspx"
            target.EnableTheming = false;
            
            #line default
            #line hidden
            
            #line 68 "Settings/settings.aspx"
            target.CssClass = "helpValue";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 17175, 107, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 68 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                 ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 17282, 82, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control120() {
            System.Web.UI.WebControls.ListItem target;
            target = new System.Web.UI.WebControls.ListItem();
            
            #line 71 "Settings/settings.aspx"
            target.Value = "0";
            
            #line default
            #line hidden
            
            #line 72 "Settings/settings.aspx"
            target.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "No"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control121() {
            System.Web.UI.WebControls.ListItem target;
            target = new System.Web.UI.WebControls.ListItem();
            
            #line 73 "Settings/settings.aspx"
            target.Value = "1";
            
            #line default
            #line hidden
            
            #line 73 "Settings/settings.aspx"
            target.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Yes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control119(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control120();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control121();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlAssetApproving() {
            System.Web.UI.WebControls.DropDownList target;
            target = new System.Web.UI.WebControls.DropDownList();
            this.ddlAssetApproving = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 69 "Settings/settings.aspx"
            target.ID = "ddlAssetApproving";
            
            #line default
            #line hidden
            
            #line 70 "Settings/settings.aspx"
            this.__BuildControl__control119(target.Items);
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 17364, 290, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 75 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n          <td valign=\"middle\">\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 17654, 102, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllTitleAssetApproveAttribute() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            this.lTitleAssetApproveAttribute = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 78 "Settings/settings.aspx"
            target.ID = "lTitleAssetApproveAttribute";
            
            #line default
            #line hidden
            
            #line 78 "Settings/settings.aspx"
            target.EnableTheming = false;
            
            #line default
            #line hidden
            
            #line 78 "Settings/settings.aspx"
            target.CssClass = "helpValue";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 17756, 114, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 78 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n               ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 17870, 80, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltbAssetApproveAttribute() {
            System.Web.UI.WebControls.TextBox target;
            target = new System.Web.UI.WebControls.TextBox();
            this.tbAssetApproveAttribute = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 80 "Settings/settings.aspx"
            target.ID = "tbAssetApproveAttribute";
            
            #line default
            #line hidden
            
            #line 80 "Settings/settings.aspx"
            target.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 80 "Settings/settings.aspx"
            target.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 17950, 99, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 81 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\" colspan=\"2\">\r\n              <br />\r\n              ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 18049, 136, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllLeftMenuForAdmin() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            this.lLeftMenuForAdmin = target;
            
            #line 85 "Settings/settings.aspx"
            target.SkinID = "SelriRoViewTitles";
            
            #line default
            #line hidden
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 85 "Settings/settings.aspx"
            target.ID = "lLeftMenuForAdmin";
            
            #line default
            #line hidden
            
            #line 85 "Settings/settings.aspx"
            target.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "LeftMenuForAdmin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 18185, 140, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 88 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 18325, 104, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllTitleAdminReports() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            this.lTitleAdminReports = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 91 "Settings/settings.aspx"
            target.ID = "lTitleAdminReports";
            
            #line default
            #line hidden
            
            #line 91 "Settings/settings.aspx"
            target.EnableTheming = false;
            
            #line default
            #line hidden
            
            #line 91 "Settings/settings.aspx"
            target.CssClass = "helpValue";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 18429, 105, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 91 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 18534, 81, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbAdminReports1() {
            System.Web.UI.WebControls.CheckBox target;
            target = new System.Web.UI.WebControls.CheckBox();
            this.cbAdminReports1 = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 92 "Settings/settings.aspx"
            target.ID = "cbAdminReports1";
            
            #line default
            #line hidden
            
            #line 92 "Settings/settings.aspx"
            target.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "SelriRoView"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 18615, 99, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 93 "Settings/settings.aspx"
            target.Text = "<br />\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 18714, 24, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbAdminReports2() {
            System.Web.UI.WebControls.CheckBox target;
            target = new System.Web.UI.WebControls.CheckBox();
            this.cbAdminReports2 = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 94 "Settings/settings.aspx"
            target.ID = "cbAdminReports2";
            
            #line default
            #line hidden
            
            #line 94 "Settings/settings.aspx"
            target.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "ProductOverview"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 18738, 102, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 95 "Settings/settings.aspx"
            target.Text = "<br />\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 18840, 24, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbAdminReports3() {
            System.Web.UI.WebControls.CheckBox target;
            target = new System.Web.UI.WebControls.CheckBox();
            this.cbAdminReports3 = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 96 "Settings/settings.aspx"
            target.ID = "cbAdminReports3";
            
            #line default
            #line hidden
            
            #line 96 "Settings/settings.aspx"
            target.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "HardwareOverview"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 18864, 103, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 97 "Settings/settings.aspx"
            target.Text = "<br />\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 18967, 24, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbAdminReports4() {
            System.Web.UI.WebControls.CheckBox target;
            target = new System.Web.UI.WebControls.CheckBox();
            this.cbAdminReports4 = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 98 "Settings/settings.aspx"
            target.ID = "cbAdminReports4";
            
            #line default
            #line hidden
            
            #line 98 "Settings/settings.aspx"
            target.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "DataOverview"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 18991, 99, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 99 "Settings/settings.aspx"
            target.Text = "<br />\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 19090, 24, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbAdminReports5() {
            System.Web.UI.WebControls.CheckBox target;
            target = new System.Web.UI.WebControls.CheckBox();
            this.cbAdminReports5 = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 100 "Settings/settings.aspx"
            target.ID = "cbAdminReports5";
            
            #line default
            #line hidden
            
            #line 100 "Settings/settings.aspx"
            target.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Passports"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 19114, 96, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 101 "Settings/settings.aspx"
            target.Text = "<br />          \r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 19210, 120, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllTitleAdminStructure() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            this.lTitleAdminStructure = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 105 "Settings/settings.aspx"
            target.ID = "lTitleAdminStructure";
            
            #line default
            #line hidden
            
            #line 105 "Settings/settings.aspx"
            target.EnableTheming = false;
            
            #line default
            #line hidden
            
            #line 105 "Settings/settings.aspx"
            target.CssClass = "helpValue";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 19330, 107, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 105 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 19437, 81, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbAdminStructure1() {
            System.Web.UI.WebControls.CheckBox target;
            target = new System.Web.UI.WebControls.CheckBox();
            this.cbAdminStructure1 = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 106 "Settings/settings.aspx"
            target.ID = "cbAdminStructure1";
            
            #line default
            #line hidden
            
            #line 106 "Settings/settings.aspx"
            target.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "ComputerOverview"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 19518, 105, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 107 "Settings/settings.aspx"
            target.Text = "<br />\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 19623, 24, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbAdminStructure2() {
            System.Web.UI.WebControls.CheckBox target;
            target = new System.Web.UI.WebControls.CheckBox();
            this.cbAdminStructure2 = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 108 "Settings/settings.aspx"
            target.ID = "cbAdminStructure2";
            
            #line default
            #line hidden
            
            #line 108 "Settings/settings.aspx"
            target.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "UserOverview"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 19647, 101, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 109 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 19748, 104, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllTitleAdminRecords() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            this.lTitleAdminRecords = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 112 "Settings/settings.aspx"
            target.ID = "lTitleAdminRecords";
            
            #line default
            #line hidden
            
            #line 112 "Settings/settings.aspx"
            target.EnableTheming = false;
            
            #line default
            #line hidden
            
            #line 112 "Settings/settings.aspx"
            target.CssClass = "helpValue";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 19852, 105, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 112 "Settings/settings.aspx"
            target.Text = "\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 19957, 81, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbAdminRecords0() {
            System.Web.UI.WebControls.CheckBox target;
            target = new System.Web.UI.WebControls.CheckBox();
            this.cbAdminRecords0 = target;
            target.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 113 "Settings/settings.aspx"
            target.ID = "cbAdminRecords0";
            
            #line default
            #line hidden
            
            #line 113 "Settings/settings.aspx"
            target.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "LIcenseOverview"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 20038, 102, false};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl target;
            target = new System.Web.UI.LiteralControl();
            
            #line 114 "Settings/settings.aspx"
            target.Text = "<br />\r\n                ";
            
            #line default
            #line hidden
            object[] parameters = new object[] { target, null, 20140, 24, true};
            __PageInspector_SetTraceData(parameters);
            return target;
        }
    }
}
