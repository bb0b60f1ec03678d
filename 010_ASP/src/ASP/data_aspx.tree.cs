/*
 * Builds the control tree of the data page. __BuildControlTree sets page-level options and
 * registers __BuildControlContent1 as the template for ContentPlaceHolder1. That template adds the
 * script literal, list header, filter table, two result panels and the error label, with spacing
 * literals between them, in render order. Each builder creates its control, stores it in the
 * matching page field where one exists, applies the skin, reports it through
 * __PageInspector_SetTraceData and returns it. The computer panel and the error label start
 * hidden, so page logic must make them visible.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// data_aspx 的源代码
    /// </summary>
    public partial class data_aspx : global::Data, System.Web.IHttpHandler {
        
        /// <summary>
        /// Resolved once, when the type is first initialised, so the builders never repeat the
        /// lookup through __PageInspector_LoadHelper.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Initialize 方法的源代码
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpGridViewByComputer() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // The field is assigned before the children are attached, so page code can reach
            // pGridViewByComputer as soon as this builder returns.
            this.pGridViewByComputer = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID and Visible are set, so those explicit values win over
            // anything the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pGridViewByComputer";
            // The panel stays out of the rendered output until page logic sets Visible to true.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control154();
            // Children are added in markup order (chart, grid view, then data source, with
            // literals between), and this order is the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.DataVisualization.Charting.Chart __ctrl2;
            __ctrl2 = this.__BuildControlchartByComputer();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control165();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.GridView __ctrl4;
            __ctrl4 = this.__BuildControlgvByComputer();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control224();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.SqlDataSource __ctrl6;
            __ctrl6 = this.__BuildControlsqlDataSourceByComputer();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control225();
            __parser.AddParsedSubObject(__ctrl7);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 19785, 7690, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Initialize 方法的源代码
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl @__ctrl;
            
            // Whitespace from the markup is kept as a literal so the rendered layout matches the
            // page source.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27475, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Initialize 方法的源代码
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllError() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lError = @__ctrl;
            @__ctrl.TemplateControl = this;
            // SkinID has to be set before ApplyStyleSheetSkin so that the "errorLabel" skin is the
            // one applied.
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Visible = false;
            @__ctrl.ID = "lError";
            // The text comes from the global "Resource" file under NoDataFound, formatted with the
            // current culture; a missing resource turns into an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "NoDataFound"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27479, 133, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Initialize 方法的源代码
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n");
            
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27612, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Initialize 方法的源代码
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.BuildScriptLiteral();
            // __ctrl is the container that the template is instantiated into, so everything below
            // becomes that placeholder's content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            ASP.listheader_ascx __ctrl2;
            __ctrl2 = this.BuildListHeader();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.BuildSpacerLiteral();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Table __ctrl4;
            __ctrl4 = this.__BuildControltblFilter();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Panel __ctrl6;
            __ctrl6 = this.__BuildControlpGridViewByExtension();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control153();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Panel __ctrl8;
            // The computer panel is a sibling placed after the extension panel, so both can exist
            // on the page and each one's Visible setting decides what shows.
            __ctrl8 = this.__BuildControlpGridViewByComputer();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control226();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControllError();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control227();
            __parser.AddParsedSubObject(__ctrl11);
        }
        
        /// <summary>
        /// Initialize 方法的源代码
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(data_aspx __ctrl) {
            // These page options are set before the template is registered; Theme must be set this
            // early for the skins above to apply.
            __ctrl.Title = "";
            __ctrl.MasterPageFile = "~/MasterPage.master";
            __ctrl.EnableEventValidation = false;
            __ctrl.Theme = "Basic";
            // View state for this page is never encrypted.
            __ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Never;
            // Called before the content template is registered, so the culture is set up before
            // any control builder looks up resources.
            this.InitializeCulture();
            // The template is not built here; __BuildControlContent1 runs when the master page
            // instantiates ContentPlaceHolder1.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The page's only direct child is a whitespace literal, because the master page
            // supplies the layout.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// FrameworkInitialize 方法的源代码
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, then the control tree is built, then the file
            // dependencies are registered for this page.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
        }
        
        /// <summary>
        /// GetTypeHashCode 方法的源代码
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed value for this page type.
            return 2007132930;
        }
        
        /// <summary>
        /// ProcessRequest 方法的源代码
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // All request handling is passed to the base class unchanged.
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    
    
    /// <summary>
    /// FastObjectFactory_app_web_data_aspx_cdcab7d2 类。此类无法继承。
    /// </summary>
    internal class FastObjectFactory_app_web_data_aspx_cdcab7d2 {
        
        /// <summary>
        /// The private constructor means the class is only used through its static factory method.
        /// </summary>
        private FastObjectFactory_app_web_data_aspx_cdcab7d2() {
        }
        
        /// <summary>
        /// Create_ASP_data_aspx 方法的源代码
        /// </summary>
        private static object Create_ASP_data_aspx() {
            // Each call returns a new page instance, so no page state is shared between requests.
            return new ASP.data_aspx();
        }
    }
}
#pragma warning restore 1591
