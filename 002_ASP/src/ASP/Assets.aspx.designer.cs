#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// Component App_Web_assets.aspx.cdcab7d2.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class assets_aspx : Assets, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// BuildControl__control2 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div>\r\n        ");
            
@__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 407, 21, true});
            
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// BuildControlListHeader1 builds the control 'ListHeader1'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private listheader_ascx __BuildControlListHeader1() {
            listheader_ascx @__ctrl;
            @__ctrl = new listheader_ascx();
            this.ListHeader1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ListHeader1";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control3 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n    \r\n        <br />\r\n        ");
            
@__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 486, 38, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control4 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 591, 14, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllBookMark builds the control 'lBookMark'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllBookMark() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lBookMark = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lBookMark";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Bookmark"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 764, 117, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlcelllBookmark builds the control 'celllBookmark'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControlcelllBookmark() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            this.celllBookmark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "celllBookmark";
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllBookMark();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 692, 223, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllLink builds the control 'lLink'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllLink() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lLink = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lLink";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Linkage"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 971, 112, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control8 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control8() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllLink();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 933, 184, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllObject builds the control 'lObject'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllObject() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lObject = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lObject";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "ObjectType"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 1205, 117, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlcelllObject builds the control 'celllObject'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControlcelllObject() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            this.celllObject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "celllObject";
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllObject();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 1135, 221, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllUser builds the control 'lUser'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllUser() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lUser = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lUser";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "InUse"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 1442, 110, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlcelllUser builds the control 'celllUser'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControlcelllUser() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            this.celllUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "celllUser";
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllUser();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 1374, 212, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control9 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control9() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 1604, 49, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control10 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control10() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 1671, 49, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control7 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(global::System.Web.UI.WebControls.TableCellCollection __ctrl) {
            global::System.Web.UI.WebControls.TableCell __ctrl1;
            __ctrl1 = this.__BuildControlcelllBookmark();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TableCell __ctrl3;
            __ctrl3 = this.__BuildControlcelllObject();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.TableCell __ctrl4;
            __ctrl4 = this.__BuildControlcelllUser();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.TableCell __ctrl5;
            __ctrl5 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.TableCell __ctrl6;
            __ctrl6 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// BuildControl__control6 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableRow __BuildControl__control6() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.__BuildControl__control7(@__ctrl.Cells);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 660, 1089, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control14 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control14() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "All"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control15 builds the control '1'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control15() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "InUse"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control16 builds the control '2'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control16() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Stock"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control17 builds the control '4'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control17() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Repair"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control18 builds the control '8'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control18() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "8";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Disabled"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control19 builds the control '16'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control19() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "16";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Order"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control20 builds the control '32'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control20() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "32";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Consumption"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control21 builds the control '64'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control21() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "64";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Templates"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control22 builds the control '128'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control22() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "128";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Linkage"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control13 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control13(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl7);
            global::System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control21();
            __ctrl.Add(__ctrl8);
            global::System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control22();
            __ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// BuildControlddlBookmark builds the control 'ddlBookmark'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlBookmark() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlBookmark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBookmark";
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control13(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlBookmark_SelectedIndexChanged);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 1868, 1138, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control23 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                    <br />\r\n                    ");
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 3006, 51, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlddlLinkage builds the control 'ddlLinkage'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlLinkage() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlLinkage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlLinkage";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(288, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataSourceID = "sqlLinkage";
            @__ctrl.Visible = false;
            @__ctrl.DataTextField = "LINKAGE_VALUE";
            @__ctrl.DataValueField = "LINKAGE_VALUE";
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 3057, 186, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlsqlLinkage builds the control 'sqlLinkage'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlsqlLinkage() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.sqlLinkage = @__ctrl;
            @__ctrl.ID = "sqlLinkage";
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 3265, 70, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlcellddlBookmark builds the control 'cellddlBookmark'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControlcellddlBookmark() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            this.cellddlBookmark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cellddlBookmark";
            global::System.Web.UI.WebControls.DropDownList __ctrl1;
            __ctrl1 = this.__BuildControlddlBookmark();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.DropDownList __ctrl3;
            __ctrl3 = this.__BuildControlddlLinkage();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.SqlDataSource __ctrl4;
            __ctrl4 = this.__BuildControlsqlLinkage();
            __parser.AddParsedSubObject(__ctrl4);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 1795, 1575, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlddlVazba builds the control 'ddlVazba'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlVazba() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlVazba = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlVazba";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(288, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataSourceID = "sqlVazba";
            @__ctrl.DataTextField = "ATTRIBUTEENUM_VALUE";
            @__ctrl.DataValueField = "ATTRIBUTEENUM_NATIVEID";
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 3425, 181, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlsqlVazba builds the control 'sqlVazba'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlsqlVazba() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.sqlVazba = @__ctrl;
            @__ctrl.ID = "sqlVazba";
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 3628, 68, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control24 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control24() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            global::System.Web.UI.WebControls.DropDownList __ctrl1;
            __ctrl1 = this.__BuildControlddlVazba();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.SqlDataSource __ctrl2;
            __ctrl2 = this.__BuildControlsqlVazba();
            __parser.AddParsedSubObject(__ctrl2);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 3388, 343, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlddlObject builds the control 'ddlObject'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlObject() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlObject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlObject";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(288, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataSourceID = "sqlObject";
            @__ctrl.DataTextField = "ASSETTYPE_NAME";
            @__ctrl.DataValueField = "ASSET_ASSETTYPE_ID";
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 3820, 173, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlsqlObject builds the control 'sqlObject'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlsqlObject() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.sqlObject = @__ctrl;
            @__ctrl.ID = "sqlObject";
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 4015, 69, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlcellddlObject builds the control 'cellddlObject'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControlcellddlObject() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            this.cellddlObject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cellddlObject";
            global::System.Web.UI.WebControls.DropDownList __ctrl1;
            __ctrl1 = this.__BuildControlddlObject();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.SqlDataSource __ctrl2;
            __ctrl2 = this.__BuildControlsqlObject();
            __parser.AddParsedSubObject(__ctrl2);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 3749, 369, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltbUser builds the control 'tbUser'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbUser() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbUser";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(187, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 4208, 69, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlcellddlUser builds the control 'cellddlUser'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControlcellddlUser() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            this.cellddlUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cellddlUser";
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltbUser();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 4138, 173, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlrbOnlyMine builds the control 'rbOnlyMine'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbOnlyMine() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbOnlyMine = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbOnlyMine";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "ViewType";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "OnlyMine"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 4403, 128, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control25 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                       <br />\r\n                       ");
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 4531, 56, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlrbIncludeSubordinates builds the control 'rbIncludeSubordinates'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbIncludeSubordinates() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbIncludeSubordinates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbIncludeSubordinates";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "ViewType";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "IncludeSubordinates"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 4587, 165, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlcellViewType builds the control 'cellViewType'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControlcellViewType() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            this.cellViewType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cellViewType";
            global::System.Web.UI.WebControls.RadioButton __ctrl1;
            __ctrl1 = this.__BuildControlrbOnlyMine();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.RadioButton __ctrl3;
            __ctrl3 = this.__BuildControlrbIncludeSubordinates();
            __parser.AddParsedSubObject(__ctrl3);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 4329, 457, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtShow builds the control 'btShow'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtShow() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btShow";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Show"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new global::System.EventHandler(this.btShow_Click);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 4843, 103, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtChangeView builds the control 'btChangeView'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtChangeView() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btChangeView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btChangeView";
            @__ctrl.Visible = false;
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Details"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new global::System.EventHandler(this.btChangeView_Click);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 4968, 134, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control26 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control26() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            global::System.Web.UI.WebControls.Button __ctrl1;
            __ctrl1 = this.__BuildControlbtShow();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtChangeView();
            __parser.AddParsedSubObject(__ctrl2);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 4806, 330, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control12 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control12(global::System.Web.UI.WebControls.TableCellCollection __ctrl) {
            global::System.Web.UI.WebControls.TableCell __ctrl1;
            __ctrl1 = this.__BuildControlcellddlBookmark();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control24();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TableCell __ctrl3;
            __ctrl3 = this.__BuildControlcellddlObject();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.TableCell __ctrl4;
            __ctrl4 = this.__BuildControlcellddlUser();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.TableCell __ctrl5;
            __ctrl5 = this.__BuildControlcellViewType();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.TableCell __ctrl6;
            __ctrl6 = this.__BuildControl__control26();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// BuildControl__control11 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableRow __BuildControl__control11() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.__BuildControl__control12(@__ctrl.Cells);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 1763, 3402, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control5 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(global::System.Web.UI.WebControls.TableRowCollection __ctrl) {
            global::System.Web.UI.WebControls.TableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// BuildControltblFilter builds the control 'tblFilter'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Table __BuildControltblFilter() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilter";
            this.__BuildControl__control5(@__ctrl.Rows);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 605, 4589, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control27 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 5194, 10, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlpTableFilter builds the control 'pTableFilter'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpTableFilter() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pTableFilter = @__ctrl;
            
@__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pTableFilter";
            @__ctrl.DefaultButton = "btShow";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Table __ctrl2;
            __ctrl2 = this.__BuildControltblFilter();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl3);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 524, 4692, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control28 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n        <br />\r\n        <br />\r\n\r\n        ");
            
@__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 5216, 50, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllError builds the control 'lError'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllError() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lError = @__ctrl;
            
@__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lError";
            @__ctrl.Visible = false;
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "NoDataFound"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 5266, 132, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control29 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n        ");
            
@__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 5398, 16, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control30 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("   \r\n            ");
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 5456, 17, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlGridView1 builds the control 'GridView1'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GridView1";
            @__ctrl.Visible = false;
            @__ctrl.DataSourceID = "SqlDataSourceTest";
            global::System.Web.UI.WebControls.GridView __ctrl1 = @__ctrl;
            string[] __keys = new string[1];
            __keys[0] = "COMPUTER_ID";
            __ctrl1.DataKeyNames = __keys;
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 5473, 149, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control31 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 5622, 14, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlSqlDataSourceTest builds the control 'SqlDataSourceTest'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSourceTest() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSourceTest = @__ctrl;
            @__ctrl.ID = "SqlDataSourceTest";
            @__ctrl.SelectCommand = "select * from TComputer";
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 5636, 117, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control32 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 5753, 10, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlpGridviews builds the control 'pGridviews'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpGridviews() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pGridviews = @__ctrl;
            
@__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pGridviews";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.GridView __ctrl2;
            __ctrl2 = this.__BuildControlGridView1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.SqlDataSource __ctrl4;
            __ctrl4 = this.__BuildControlSqlDataSourceTest();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl5);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 5414, 361, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control33 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            
@__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 5775, 12, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control34 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                \r\n            ");
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 5899, 32, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control39 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control39(global::System.Web.UI.WebControls.TreeNodeStyle __ctrl) {
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
            global::System.Web.UI.WebControls.FontInfo __fi = __ctrl.Font;
            string[] __names = new string[1];
            __names[0] = "Century Gothic";
            __fi.Names = __names;
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Larger;
        }
        
        /// <summary>
        /// BuildControl__control40 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control40(global::System.Web.UI.WebControls.TreeNodeStyle __ctrl) {
            __ctrl.BackColor = global::System.Drawing.Color.LightGray;
            __ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo __fi = __ctrl.Font;
            string[] __names = new string[1];
            __names[0] = "Century Gothic";
            __fi.Names = __names;
        }
        
        /// <summary>
        /// BuildControltvAssets builds the control 'tvAssets'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TreeView __BuildControltvAssets() {
            global::System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeView();
            this.tvAssets = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tvAssets";
            @__ctrl.ShowLines = true;
            this.__BuildControl__control39(@__ctrl.NodeStyle);
            this.__BuildControl__control40(@__ctrl.SelectedNodeStyle);
            @__ctrl.PreRender += new global::System.EventHandler(this.tvAssets_OnPreRender);
            @__ctrl.SelectedNodeChanged += new global::System.EventHandler(this.tvAssets_SelectedNodeChanged);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 6152, 414, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control38 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control38() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.RowSpan = 3;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(500, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.WebControls.TreeView __ctrl1;
            __ctrl1 = this.__BuildControltvAssets();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 6042, 562, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlgvAssetUsers builds the control 'gvAssetUsers'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvAssetUsers() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvAssetUsers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvAssetUsers";
            @__ctrl.Visible = false;
            @__ctrl.DataSourceID = "SqlAssetUsers";
            global::System.Web.UI.WebControls.GridView __ctrl1 = @__ctrl;
            string[] __keys = new string[1];
            __keys[0] = "USER_ID";
            __ctrl1.DataKeyNames = __keys;
            @__ctrl.BackColor = global::System.Drawing.Color.Yellow;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBound += new global::System.EventHandler(this.gvAssetUser_DataBound);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 6724, 199, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlsqlAssetUsers builds the control 'sqlAssetUsers'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlsqlAssetUsers() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.sqlAssetUsers = @__ctrl;
            @__ctrl.ID = "sqlAssetUsers";
            @__ctrl.SelectCommand = "select top 1 0 as USER_ID from TUser";
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 6949, 126, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control41 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control41() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(500, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.WebControls.GridView __ctrl1;
            __ctrl1 = this.__BuildControlgvAssetUsers();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.SqlDataSource __ctrl2;
            __ctrl2 = this.__BuildControlsqlAssetUsers();
            __parser.AddParsedSubObject(__ctrl2);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 6626, 487, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control37 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control37(global::System.Web.UI.WebControls.TableCellCollection __ctrl) {
            global::System.Web.UI.WebControls.TableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control38();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// BuildControl__control36 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableRow __BuildControl__control36() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.__BuildControl__control37(@__ctrl.Cells);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 6006, 1140, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlgvAssetAttribute builds the control 'gvAssetAttribute'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvAssetAttribute() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvAssetAttribute = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvAssetAttribute";
            @__ctrl.Visible = false;
            @__ctrl.DataSourceID = "sqlAssetAttribute";
            global::System.Web.UI.WebControls.GridView __ctrl1 = @__ctrl;
            string[] __keys = new string[1];
            __keys[0] = "ATTRIBUTE_ID";
            __ctrl1.DataKeyNames = __keys;
            @__ctrl.BackColor = global::System.Drawing.Color.Pink;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 7285, 173, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlsqlAssetAttribute builds the control 'sqlAssetAttribute'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlsqlAssetAttribute() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.sqlAssetAttribute = @__ctrl;
            @__ctrl.ID = "sqlAssetAttribute";
            @__ctrl.SelectCommand = "select top 1 0 as ATTRIBUTE_ID from TAttribute";
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 7484, 140, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control44 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control44() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            global::System.Web.UI.WebControls.GridView __ctrl1;
            __ctrl1 = this.__BuildControlgvAssetAttribute();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.SqlDataSource __ctrl2;
            __ctrl2 = this.__BuildControlsqlAssetAttribute();
            __parser.AddParsedSubObject(__ctrl2);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 7200, 462, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control43 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control43(global::System.Web.UI.WebControls.TableCellCollection __ctrl) {
            global::System.Web.UI.WebControls.TableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control44();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// BuildControl__control42 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableRow __BuildControl__control42() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.__BuildControl__control43(@__ctrl.Cells);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 7164, 531, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlgvAssetProcess builds the control 'gvAssetProcess'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvAssetProcess() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvAssetProcess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvAssetProcess";
            @__ctrl.Visible = false;
            @__ctrl.DataSourceID = "sqlAssetProcess";
            global::System.Web.UI.WebControls.GridView __ctrl1 = @__ctrl;
            string[] __keys = new string[1];
            __keys[0] = "ASSETPROCESS_ID";
            __ctrl1.DataKeyNames = __keys;
            @__ctrl.BackColor = global::System.Drawing.Color.Aqua;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 7833, 172, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlsqlAssetProcess builds the control 'sqlAssetProcess'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlsqlAssetProcess() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.sqlAssetProcess = @__ctrl;
            @__ctrl.ID = "sqlAssetProcess";
            @__ctrl.SelectCommand = "select top 1 0 as ASSETPROCESS_ID from TAssetProcess";
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 8031, 144, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control47 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control47() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            global::System.Web.UI.WebControls.GridView __ctrl1;
            __ctrl1 = this.__BuildControlgvAssetProcess();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.SqlDataSource __ctrl2;
            __ctrl2 = this.__BuildControlsqlAssetProcess();
            __parser.AddParsedSubObject(__ctrl2);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 7749, 464, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control46 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control46(global::System.Web.UI.WebControls.TableCellCollection __ctrl) {
            global::System.Web.UI.WebControls.TableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control47();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// BuildControl__control45 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableRow __BuildControl__control45() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.__BuildControl__control46(@__ctrl.Cells);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 7713, 533, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control35 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control35(global::System.Web.UI.WebControls.TableRowCollection __ctrl) {
            global::System.Web.UI.WebControls.TableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control36();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TableRow __ctrl3;
            __ctrl3 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// BuildControltblAsset builds the control 'tblAsset'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Table __BuildControltblAsset() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblAsset = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblAsset";
            @__ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.Both;
            this.__BuildControl__control35(@__ctrl.Rows);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 5931, 2341, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control48 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 8272, 12, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlpAsset builds the control 'pAsset'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpAsset() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pAsset = @__ctrl;
            
@__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pAsset";
            @__ctrl.BorderColor = global::System.Drawing.Color.Black;
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(1, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control34();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Table __ctrl2;
            __ctrl2 = this.__BuildControltblAsset();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl3);
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 5787, 2509, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control49 builds the control 'Content'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       \r\n    </div>\r\n");
            
@__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            
            __PageInspector_SetTraceData(new object[] {
@__ctrl, null, 8296, 23, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlContent1 builds the control 'Content1'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            listheader_ascx __ctrl2;
            __ctrl2 = this.__BuildControlListHeader1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Panel __ctrl4;
            __ctrl4 = this.__BuildControlpTableFilter();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllError();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Panel __ctrl8;
            __ctrl8 = this.__BuildControlpGridviews();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.Panel __ctrl10;
            __ctrl10 = this.__BuildControlpAsset();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl11);
        }
        
        /// <summary>
        /// BuildControlTree builds the control tree for the control 'BuildControlTree'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.assets_aspx __ctrl) {
            __ctrl.Title = "";
            __ctrl.MasterPageFile = "~/MasterPage.master";
            __ctrl.EnableEventValidation = false;
            __ctrl.Theme = "Basic";
            __ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Never;
            this.InitializeCulture();
            this.AddContentTemplate(@"ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent1));
        }
        
        /// <summary>
        /// FrameworkInitialize initializes the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        /// <summary>
        /// GetTypeHashCode provides a hash code for the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1420440816;
        }
        
        /// <summary>
        /// ProcessRequest processes HTTP requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        private static bool __initialized;
        
        private static object __fileDependencies;
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// assets_aspx constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public assets_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Assets.aspx";
            if ((global::ASP.assets_aspx.__initialized == false)) {
                dependencies = new string[6];
                dependencies[0] = "~/Assets.aspx";
                dependencies[1] = "~/MasterPage.master";
                dependencies[2] = "~/MasterPage.master.cs";
                dependencies[3] = "~/Assets.aspx.cs";
                dependencies[4] = "~/ListHeader.ascx";
                dependencies[5] = "~/ListHeader.ascx.cs";
                global::ASP.assets_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.assets_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
    }
}

#pragma warning restore 1591
