/*
 * Builds the server control tree for the SelriRoView page at ~/SelriRoView.aspx, which derives
 * from SelriRoView and also serves as an IHttpHandler. The constructor sets the page path, caches
 * the page's file dependency list once in static state shared by all instances, and raises the
 * script timeout. Each builder method creates one control, configures it, and either returns it or
 * adds it to a parent collection, so call order decides render order. gvTop5SW reads
 * sqlDataSourceTop5SW by ID and fills three template columns through binding handlers and value
 * extractors, while builders report spans to an optional tracing method.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///selriroview_aspx 的页
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class selriroview_aspx : global::SelriRoView, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance of this page class. It stays false until the first
        /// constructor run fills __fileDependencies, and later instances skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list built from four app-relative paths. Because the field
        /// is static, the list is computed once per application domain and reused by every later
        /// instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        ///selriroview_aspx 构造函数
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public selriroview_aspx() {
            global::System.Collections.Specialized.HybridDictionary dependencies;
            string[] fileDependencies;
            // Set on every instance, outside the first-run branch, because it is per-object state
            // while the dependency cache is static.
            this.AppRelativeVirtualPath = "~/SelriRoView.aspx";
            // The flag is written only after the list is stored, so once it reads true the cached
            // list is already assigned.
            if ((global::ASP.selriroview_aspx.@__initialized == false)) {
                // The four files the page is assembled from: its markup, the master page markup,
                // and the two code-behind files.
                fileDependencies = new string[] {
                        "~/SelriRoView.aspx",
                        "~/MasterPage.master",
                        "~/MasterPage.master.cs",
                        "~/SelriRoView.aspx.cs"};
                // GetWrappedFileDependencies converts the app-relative paths into the form the
                // page keeps. Storing the result statically means the conversion runs only once.
                global::ASP.selriroview_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                global::ASP.selriroview_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 s / 86,400 s per day gives about
            // 347 days. It is reassigned on each new page object.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Creates a literal of two CR-LF pairs and ties it to this page through TemplateControl.
        /// DebuggerNonUserCode makes the debugger step over this and the other builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 11 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // Trace entries are control, null, start, length and a literal flag that is true for
            // text. The length matches the text: "\r\n\r\n" is 4 characters and 4 is passed, and
            // 439 + 4 = 443 is where the next span begins.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 439, 4, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a named public method on the tracing helper type by reflection. It returns null
        /// when the type can't be resolved, so tracing quietly turns off instead of failing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Type.GetType with an assembly-qualified name returns null rather than throwing when
            // the type is not found. The name is one string joined from three literals.
            global::System.Type tracehelpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a");
            if ((tracehelpersType != null)) {
                // GetMethod returns null when the type has no public method of that name, so the
                // result still has to be checked before it is used.
                return tracehelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Shared trace funnel: most control builders call it with their control just before
        /// returning it.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // When the static MethodInfo is null the report is dropped, so the page builds the
            // same tree whether or not the helper is present.
            if ((global::ASP.selriroview_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                // A null target works only because the helper method is static. The array is
                // passed through unchanged as that method's arguments.
                global::ASP.selriroview_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates sqlDataSourceMultimediaContent. Like the other source builders, it sets only the
        /// page field, the owning template control and the ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceMultimediaContent() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            
            #line 80 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            this.sqlDataSourceMultimediaContent = @__ctrl;
            
            #line default
            #line hidden
            
            #line 80 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 80 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // Data-bound controls find this source by putting this string in their DataSourceID,
            // so renaming it breaks any such reference.
            @__ctrl.ID = "sqlDataSourceMultimediaContent";
            
            #line default
            #line hidden
            // Span 443 starts right after the 4-character literal at 439, and 443 + 90 = 533 is
            // where the next literal begins.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 443, 90, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a single CR-LF literal. Its span, 533 to 535, sits between the MultimediaContent
        /// and WWWCategory sources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 92 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 533, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates sqlDataSourceWWWCategory with the same field, owner and ID assignments as the
        /// other sources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceWWWCategory() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            
            #line 93 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            this.sqlDataSourceWWWCategory = @__ctrl;
            
            #line default
            #line hidden
            
            #line 93 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 93 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ID = "sqlDataSourceWWWCategory";
            
            #line default
            #line hidden
            // Span 535 + 84 = 619, which is the start of the following two-character literal.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 535, 84, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates another single CR-LF literal separating two source declarations, spanning 619 to
        /// 621.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 105 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 619, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates sqlDataSourceProgramsFront, with the same three assignments as the other source
        /// builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceProgramsFront() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            
            #line 106 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            this.sqlDataSourceProgramsFront = @__ctrl;
            
            #line default
            #line hidden
            
            #line 106 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 106 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ID = "sqlDataSourceProgramsFront";
            
            #line default
            #line hidden
            // Span 621 + 86 = 707, where the next CR-LF literal starts.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 621, 86, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 117 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 707, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates sqlDataSourceTop5SW, the source that gvTop5SW reads through its DataSourceID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceTop5SW() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            
            #line 118 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            this.sqlDataSourceTop5SW = @__ctrl;
            
            #line default
            #line hidden
            
            #line 118 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 118 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // This ID must equal gvTop5SW.DataSourceID. If the two differ, the grid can't find its
            // source when it binds.
            @__ctrl.ID = "sqlDataSourceTop5SW";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 709, 79, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 129 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 788, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates sqlDataSourceTop5Web with the page field, owner and ID set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceTop5Web() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            
            #line 130 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            this.sqlDataSourceTop5Web = @__ctrl;
            
            #line default
            #line hidden
            
            #line 130 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 130 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ID = "sqlDataSourceTop5Web";
            
            #line default
            #line hidden
            // Span 790 + 80 = 870, which chains to the CR-LF literal at 870.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 790, 80, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 141 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 870, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates sqlDataSourcePCPerformance with the page field, owner and ID set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourcePCPerformance() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            
            #line 142 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            this.sqlDataSourcePCPerformance = @__ctrl;
            
            #line default
            #line hidden
            
            #line 142 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 142 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ID = "sqlDataSourcePCPerformance";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 872, 86, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 153 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 958, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates sqlDataSourceDailyWorking, the last of the six data sources built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceDailyWorking() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            
            #line 154 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            this.sqlDataSourceDailyWorking = @__ctrl;
            
            #line default
            #line hidden
            
            #line 154 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 154 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ID = "sqlDataSourceDailyWorking";
            
            #line default
            #line hidden
            // Span 960 + 85 = 1045 ends exactly where the literal that opens the layout table
            // begins.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 960, 85, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that opens the layout table, at full width with 20px cell spacing
        /// and no border.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<table style=\"width: 100%;\" cellpadding=\"0\" cellspacing=\"20px\" border=\"0\">\r\n   ");
            
            #line 166 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // Length 83 is the literal's character count: 4 for the leading line breaks, 74 for
            // the table tag, 2 for the CR-LF and 3 trailing spaces.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1045, 83, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal made of a space, a line break and three non-breaking spaces. It lies just before
        /// Label1 (1270 + 27 = 1297) and, unlike most literals here, has no TemplateControl
        /// assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n      &nbsp;&nbsp;&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1270, 27, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title label Label1. The skin is applied first, then the page field, ID and
        /// localized text, so values set after the skin override it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 177 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // The skin ID is set before ApplyStyleSheetSkin, so the skin named
            // "SelriRoViewTitles" is the one applied to this title label.
            @__ctrl.SkinID = "SelriRoViewTitles";
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            this.Label1 = @__ctrl;
            
            #line 177 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ID = "Label1";
            
            #line default
            #line hidden
            
            #line 177 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // Text comes from the global resource class Resource under key Top5SWWeb.
            // Convert.ToString formats it with CurrentCulture and gives an empty string for a null
            // result.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Top5SWWeb"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1297, 122, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal of line breaks and indentation following Label1, since 1297 + 122 = 1419.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n \r\n      ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1419, 11, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single cell of a thin separator row. The inline style gives it a tiled
        /// background image and a 1px solid grey bottom border.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control17() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            // The skin is applied before the style attribute is set, so the inline style written
            // next is not replaced by the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 185 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-image: url(Images/milk.png); background-repeat: repeat; border-bottom" +
                    "-color: #B9B9B9; border-bottom-width: 1px; border-bottom-style: solid;");
            
            #line default
            #line hidden
            // The cell spans 1588 to 1790 (1588 + 202), which lies inside its parent row's span of
            // 1541 to 1815.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1588, 202, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection the caller passes in with one cell; the caller is the row
        /// builder, which passes its own row's Cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates a 5px-high row holding the styled separator cell; the row is skinned before its
        /// inline height is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control15() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 182 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 5px;");
            
            #line default
            #line hidden
            
            #line 182 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // Cells are added after the row's own style, so the row is complete before it is
            // traced and returned.
            this.@__BuildControl__control16(@__ctrl.Cells);
            
            #line default
            #line hidden
            // Row span 1541 + 274 = 1815 encloses the cell span, so a parent's range always covers
            // its children's ranges in this trace data.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1541, 274, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal of a line break and an opening &lt;center&gt; tag. It sets no TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <center>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1886, 40, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding a &lt;br /&gt; that the grid cell adds before gvTop5SW.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                      <br />\r\n                      ");
            // Its span 2090 + 54 = 2144 is exactly where gvTop5SW's span begins.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2090, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the product column's item template. A new instance is created each
        /// time the template fills a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 208 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2705, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lProduct label for one grid row. Its Text stays empty until DataBinding runs
        /// __DataBinding__control31.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control31() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 209 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 209 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ID = "lProduct";
            
            #line default
            #line hidden
            
            #line 209 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.CssClass = "labelSelriRoView";
            
            #line default
            #line hidden
            
            #line 209 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // Width is a percentage of the containing cell: 50 here, against 20 for lRunDuration
            // and 30 for lUser.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 209 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // The handler is attached to this label instance, and because the builder runs once
            // per row, each row's label gets its own subscription.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control31);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2743, 128, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when a row's lProduct label binds. It reads PRODUCT_NAME from the current data item
        /// and writes it as the label text.
        /// </summary>
        public void @__DataBinding__control31(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = ((global::System.Web.UI.WebControls.Label)(sender));
            // The cast requires the label to sit inside a data item container, such as a GridView
            // row.
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl1.BindingContainer));
            // Text is assigned only when a current data item exists; otherwise the label keeps
            // whatever text it already had.
            if ((this.Page.GetDataItem() != null)) {
                // Convert.ToString yields an empty string for both null and DBNull, so a row with
                // no product name shows a blank label.
                @__ctrl1.Text = System.Convert.ToString(this.Eval("PRODUCT_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                               ");
            
            #line 211 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2871, 33, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one row container with the product template: leading whitespace, the lProduct
        /// label, then trailing whitespace. They are added through IParserAccessor in that order,
        /// which is the order they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control29(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 209 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            System.Web.UI.WebControls.Label @__ctrl2;
            
            #line default
            #line hidden
            @__ctrl2 = this.@__BuildControl__control31();
            
            #line 209 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 211 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            System.Web.UI.LiteralControl @__ctrl3;
            
            #line default
            #line hidden
            @__ctrl3 = this.@__BuildControl__control32();
            
            #line 211 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reads the product value back from a filled template for two-way binding. It returns an
        /// OrderedDictionary keyed by field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control29(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary dictionary;
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 209 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // FindControl searches the given container for lProduct. The cast is direct, so a
            // control of another type with that ID would throw.
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lProduct")));
            
            #line default
            #line hidden
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            // When the label is absent the dictionary comes back empty, not null, so callers can
            // enumerate it without a check.
            if ((@__ctrl != null)) {
                // The key matches the field passed to Eval, so the value read from PRODUCT_NAME is
                // written back under the same name, as the label's text string.
                dictionary["PRODUCT_NAME"] = @__ctrl.Text;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Creates the Product column: an item template built from the build and extract methods,
        /// left-aligned, no wrapping, and a localized header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control28() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 208 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // CompiledBindableTemplateBuilder pairs __BuildControl__control29, which fills each
            // row's cell, with __ExtractValues__control29, which reads the label back.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control29), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control29));
            
            #line default
            #line hidden
            
            #line 217 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // With Wrap false a long product name stays on one line, so the column widens instead
            // of the row growing taller.
            @__ctrl.ItemStyle.Wrap = false;
            
            #line default
            #line hidden
            
            #line 217 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 217 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 217 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // Header text comes from resource key Product; a null lookup becomes an empty header.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Product"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Returns the field without a trace report, unlike the control builders.
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the total-time column template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 226 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3190, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lRunDuration for one row, 20% of its cell wide, with __DataBinding__control36
        /// filling its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control36() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 227 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 227 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ID = "lRunDuration";
            
            #line default
            #line hidden
            
            #line 227 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.CssClass = "labelSelriRoView";
            
            #line default
            #line hidden
            
            #line 227 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 227 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control36);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3228, 133, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for lRunDuration. It writes RUN_DURATION as text when a current data
        /// item exists and leaves the label unchanged otherwise.
        /// </summary>
        public void @__DataBinding__control36(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl1.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // The value is formatted with CurrentCulture, so a numeric or date duration prints
                // in the request's culture format.
                @__ctrl1.Text = System.Convert.ToString(this.Eval("RUN_DURATION"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 229 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3361, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row container with the total-time template in the same three-part order as the
        /// product template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control34(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 227 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            System.Web.UI.WebControls.Label @__ctrl2;
            
            #line default
            #line hidden
            @__ctrl2 = this.@__BuildControl__control36();
            
            #line 227 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 229 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            System.Web.UI.LiteralControl @__ctrl3;
            
            #line default
            #line hidden
            @__ctrl3 = this.@__BuildControl__control37();
            
            #line 229 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Extracts RUN_DURATION from lRunDuration. The value read back is the label's text string,
        /// not the original typed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control34(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary dictionary;
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 227 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lRunDuration")));
            
            #line default
            #line hidden
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                dictionary["RUN_DURATION"] = @__ctrl.Text;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Creates the TotalTime column, centered in both header and items, with a localized
        /// header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control33() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 226 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control34), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control34));
            
            #line default
            #line hidden
            
            #line 235 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 235 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 234 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "TotalTime"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the user column template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 243 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3677, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lUser for one row, 30% of its cell wide, with __DataBinding__control41 filling
        /// its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control41() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 244 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 244 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ID = "lUser";
            
            #line default
            #line hidden
            
            #line 244 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.CssClass = "labelSelriRoView";
            
            #line default
            #line hidden
            
            #line 244 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 244 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control41);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3715, 127, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for lUser. It writes USER_USERNAME as text when a current data item
        /// exists, and null or DBNull become an empty string.
        /// </summary>
        public void @__DataBinding__control41(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl1.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl1.Text = System.Convert.ToString(this.Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 246 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3842, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row container with the user template: whitespace, then lUser, then whitespace,
        /// in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control39(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 244 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            System.Web.UI.WebControls.Label @__ctrl2;
            
            #line default
            #line hidden
            @__ctrl2 = this.@__BuildControl__control41();
            
            #line 244 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 246 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            System.Web.UI.LiteralControl @__ctrl3;
            
            #line default
            #line hidden
            @__ctrl3 = this.@__BuildControl__control42();
            
            #line 246 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Extracts USER_USERNAME from lUser and returns an empty dictionary when the label is not
        /// in the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control39(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary dictionary;
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 244 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lUser")));
            
            #line default
            #line hidden
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                dictionary["USER_USERNAME"] = @__ctrl.Text;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Creates the TopUser column, right-aligned in header and items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control38() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 243 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control39), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control39));
            
            #line default
            #line hidden
            
            #line 252 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
            
            #line 252 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
            
            #line 251 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "TopUser"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three columns in display order: Product on the left, TotalTime in the center
        /// and TopUser on the right. Changing the call order changes the column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control27(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Sets the CSS class on the HeaderStyle that the grid builder passes in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control43(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "labelSelriRoViewHeader";
        }
        
        /// <summary>
        /// Creates gvTop5SW, the grid that lists product, total time and user from
        /// sqlDataSourceTop5SW.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvTop5SW() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line 201 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // The field is assigned right after construction, so page code can reach the grid once
            // this builder has run.
            this.gvTop5SW = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied before the explicit settings below, so those settings override
            // any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 201 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.ID = "gvTop5SW";
            
            #line default
            #line hidden
            
            #line 201 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // Columns are not generated from the data, so only the three template columns appear.
            // Showing a new result field requires adding a new TemplateField.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 201 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 201 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 201 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // PRODUCT_NAME is the row key, so each row's DataKey holds the product name, and rows
            // with the same name share the same key value.
            @__ctrl.DataKeyNames = new string[] {
                    "PRODUCT_NAME"};
            
            #line default
            #line hidden
            
            #line 201 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // Resolved by ID against sqlDataSourceTop5SW when the grid binds.
            @__ctrl.DataSourceID = "sqlDataSourceTop5SW";
            
            #line default
            #line hidden
            
            #line 201 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // Theming is turned off for the grid, and child controls that leave EnableTheming
            // unset inherit this value from their parent.
            @__ctrl.EnableTheming = false;
            
            #line default
            #line hidden
            
            #line 201 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // PageSize of 5 is the number of rows per page when the grid pages. AllowPaging is not
            // changed here.
            @__ctrl.PageSize = 5;
            
            #line default
            #line hidden
            
            #line 201 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 201 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // GridLines None drops cell borders from the rendered table.
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            
            #line default
            #line hidden
            
            #line 207 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // Fills the grid's Columns collection with the three template fields in display order.
            this.@__BuildControl__control27(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 212 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            // Passes the grid's own HeaderStyle so the header row gets the labelSelriRoViewHeader
            // class.
            this.@__BuildControl__control43(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            // The grid spans 2144 + 1947 = 4091, which ends inside its cell's span of 2055 + 2077
            // = 4132.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2144, 1947, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the top-aligned cell that holds a line break followed by gvTop5SW.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control25() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 195 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            
            #line default
            #line hidden
            
            #line 197 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
            
            #line default
            #line hidden
            @__ctrl1 = this.@__BuildControl__control26();
            // AddParsedSubObject appends each child to the cell in order, so the <br /> literal
            // renders before the grid.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 201 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            System.Web.UI.WebControls.GridView @__ctrl2;
            
            #line default
            #line hidden
            @__ctrl2 = this.@__BuildControlgvTop5SW();
            
            #line 201 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2055, 2077, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the grid cell to the Cells collection of the row being built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the row that holds the gvTop5SW cell; cells are added after the skin is applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control23() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 194 "D:\Work\Solvenia\FAST+\AZRebate\SelriRoView.aspx"
            this.@__BuildControl__control24(@__ctrl.Cells);
            
            #line default
            #line hidden
            // Row span 2019 + 2148 = 4167 encloses the cell span, which ends at 4132.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2019, 2148, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal of a line break and a &lt;br /&gt;, with no TemplateControl set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                      <br />\r\n                      ");
            // Span 4420 + 54 = 4474. The text is the same 54 characters as the literal at 2090,
            // which is why both lengths are 54.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4420, 54, true});
            return @__ctrl;
        }
    }
}
