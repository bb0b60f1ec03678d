namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class billing_aspx : global::Billing, System.Web.IHttpHandler {
        
        private static bool __initialized;
        
        private static object __fileDependencies;
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public billing_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Billing.aspx";
            if ((billing_aspx.__initialized == false)) {
                dependencies = new string[6];
                dependencies[0] = "~/Billing.aspx";
                dependencies[1] = "~/MasterPage.master";
                dependencies[2] = "~/MasterPage.master.cs";
                dependencies[3] = "~/Billing.aspx.cs";
                dependencies[4] = "~/ListHeader.ascx";
                dependencies[5] = "~/ListHeader.ascx.cs";
                billing_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                billing_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    " +
                    "\r\n    <script language=\"javascript\" type=\"text/javascript\">\r\n        functi" +
                    "on postBackByObject(mEvent) {\r\n            var o;\r\n            // Internet Exp" +
                    "lorer    \r\n            if (mEvent.srcElement) {\r\n                o = mEvent.srcEl" +
                    "ement;\r\n            }\r\n            // Netscape and Firefox\r\n            else if (" +
                    "mEvent.target) {\r\n                o = mEvent.target;\r\n            }\r\n            if (o" +
                    ".tagName == \"INPUT\" && o.type == \"checkbox\") {\r\n                __doPostBack(\"\", \"\")" +
                    ";\r\n            }\r\n        }\r\n    </script>\r\n\r\n    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        602,
                        541,
                        true});
            return __ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helpers != null) {
                    return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                    __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private listheader_ascx __BuildControlListHeader1() {
            listheader_ascx __ctrl;
            __ctrl = new listheader_ascx();
            this.ListHeader1 = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "ListHeader1";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1143,
                        58,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<br />\r\n    " +
                    "\r\n    <br />\r\n   ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1201,
                        29,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n     " +
                    "\r\n       ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1274,
                        16,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllFilterCompany() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lFilterCompany = __ctrl;
            __ctrl.SkinID = "filterTitle";
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lFilterCompany";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Company"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1691,
                        122,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control11() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllFilterCompany();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1614,
                        232,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control9() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control10(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1546,
                        330,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCompany() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCompany = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlCompany";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(189, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataSourceID = "sdsCompany";
            __ctrl.DataValueField = "GROUP_ID";
            __ctrl.DataTextField = "GROUP_NAME";
            __ctrl.AutoPostBack = true;
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlCompany_SelectedIndexChanged);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2047,
                        238,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsdsCompany() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sdsCompany = __ctrl;
            __ctrl.ID = "sdsCompany";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2304,
                        70,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control14() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddlCompany();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.SqlDataSource __ctrl2 = this.__BuildControlsdsCompany();
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1956,
                        453,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control14();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control12() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control13(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1891,
                        548,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.WebControls.TableRowCollection __ctrl) {
            System.Web.UI.WebControls.TableRow __ctrl1 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TableRow __ctrl2 = this.__BuildControl__control12();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table __BuildControltblFilterCompany() {
            System.Web.UI.WebControls.Table __ctrl;
            __ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilterCompany = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tblFilterCompany";
            this.__BuildControl__control8(__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1483,
                        982,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControlcellCompany() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            this.cellCompany = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cellCompany";
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table __ctrl1 = this.__BuildControltblFilterCompany();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1392,
                        1101,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllFilterDate() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lFilterDate = __ctrl;
            __ctrl.SkinID = "filterTitle";
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lFilterDate";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Date"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2795,
                        115,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control18() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllFilterDate();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2717,
                        225,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control16() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control17(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2650,
                        321,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbDate() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbDate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tbDate";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ReadOnly = false;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3143,
                        84,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control21() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltbDate();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3052,
                        210,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control21();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control19() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control20(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2985,
                        306,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.WebControls.TableRowCollection __ctrl) {
            System.Web.UI.WebControls.TableRow __ctrl1 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TableRow __ctrl2 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table __BuildControltblFilterDate() {
            System.Web.UI.WebControls.Table __ctrl;
            __ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilterDate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tblFilterDate";
            this.__BuildControl__control15(__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2591,
                        724,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControlcellDate() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            this.cellDate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cellDate";
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table __ctrl1 = this.__BuildControltblFilterDate();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2504,
                        839,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllInvoicingHW() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lInvoicingHW = __ctrl;
            __ctrl.SkinID = "filterTitle";
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lInvoicingHW";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "InvoicingHW"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3642,
                        123,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control25() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllInvoicingHW();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3564,
                        233,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control25();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control23() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control24(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3497,
                        329,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control30() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "No"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control31() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Selected = true;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Yes"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlInvoicingHW() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlInvoicingHW = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlInvoicingHW";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control29(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3998,
                        316,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control28() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddlInvoicingHW();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3907,
                        442,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control26() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control27(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3840,
                        538,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.WebControls.TableRowCollection __ctrl) {
            System.Web.UI.WebControls.TableRow __ctrl1 = this.__BuildControl__control23();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TableRow __ctrl2 = this.__BuildControl__control26();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table __BuildControltblFilterHW() {
            System.Web.UI.WebControls.Table __ctrl;
            __ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilterHW = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tblFilterHW";
            this.__BuildControl__control22(__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3440,
                        962,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControlcellHW() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            this.cellHW = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cellHW";
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table __ctrl1 = this.__BuildControltblFilterHW();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3354,
                        1076,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllInvoicingSW() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lInvoicingSW = __ctrl;
            __ctrl.SkinID = "filterTitle";
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lInvoicingSW";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "InvoicingSW"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4729,
                        123,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control35() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllInvoicingSW();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4651,
                        233,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control35();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control33() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control34(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4584,
                        329,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "No"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control41() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Selected = true;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Yes"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control39(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control40();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlInvoicingSW() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlInvoicingSW = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlInvoicingSW";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control39(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5085,
                        316,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control38() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddlInvoicingSW();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4994,
                        442,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control38();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control36() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control37(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4927,
                        538,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.WebControls.TableRowCollection __ctrl) {
            System.Web.UI.WebControls.TableRow __ctrl1 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TableRow __ctrl2 = this.__BuildControl__control36();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table __BuildControltblFilterSW() {
            System.Web.UI.WebControls.Table __ctrl;
            __ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilterSW = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tblFilterSW";
            this.__BuildControl__control32(__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4527,
                        962,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControlcellSW() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            this.cellSW = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cellSW";
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table __ctrl1 = this.__BuildControltblFilterSW();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4441,
                        1076,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllInvoicingTax() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lInvoicingTax = __ctrl;
            __ctrl.SkinID = "filterTitle";
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lInvoicingTax";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "InvoicingTax"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5818,
                        125,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control45() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllInvoicingTax();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5740,
                        235,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control43() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control44(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5673,
                        331,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control50() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "No"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control51() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Selected = true;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Yes"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control50();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control51();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlInvoicingTax() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlInvoicingTax = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlInvoicingTax";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control49(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6176,
                        317,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control48() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddlInvoicingTax();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6085,
                        443,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control48();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control46() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control47(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6018,
                        539,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(System.Web.UI.WebControls.TableRowCollection __ctrl) {
            System.Web.UI.WebControls.TableRow __ctrl1 = this.__BuildControl__control43();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TableRow __ctrl2 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table __BuildControltblFilterTax() {
            System.Web.UI.WebControls.Table __ctrl;
            __ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilterTax = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tblFilterTax";
            this.__BuildControl__control42(__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5615,
                        966,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControlcellTax() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            this.cellTax = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cellTax";
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table __ctrl1 = this.__BuildControltblFilterTax();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5528,
                        1081,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllInvoicingTaxHW() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lInvoicingTaxHW = __ctrl;
            __ctrl.SkinID = "filterTitle";
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lInvoicingTaxHW";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "InvoicingTaxHW"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6914,
                        129,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control55() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllInvoicingTaxHW();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6836,
                        239,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control55();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control53() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control54(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6769,
                        335,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control60() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "No"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control61() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Selected = true;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Yes"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control59(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control60();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control61();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlInvoicingTaxHW() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlInvoicingTaxHW = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlInvoicingTaxHW";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control59(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7276,
                        319,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control58() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddlInvoicingTaxHW();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7185,
                        445,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control58();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control56() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control57(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7118,
                        541,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(System.Web.UI.WebControls.TableRowCollection __ctrl) {
            System.Web.UI.WebControls.TableRow __ctrl1 = this.__BuildControl__control53();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TableRow __ctrl2 = this.__BuildControl__control56();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table __BuildControltblFilterTaxHW() {
            System.Web.UI.WebControls.Table __ctrl;
            __ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilterTaxHW = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tblFilterTaxHW";
            this.__BuildControl__control52(__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6709,
                        974,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControlcellTaxHW() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            this.cellTaxHW = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cellTaxHW";
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table __ctrl1 = this.__BuildControltblFilterTaxHW();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6620,
                        1091,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllFilterType() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lFilterType = __ctrl;
            __ctrl.SkinID = "filterTitle";
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lFilterType";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Type"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8013,
                        115,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control65() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllFilterType();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7935,
                        225,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control64(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control65();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control63() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control64(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7868,
                        321,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control70() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "TestMode"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control71() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Selected = true;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "ProductionMode"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control69(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control70();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control71();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlType() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlType = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlType";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(189, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control69(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8361,
                        326,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control68() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddlType();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8270,
                        452,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control67(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control68();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control66() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control67(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8203,
                        548,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control74() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8834,
                        128,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control74();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control72() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control73(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8766,
                        226,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control62(System.Web.UI.WebControls.TableRowCollection __ctrl) {
            System.Web.UI.WebControls.TableRow __ctrl1 = this.__BuildControl__control63();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TableRow __ctrl2 = this.__BuildControl__control66();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TableRow __ctrl3 = this.__BuildControl__control72();
            __ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table __BuildControltblFilterType() {
            System.Web.UI.WebControls.Table __ctrl;
            __ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilterType = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tblFilterType";
            this.__BuildControl__control62(__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7809,
                        1207,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControlcellType() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            this.cellType = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cellType";
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table __ctrl1 = this.__BuildControltblFilterType();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7721,
                        1323,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control78() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9272,
                        90,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control78();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control76() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control77(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9205,
                        186,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtBilling() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btBilling = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btBilling";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Billing"), System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.Click += new System.EventHandler(this.btBilling_Click);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9549,
                        125,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control81() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlbtBilling();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9469,
                        240,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control80(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control81();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control79() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control80(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9405,
                        333,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(System.Web.UI.WebControls.TableRowCollection __ctrl) {
            System.Web.UI.WebControls.TableRow __ctrl1 = this.__BuildControl__control76();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TableRow __ctrl2 = this.__BuildControl__control79();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table __BuildControltblFilterButton() {
            System.Web.UI.WebControls.Table __ctrl;
            __ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilterButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tblFilterButton";
            this.__BuildControl__control75(__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9143,
                        619,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControlcellButton() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            this.cellButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cellButton";
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table __ctrl1 = this.__BuildControltblFilterButton();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9054,
                        736,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControlcellCompany();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TableCell __ctrl2 = this.__BuildControlcellDate();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TableCell __ctrl3 = this.__BuildControlcellHW();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TableCell __ctrl4 = this.__BuildControlcellSW();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TableCell __ctrl5 = this.__BuildControlcellTax();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TableCell __ctrl6 = this.__BuildControlcellTaxHW();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TableCell __ctrl7 = this.__BuildControlcellType();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TableCell __ctrl8 = this.__BuildControlcellButton();
            __ctrl.Add(__ctrl8);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control6() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.__BuildControl__control7(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1342,
                        8471,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.WebControls.TableRowCollection __ctrl) {
            System.Web.UI.WebControls.TableRow __ctrl1 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table __BuildControltblFilter() {
            System.Web.UI.WebControls.Table __ctrl;
            __ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilter = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tblFilter";
            this.__BuildControl__control5(__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1290,
                        8541,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9831,
                        8,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpTableFilter() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.pTableFilter = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pTableFilter";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Table __ctrl2 = this.__BuildControltblFilter();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1230,
                        8621,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <" +
                    "br />\r\n    " +
                    "\r\n    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9851,
                        26,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("    " +
                    "\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9932,
                        14,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllResult() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lResult = __ctrl;
            __ctrl.SkinID = "errorLabel";
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lResult";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9946,
                        71,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        10017,
                        6,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpResult() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.pResult = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pResult";
            __ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control84();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllResult();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control85();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9877,
                        158,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    " +
                    "\r\n");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        10035,
                        8,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            listheader_ascx __ctrl2 = this.__BuildControlListHeader1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Panel __ctrl4 = this.__BuildControlpTableFilter();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Panel __ctrl6 = this.__BuildControlpResult();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control86();
            __parser.AddParsedSubObject(__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(billing_aspx __ctrl) {
            __ctrl.Title = "";
            __ctrl.MasterPageFile = "~/MasterPage.master";
            __ctrl.EnableEventValidation = false;
            __ctrl.Theme = "Basic";
            __ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Never;
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(billing_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1513427659;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
