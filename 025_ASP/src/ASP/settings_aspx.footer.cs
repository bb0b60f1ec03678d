namespace ASP {
    
    
    public partial class settings_aspx : global::Settings, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlShowSettings() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlShowSettings = @__ctrl;
            // The skin is applied before the ID and the item list are set, so values assigned
            // afterwards take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlShowSettings";
            // Adds No (value 0) and then Yes (value 1). With no selection set, the first item, No,
            // is the one shown.
            this.__BuildControl__control188(@__ctrl.Items);
            // Slot 1 is always left null. Slot 4 is false for server controls and true for the
            // plain markup literals in this file.
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 28778;
            __traceData[3] = 288;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control191() {
            System.Web.UI.LiteralControl @__ctrl;
            // The markup text is written to the response exactly as given, including its line
            // breaks and indentation.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td>\r\n                <br />\r\n                ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 29066;
            __traceData[3] = 112;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControllVersion() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lVersion = @__ctrl;
            // SkinID has to be set before ApplyStyleSheetSkin, because it chooses which named skin
            // gets applied.
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lVersion";
            // Fixed text that is not looked up in the resource file, unlike the button caption
            // below.
            @__ctrl.Text = "v8.9.01 27.02.2019";
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 29178;
            __traceData[3] = 114;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control192() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td align=\"left\">\r\n               <br />\r\n               ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 29292;
            __traceData[3] = 90;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Button __BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSave";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            // A null resource value becomes an empty caption through Convert.ToString instead of
            // throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Save"), global::System.Globalization.CultureInfo.CurrentCulture);
            // The handler is attached every time the control is built, so a click on postback
            // reaches btSave_Click.
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 29382;
            __traceData[3] = 116;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n        </table>\r\n    ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 29498;
            __traceData[3] = 60;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
    }
}
