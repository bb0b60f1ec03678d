/*
 * Builds the server control tree for the page at ~/SLA.aspx and hands it to the page lifecycle.
 * FrameworkInitialize calls __BuildControlTree, which sets page-wide options and registers
 * __BuildControlContent1 as the content of the master page placeholder. That builder creates
 * several things inside a panel: a filter table with a name box and a Show button, and three date
 * filters, each with a preset list and from/till boxes with popup calendars. The panel also holds
 * a paged, sortable grid of contract rows and the data source the grid names. Each builder stores
 * its control in a field of the base class SLA, wires events to SLA's handlers and reports the
 * control to an optional tracing hook. The dependency list and the reflected tracing method are
 * static and shared by every instance.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// Page handler type for ~/SLA.aspx. It takes its control fields and event handlers from SLA
    /// and adds only the methods that create, configure and connect controls. Every field a builder
    /// assigns, such as tbName, ddlFilterDate or gvSLAOverview, must exist in SLA with a matching
    /// type, because each builder stores its new control there. Every handler it wires, such as
    /// btShow_Click or gvSLAOverview_Sorting, must also exist in SLA with a matching signature.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class sla_aspx : global::SLA, System.Web.IHttpHandler {
        
        /// <summary>
        /// Starts false and is set to true by the first constructor run. The dependency list below
        /// is therefore computed once per application domain, and every later instance reuses it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the dependency list in the wrapped form returned by GetWrappedFileDependencies. It
        /// is typed as object because it is only stored and passed back. FrameworkInitialize hands
        /// it to each instance through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every instance. Each instance gets its app-relative path. Only the first
        /// instance builds the shared dependency list. Each instance also raises the request time
        /// limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public sla_aspx() {
            // Local array that is filled only on the first construction. On later constructions it
            // stays unassigned and unused.
            string[] dependencies;
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/SLA.aspx";
            // Only the first instance enters this block. Later instances skip it and rely on the
            // static list, so a change to the array takes effect only when the application domain
            // starts again.
            if ((global::ASP.sla_aspx.@__initialized == false)) {
                // The six entries are the page markup, the master page and its code file, this
                // page's code file, and the ListHeader user control with its code file. The array
                // size must equal the number of assignments that follow, or a slot stays null.
                dependencies = new string[6];
                dependencies[0] = "~/SLA.aspx";
                dependencies[1] = "~/MasterPage.master";
                dependencies[2] = "~/MasterPage.master.cs";
                dependencies[3] = "~/SLA.aspx.cs";
                dependencies[4] = "~/ListHeader.ascx";
                dependencies[5] = "~/ListHeader.ascx.cs";
                // The wrapped list is stored before the flag is set. Along this path the flag is
                // never true while the list is still unset.
                global::ASP.sla_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.sla_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. 30000000 seconds is about 347 days (30000000 /
            // 86400 ≈ 347.2), so in practice this limit does not cut off requests for this page.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Literal carrying the inline script that defines postBackByObject. The function takes the
        /// element from the event's srcElement, or from target when srcElement is absent. Only when
        /// that element is an INPUT of type checkbox does it call __doPostBack with an empty target
        /// and an empty argument. The form is then posted with no control named as the source of
        /// the event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    
    <script language=""javascript"" type=""text/javascript"">
        function postBackByObject(mEvent) {
            var o;
            // Internet Explorer    
            if (mEvent.srcElement) {
                o = mEvent.srcElement;
            }
            // Netscape and Firefox
            else if (mEvent.target) {
                o = mEvent.target;
            }
            if (o.tagName == ""INPUT"" && o.type == ""checkbox"") {
                __doPostBack("""", """");
            }
        }
    </script>

    ");
            // Records this page as the template that created the literal. The literal is built
            // inside the content template rather than directly under the page.
            @__ctrl.TemplateControl = this;
            // Reports the new control to the tracing hook, passing the values exactly as listed.
            // When no hook was found, the call only performs a null test and returns.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        401,
                        541,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a tracing helper type by its assembly-qualified name. The two false arguments
        /// are throwOnError and ignoreCase: an unloadable assembly or type yields null instead of
        /// an exception, and the name must match exactly. If the type exists, the method returns
        /// the public method named by helperName. That method is itself null when no such method
        /// exists, and either null leaves every trace call inactive.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType;
            helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Null here means the helper type could not be loaded in this process, so no method is
            // looked up.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            // A null result is valid and expected: __PageInspector_SetTraceData checks it before
            // each call.
            return null;
        }
        
        /// <summary>
        /// Forwards one control and its trace values to the reflected method. The call passes a
        /// null target, so the method is invoked as a static method. The null check makes tracing
        /// optional: without a helper, each of the many calls made while building the tree costs
        /// one comparison.
        /// </summary>
        private void @__PageInspector_SetTraceData(params System.Object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The params array is passed through unchanged as the method's argument list. Its
                // length and element order must therefore match what the helper method expects.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the ListHeader user control shown above the overview. The instance is stored in
        /// ListHeader1 so code in SLA can reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.listheader_ascx @__BuildControlListHeader1() {
            global::ASP.listheader_ascx @__ctrl;
            @__ctrl = new global::ASP.listheader_ascx();
            this.@ListHeader1 = @__ctrl;
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ListHeader1";
            // The last trace value is false here. Across this file, literal text passes true and
            // server controls pass false.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        942,
                        58,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line breaks that separate ListHeader1 from the overview panel in the content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"<br />
    
    <br />

");
            // Like the other literals created directly in the content template, this one names the
            // page as its TemplateControl.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1000,
                        28,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace and a break at the top of the overview panel, placed before the
        /// filter table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    
    <br />
    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1072,
                        24,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption above the name filter box. SkinID is assigned before ApplyStyleSheetSkin because
        /// the skin lookup uses the SkinID. Properties set after that call, such as the ID and Text
        /// here, override values that come from the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllName() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stored in the page field lName so SLA can reach the caption. The grid's row template
            // also creates labels with the ID lName. Those labels live inside grid rows and are
            // not stored in this field.
            this.@lName = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lName";
            // Reads the global resource file named Resource under the key Name for the current UI
            // culture. Convert.ToString turns a missing entry, which comes back as null, into an
            // empty string, so a missing key shows a blank caption rather than failing.
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1478,
                        109,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the name caption, aligned to the top left. The label goes in through
        /// IParserAccessor.AddParsedSubObject, the same entry point used for content parsed from
        /// markup, so the cell treats the label as its parsed child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control12() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllName();
            // The cast to IParserAccessor exposes AddParsedSubObject, which TableCell implements
            // explicitly. It is not callable through the TableCell type itself.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1401,
                        219,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first row's cell collection with its one caption cell. The collection comes
        /// from the row, so the cell is attached to the row as it is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// First row of the name filter: 25 pixels high and centred vertically, holding the
        /// caption. The row heights of this table run 25, 30 and 60 pixels for the caption, input
        /// and button rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control10() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control11(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1333,
                        317,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Name filter text box, 187 pixels wide and stored in tbName. AutoPostBack makes the
        /// browser submit the form when the text has changed and the box loses focus. No
        /// TextChanged handler is attached in this method, so that postback raises no change event
        /// for this box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@tbName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(187D, System.Web.UI.WebControls.UnitType.Pixel);
            // Without this setting, a new name would reach the server only with the next postback
            // started by another control, such as the Show button.
            @__ctrl.AutoPostBack = true;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1820,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell for the name box, aligned top left to match the caption cell above it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control15() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbName();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1730,
                        230,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the name input cell to the second row's cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second row of the name filter: 30 pixels high, aligned to the top, holding the name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control13() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control14(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1665,
                        325,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Show button, 70 pixels wide, with its caption taken from the resource key Show. A click
        /// always submits the form, whatever the AutoPostBack settings of the filter inputs, and
        /// then runs btShow_Click in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtShow() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.@btShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btShow";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Show"), global::System.Globalization.CultureInfo.CurrentCulture);
            // The handler is attached while the tree is built, before posted data is processed. A
            // click raised later on that postback therefore reaches btShow_Click.
            @__ctrl.Click += new System.EventHandler(this.@btShow_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2154,
                        115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Button cell. Unlike the caption and input cells it is aligned right, which places Show
        /// at the right edge of the name filter column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control18() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtShow();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2074,
                        228,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the button cell to the third row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control17(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Third row of the name filter: 60 pixels high and centred vertically, holding the Show
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control16() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control17(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2006,
                        326,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three rows of the name filter in display order: caption, input, button. The
        /// order of these Add calls is the order on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Table for the name filter, stored in tblFilterViewType. Its rows are built straight into
        /// its Rows collection after the skin and ID are applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterViewType() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.@tblFilterViewType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterViewType";
            // Passing the live Rows collection means each row is attached to this table as soon as
            // it is added.
            this.@__BuildControl__control9(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1269,
                        1088,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// First of the four cells in the outer filter row. It holds the name filter table and is
        /// aligned top left like its siblings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control8() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterViewType();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1195,
                        1190,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A single &gt; character that the general date caption label receives as parsed content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2777,
                        1,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the general date filter, using the filterTitle skin. The &gt; literal is
        /// handed to the label first, and Text is then set from the resource key Date. Because the
        /// Text assignment comes last, the resource value is what Text holds when this method
        /// returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllFilterDate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lFilterDate = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDate";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Uses the same resource key, Date, as the header of the grid's first column, so the
            // filter caption and the column header show the same word.
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Date"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2674,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell for the general date caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control23() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2596,
                        226,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the date caption cell to its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control22(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Caption row of the general date filter, 25 pixels high. All three date filter tables
        /// repeat the same row heights of 25, 30 and 60 pixels as the name filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control21() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control22(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2529,
                        322,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// First preset of ddlFilterDate. The values are the strings 0 to 6 in list order. The
        /// texts come from the resource keys All, Today, Week, Month, QuarterYear, Year and Own.
        /// This item is value 0, text All. The value string, not the translated text, is what
        /// SelectedValue returns to code in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "All"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 1, with the text from key Today.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Today"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 2, with the text from key Week.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Week"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 3, with the text from key Month.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Month"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 4, with the text from key QuarterYear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "QuarterYear"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 5, with the text from key Year.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Year"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 6, with the text from key Own, the last item. For every item here the index equals
        /// the value: Own has index 6 and value "6". Code may read either, but the two would drift
        /// apart if an item were inserted in the middle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Own"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven presets in value order from 0 to 6. When nothing is selected, the list
        /// reports index 0 as selected, so a first request starts on All.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Preset picker for the general date filter, 263 pixels wide and stored in ddlFilterDate.
        /// AutoPostBack submits the form as soon as another entry is picked, and that postback runs
        /// ddlFilterDate_SelectedIndexChanged in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlFilterDate() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@ddlFilterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlFilterDate";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(263D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // The items are added before the event handler is attached. Adding items at build time
            // therefore raises no change event.
            this.@__BuildControl__control28(@__ctrl.Items);
            // SelectedIndexChanged is raised on a postback only when the posted value differs from
            // the value kept from the previous request. Picking the entry that is already selected
            // raises nothing.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.@ddlFilterDate_SelectedIndexChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3006,
                        891,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the general date preset list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control27() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlFilterDate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2930,
                        999,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the preset cell to the second row of the general date filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control26(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second row of the general date filter, 30 pixels high and aligned to the top.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control25() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control26(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2865,
                        1093,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// From caption beside the lower bound box, 20 pixels wide, with the labelTitle_FromTill
        /// skin and text from key From.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllFilterDateFrom() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lFilterDateFrom = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateFrom";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "From"), global::System.Globalization.CultureInfo.CurrentCulture);
            // Init runs lFilterDateFrom_Init in SLA. The handler is attached before the label
            // joins the tree, so it is in place when the label's Init is raised on every request,
            // postbacks included.
            @__ctrl.Init += new System.EventHandler(this.@lFilterDateFrom_Init);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4334,
                        170,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of the from row, holding the From caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control42() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateFrom();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4251,
                        291,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Lower bound text box of the general date filter, 120 pixels wide and stored in
        /// tbFilterDateFrom. With AutoPostBack on, a changed value submits the form once the box
        /// raises its change event. tbFilterDateFrom_TextChanged in SLA then runs on that postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateFrom() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@tbFilterDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDateFrom";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // TextChanged compares the posted text with the value from the previous request, so it
            // fires only when the text actually differs.
            @__ctrl.TextChanged += new System.EventHandler(this.@tbFilterDateFrom_TextChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4648,
                        144,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar icon next to the from box, stored in ibFilterDateFrom. Its ID is the
        /// PopupButtonID of aceFilterDateFrom, so renaming one means renaming the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDateFrom() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.@ibFilterDateFrom = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibFilterDateFrom";
            // The leading ~ makes the image path resolve from the application root, not from this
            // page's folder.
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4817,
                        135,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup calendar for tbFilterDateFrom, opened by ibFilterDateFrom. Both links are plain ID
        /// strings that are looked up at run time. This is why the text box and the icon are added
        /// to the same cell just before this extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDateFrom() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.@aceFilterDateFrom = @__ctrl;
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ID = "aceFilterDateFrom";
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "tbFilterDateFrom";
            @__ctrl.PopupButtonID = "ibFilterDateFrom";
            @__ctrl.Animated = true;
            // Week rows in the popup start on Monday.
            @__ctrl.FirstDayOfWeek = System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            // Picked values are written in the pattern dd.MM.yyyy HH:mm: a two-digit day, a dot, a
            // two-digit month, a dot, a four-digit year, a space, then 24-hour hours and minutes.
            // Anything that parses this box must accept that pattern. Text typed by hand is posted
            // as typed.
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4977,
                        217,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the from row, aligned right. It receives the text box, the icon and the
        /// extender in that order, all through the same parser accessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control43() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDateFrom();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterDateFrom();
            @__parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDateFrom();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4564,
                        668,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the caption cell and then the input cell to the from row, so the caption sits to
        /// the left of the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control41(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// From row of the nested range table. It sets no height, so its height follows its
        /// content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control40() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control41(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4192,
                        1075,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Till caption of the general date range. It has the same 20 pixel width and skin as From
        /// and its text comes from key Till. Its Init is wired to lFilterDateTo_Init in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllFilterDateTo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lFilterDateTo = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateTo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Till"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Init += new System.EventHandler(this.@lFilterDateTo_Init);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5430,
                        166,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of the till row, holding the Till caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control46() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateTo();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5346,
                        288,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Upper bound text box of the general date filter, stored in tbFilterDateTo. A changed
        /// value submits the form and runs tbFilterDateTo_TextChanged in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateTo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@tbFilterDateTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDateTo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.@tbFilterDateTo_TextChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5741,
                        139,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar icon for the till box. Its ID, ImageButton1, differs from the ib prefix used by
        /// the other icons, and aceFilterDateTo refers to it by that exact string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.@ImageButton1 = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton1";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5906,
                        131,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup calendar that writes into tbFilterDateTo when ImageButton1 is clicked. It uses the
        /// same Monday start and the same dd.MM.yyyy HH:mm pattern as the from calendar, so both
        /// bounds arrive in one format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDateTo() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.@aceFilterDateTo = @__ctrl;
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ID = "aceFilterDateTo";
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "tbFilterDateTo";
            @__ctrl.PopupButtonID = "ImageButton1";
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6063,
                        211,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the till row, holding the box, the icon and the calendar, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control47() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDateTo();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlImageButton1();
            @__parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDateTo();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5656,
                        656,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Till caption cell and the input cell to the till row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control45(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Till row of the nested range table. Like the from row, it has no fixed height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control44() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control45(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5287,
                        1060,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the from row before the till row, so the lower bound appears above the upper bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control39(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Two-row range table for the general date filter, stored in tblFilterDateFromTill. It
        /// sits inside the third row of tblFilterDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterDateFromTill() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.@tblFilterDateFromTill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDateFromTill";
            this.@__BuildControl__control39(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4118,
                        2259,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell that holds the general date range table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control38() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDateFromTill();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4040,
                        2371,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the range cell to the third row of the general date filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control37(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Third row of the general date filter, 60 pixels high, holding the from/till range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control36() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control37(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3972,
                        2468,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the general date filter's rows in order: caption, preset list, range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Table for the general date filter, stored in tblFilterDate, built from a caption row, a
        /// preset row and a range row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterDate() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.@tblFilterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDate";
            this.@__BuildControl__control20(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2469,
                        3995,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the outer filter row, holding the general date filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control19() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2395,
                        4097,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A single &gt; character handed to the start-date caption. As with the general date
        /// caption, the Text assignment that follows it is the last one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6899,
                        1,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllFIlterDateStart() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lFIlterDateStart = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFIlterDateStart";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control53();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "DateStart"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6786,
                        126,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell for the start-date caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control52() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFIlterDateStart();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6708,
                        236,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the start-date caption cell to its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control51(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Caption row of the start-date filter, 25 pixels high.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control50() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control51(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6641,
                        332,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// First start-date preset: value 0, text from key All. This list repeats the general date
        /// presets item for item, but it is built from separate methods, so a change to one list
        /// does not change the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "All"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 1, with the text from key Today.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control59() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Today"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 2, with the text from key Week.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Week"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 3, with the text from key Month.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control61() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Month"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 4, with the text from key QuarterYear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control62() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "QuarterYear"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 5, with the text from key Year.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control63() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Year"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 6, with the text from key Own. As in the general list, the index and the value
        /// coincide for every item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control64() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Own"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven start-date presets in value order, so on a first request the list shows
        /// All, at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control57(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Preset picker for the start-date filter, 263 pixels wide and stored in
        /// ddlFilterDateStart. Each new selection submits the form and runs
        /// ddlFilterDateStart_SelectedIndexChanged in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlFilterDateStart() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@ddlFilterDateStart = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlFilterDateStart";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(263D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control57(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.@ddlFilterDateStart_SelectedIndexChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7128,
                        901,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the start-date preset list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control56() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlFilterDateStart();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7052,
                        1009,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the start-date preset cell to its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control55(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second row of the start-date filter, 30 pixels high and aligned to the top.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control54() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control55(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6987,
                        1103,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// From caption of the start-date range, with text from key From. Its Init is wired to
        /// lFilterDateStartFrom_Init in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllFilterDateStartFrom() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lFilterDateStartFrom = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateStartFrom";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "From"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Init += new System.EventHandler(this.@lFilterDateStartFrom_Init);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8471,
                        180,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of the start-date from row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control71() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateStartFrom();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8388,
                        301,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Lower bound box of the start-date range, 120 pixels wide. A changed value submits the
        /// form and runs tbFilterDateStartFrom_TextChanged in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateStartFrom() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@tbFilterDateStartFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDateStartFrom";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.@tbFilterDateStartFrom_TextChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8795,
                        154,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon that opens aceFilterDateStartFrom. Its ID must stay equal to that extender's
        /// PopupButtonID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDateStartFrom() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.@ibFilterDateStartFrom = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibFilterDateStartFrom";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8974,
                        140,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup calendar writing into tbFilterDateStartFrom when ibFilterDateStartFrom is clicked.
        /// It starts weeks on Monday and writes the dd.MM.yyyy HH:mm pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDateStartFrom() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.@aceFilterDateStartFrom = @__ctrl;
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ID = "aceFilterDateStartFrom";
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "tbFilterDateStartFrom";
            @__ctrl.PopupButtonID = "ibFilterDateStartFrom";
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9139,
                        232,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the start-date from row, holding the box, the icon and the extender, in
        /// that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control72() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDateStartFrom();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterDateStartFrom();
            @__parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDateStartFrom();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8711,
                        698,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the caption cell and the input cell of the start-date from row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control70(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control72();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// From row of the start-date range, with no fixed height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control69() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control70(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8329,
                        1115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Till caption of the start-date range, with text from key Till. Its Init is wired to
        /// lFilterDateStartTo_Init in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllFilterDateStartTo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lFilterDateStartTo = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateStartTo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Till"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Init += new System.EventHandler(this.@lFilterDateStartTo_Init);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9607,
                        176,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of the start-date till row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control75() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateStartTo();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9523,
                        298,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Upper bound box of the start-date range. A changed value submits the form and runs
        /// tbFilterDateStartTo_TextChanged in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateStartTo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@tbFilterDateStartTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDateStartTo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.@tbFilterDateStartTo_TextChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9928,
                        149,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon that opens aceFilterDateStartTo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDateStartTo() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.@ibFilterDateStartTo = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibFilterDateStartTo";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10103,
                        138,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup calendar writing into tbFilterDateStartTo when ibFilterDateStartTo is clicked. It
        /// uses the same Monday start and the same pattern as the other calendars.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDateStartTo() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.@aceFilterDateStartTo = @__ctrl;
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ID = "aceFilterDateStartTo";
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "tbFilterDateStartTo";
            @__ctrl.PopupButtonID = "ibFilterDateStartTo";
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10267,
                        226,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the start-date till row, holding the box, the icon and the extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control76() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDateStartTo();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterDateStartTo();
            @__parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDateStartTo();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9843,
                        688,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the caption cell and the input cell of the start-date till row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control74(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Till row of the start-date range, with no fixed height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control73() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control74(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9464,
                        1102,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the start-date from row before the till row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control68(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Range table for the start-date filter, stored in tblFilterDateStartFromTill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterDateStartFromTill() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.@tblFilterDateStartFromTill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDateStartFromTill";
            this.@__BuildControl__control68(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8250,
                        2346,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the start-date range table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control67() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDateStartFromTill();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8172,
                        2458,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the start-date range cell to its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control66(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Third row of the start-date filter, 60 pixels high.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control65() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control66(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8104,
                        2555,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the start-date filter's rows in order: caption, preset list, range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Table for the start-date filter, stored in tblFilterDateStart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterDateStart() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.@tblFilterDateStart = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDateStart";
            this.@__BuildControl__control49(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6576,
                        4107,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of the outer filter row, holding the start-date filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control48() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDateStart();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6502,
                        4209,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A single &gt; character handed to the end-date caption, overwritten in the same way as
        /// for the other date captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11112,
                        1,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the end-date filter, with text from key DateEnd. The same key supplies the
        /// grid header of the DateEnd column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllFilterDateEnd() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lFilterDateEnd = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateEnd";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control82();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "DateEnd"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11003,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell for the end-date caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control81() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateEnd();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10925,
                        232,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the end-date caption cell to its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control80(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Caption row of the end-date filter, 25 pixels high.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control79() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control80(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10858,
                        328,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// First end-date preset: value 0, text from key All. This is the third separately built
        /// copy of the same seven presets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control87() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "All"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 1, with the text from key Today.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control88() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Today"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 2, with the text from key Week.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control89() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Week"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 3, with the text from key Month.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control90() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Month"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 4, with the text from key QuarterYear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control91() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "QuarterYear"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 5, with the text from key Year.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control92() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Year"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 6, with the text from key Own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control93() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Own"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven end-date presets in value order from 0 to 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control86(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control87();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control88();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control89();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control90();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control92();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control93();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Preset picker for the end-date filter, stored in ddlFilterDateEnd. A new selection
        /// submits the form and runs ddlFilterDateEnd_SelectedIndexChanged in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlFilterDateEnd() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@ddlFilterDateEnd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlFilterDateEnd";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(263D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control86(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.@ddlFilterDateEnd_SelectedIndexChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11341,
                        897,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the end-date preset list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control85() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlFilterDateEnd();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11265,
                        1005,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the end-date preset cell to its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control84(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control85();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second row of the end-date filter, 30 pixels high and aligned to the top.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control83() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control84(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11200,
                        1099,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// From caption of the end-date range, with text from key From. Its Init is wired to
        /// lFilterDateEndFrom_Init in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllFilterDateEndFrom() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lFilterDateEndFrom = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateEndFrom";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "From"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Init += new System.EventHandler(this.@lFilterDateEndFrom_Init);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12678,
                        176,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of the end-date from row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control100() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateEndFrom();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12595,
                        297,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Lower bound box of the end-date range. A changed value submits the form and runs
        /// tbFilterDateEndFrom_TextChanged in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateEndFrom() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@tbFilterDateEndFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDateEndFrom";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.@tbFilterDateEndFrom_TextChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12998,
                        150,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon that opens aceFilterDateEndFrom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDateEndFrom() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.@ibFilterDateEndFrom = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibFilterDateEndFrom";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13173,
                        138,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup calendar writing into tbFilterDateEndFrom when ibFilterDateEndFrom is clicked,
        /// with a Monday start and the dd.MM.yyyy HH:mm pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDateEndFrom() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.@aceFilterDateEndFrom = @__ctrl;
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ID = "aceFilterDateEndFrom";
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "tbFilterDateEndFrom";
            @__ctrl.PopupButtonID = "ibFilterDateEndFrom";
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13336,
                        226,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the end-date from row, holding the box, the icon and the extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control101() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDateEndFrom();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterDateEndFrom();
            @__parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDateEndFrom();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12914,
                        686,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the caption cell and the input cell of the end-date from row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control99(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control100();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// From row of the end-date range, with no fixed height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control98() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control99(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12536,
                        1099,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Till caption of the end-date range, with text from key Till. Its Init is wired to
        /// lFilterDateEndTo_Init in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllFilterDateEndTo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lFilterDateEndTo = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateEndTo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Till"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Init += new System.EventHandler(this.@lFilterDateEndTo_Init);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13798,
                        172,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of the end-date till row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control104() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateEndTo();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13714,
                        294,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Upper bound box of the end-date range. A changed value submits the form and runs
        /// tbFilterDateEndTo_TextChanged in SLA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateEndTo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@tbFilterDateEndTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDateEndTo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.@tbFilterDateEndTo_TextChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14115,
                        145,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon that opens aceFilterDateEndTo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDateEndTo() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.@ibFilterDateEndTo = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibFilterDateEndTo";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14286,
                        136,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup calendar writing into tbFilterDateEndTo when ibFilterDateEndTo is clicked, with
        /// the same settings as the other five calendars.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDateEndTo() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.@aceFilterDateEndTo = @__ctrl;
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ID = "aceFilterDateEndTo";
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "tbFilterDateEndTo";
            @__ctrl.PopupButtonID = "ibFilterDateEndTo";
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14448,
                        220,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the end-date till row, holding the box, the icon and the extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control105() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDateEndTo();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterDateEndTo();
            @__parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDateEndTo();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14030,
                        676,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the caption cell and the input cell of the end-date till row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control103(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control105();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Till row of the end-date range, with no fixed height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control102() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control103(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13655,
                        1086,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the end-date from row before the till row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control97(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control98();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control102();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Range table for the end-date filter, stored in tblFilterDateEndFromTill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterDateEndFromTill() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.@tblFilterDateEndFromTill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDateEndFromTill";
            this.@__BuildControl__control97(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12459,
                        2312,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the end-date range table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control96() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDateEndFromTill();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12381,
                        2424,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the end-date range cell to its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control95(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control96();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Third row of the end-date filter, 60 pixels high.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control94() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control95(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12313,
                        2521,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the end-date filter's rows in order: caption, preset list, range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control78(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control83();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control94();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Table for the end-date filter, stored in tblFilterDateEnd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterDateEnd() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.@tblFilterDateEnd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDateEnd";
            this.@__BuildControl__control78(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10795,
                        4063,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth and last cell of the outer filter row, holding the end-date filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control77() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDateEnd();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10721,
                        4165,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Places the four filter blocks side by side as cells of one row: name, general date,
        /// start date, end date. Every cell is aligned top left, so blocks of different heights
        /// line up along their top edge.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TableCell @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// The only row of the outer filter table, centred vertically and with no fixed height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control6() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control7(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1147,
                        13764,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single row to the outer filter table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Outer filter table, stored in tblFilter. Everything the user filters with sits inside
        /// this one table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilter() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.@tblFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilter";
            this.@__BuildControl__control5(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1096,
                        13833,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Break between the filter table and the grid inside the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control106() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    
    <br />

    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14929,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the item template of the date column. Like every template builder
        /// below, it runs once per grid row, so each row gets its own instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15565,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Date label, with ID lDate, created for each row. Its DataBinding event fills it when the
        /// row is bound. It is not stored in a page field, because there is one label per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control111() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lDate";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control111);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15583,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lDate from the CONTRACT_DATE column of the current row when that row is bound.
        /// Eval reads the column from the data item the page is binding at that moment. If
        /// GetDataItem returns null, nothing is assigned and the new label stays empty.
        /// </summary>
        public void @__DataBinding__control111(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Convert.ToString with the current culture turns a null or DBNull value into an
                // empty string. A date value is written in that culture's general date format, not
                // in the calendar pattern dd.MM.yyyy HH:mm.
                @__ctrl.Text = global::System.Convert.ToString(Eval("CONTRACT_DATE"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15668,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method of the date column's item template: whitespace, the lDate label,
        /// whitespace. The container passed in is the row's cell, and the three controls are added
        /// to it in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control109(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control110();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control112();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reverse of the date binding. It finds lDate inside the given container and returns its
        /// text under the key CONTRACT_DATE. The value is the displayed string, not the original
        /// typed value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control109(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lDate")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            // When the label is not found, the dictionary comes back empty rather than null, so
            // callers can always enumerate it.
            if ((@__ctrl != null)) {
                @__values["CONTRACT_DATE"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Date column. Its item template is built by __BuildControl__control109 and read back by
        /// the matching extractor. The template builder keeps both methods, so the grid can create
        /// rows and pull values out of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control108() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control109), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control109));
            // SortExpression is the string the grid passes to its Sorting event when this header
            // is clicked. Clicking the same header again switches the direction between ascending
            // and descending.
            @__ctrl.SortExpression = "CONTRACT_DATE";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Date"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the start-date column template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control115() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15893,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Start-date label, with ID lDateStart, created for each row and filled by its DataBinding
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control116() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lDateStart";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control116);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15911,
                        95,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lDateStart from CONTRACT_DATESTART. The label is taken from the event's sender, so
        /// this one handler serves the label in every row.
        /// </summary>
        public void @__DataBinding__control116(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(Eval("CONTRACT_DATESTART"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control117() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16006,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method of the start-date template: whitespace, lDateStart, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control114(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control115();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control116();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the start-date label's text under the key CONTRACT_DATESTART, or an empty
        /// dictionary when the row has no lDateStart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control114(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lDateStart")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["CONTRACT_DATESTART"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Start-date column, sorted by CONTRACT_DATESTART, with its header from key DateStart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control113() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control114), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control114));
            // Turning wrap off keeps each start-date cell on one line: the column widens instead
            // of breaking the value. It is the only column here that sets this.
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.SortExpression = "CONTRACT_DATESTART";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "DateStart"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the end-date column template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control120() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16206,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// End-date label, with ID lDateEnd, created for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control121() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lDateEnd";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control121);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16224,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lDateEnd from CONTRACT_DATEEND. The null check on GetDataItem guards only the
        /// assignment; the two casts before it run in every case.
        /// </summary>
        public void @__DataBinding__control121(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(Eval("CONTRACT_DATEEND"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16316,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method of the end-date template: whitespace, lDateEnd, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control119(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control120();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control121();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control122();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the end-date label's text under the key CONTRACT_DATEEND.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control119(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lDateEnd")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["CONTRACT_DATEEND"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// End-date column, sorted by CONTRACT_DATEEND, with its header from key DateEnd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control118() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control119), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control119));
            @__ctrl.SortExpression = "CONTRACT_DATEEND";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "DateEnd"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the name column template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16511,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Row label with ID lName, the same ID as the name filter caption. Each grid row is its
        /// own naming container, so the IDs do not clash. The extractor's FindControl searches the
        /// row and finds this label, not the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control126() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lName";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control126);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16529,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row's lName label from CONTRACT_NAME when the row is bound.
        /// </summary>
        public void @__DataBinding__control126(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(Eval("CONTRACT_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control127() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16615,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method of the name template: whitespace, the row's lName label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control124(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control125();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control126();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control127();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the row label's text under the key CONTRACT_NAME. Keys in the dictionary are
        /// compared exactly, so a consumer must ask for CONTRACT_NAME in this case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control124(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lName")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["CONTRACT_NAME"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Name column, sorted by CONTRACT_NAME, with its header from key Name, the same key as the
        /// name filter caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control123() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control124), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control124));
            @__ctrl.SortExpression = "CONTRACT_NAME";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the number column template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16811,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Number label, with ID lNumber, created for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control131() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lNumber";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control131);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16829,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lNumber from CONTRACT_NUMBER. A numeric value is formatted with the current
        /// culture. For example, 1234.5 appears as 1234,5 under a culture whose decimal separator
        /// is a comma.
        /// </summary>
        public void @__DataBinding__control131(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(Eval("CONTRACT_NUMBER"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control132() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16919,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method of the number template: whitespace, lNumber, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control129(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control130();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the number label's text under the key CONTRACT_NUMBER. The text is
        /// culture-formatted, so reading it back as a number needs the same culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control129(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lNumber")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["CONTRACT_NUMBER"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Number column, sorted by CONTRACT_NUMBER, with its header from key Number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control128() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control129), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control129));
            @__ctrl.SortExpression = "CONTRACT_NUMBER";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Number"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the supplier column template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control135() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17118,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplier label, with ID lSupplier, created for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control136() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lSupplier";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control136);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17136,
                        94,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lSupplier from ADDRESSBOOK_NAME, the only bound column whose name does not start
        /// with CONTRACT_.
        /// </summary>
        public void @__DataBinding__control136(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(Eval("ADDRESSBOOK_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17230,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method of the supplier template: whitespace, lSupplier, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control134(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control135();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control136();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control137();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the supplier label's text under the key ADDRESSBOOK_NAME, matching the column it
        /// was bound from.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control134(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lSupplier")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["ADDRESSBOOK_NAME"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Supplier column. It sorts by ADDRESSBOOK_NAME while its header comes from key Supplier,
        /// so the sort string sent to the Sorting handler differs from the visible title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control133() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control134), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control134));
            @__ctrl.SortExpression = "ADDRESSBOOK_NAME";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Supplier"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the type column template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control140() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17422,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type label, with ID lType, created for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control141() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lType";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control141);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17440,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lType from CONTRACT_TYPE when the row is bound.
        /// </summary>
        public void @__DataBinding__control141(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(Eval("CONTRACT_TYPE"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control142() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17527,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method of the type template: whitespace, lType, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control139(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control140();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control141();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control142();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the type label's text under the key CONTRACT_TYPE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control139(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lType")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["CONTRACT_TYPE"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Type column, sorted by CONTRACT_TYPE, with its header from key Type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control138() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control139), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control139));
            @__ctrl.SortExpression = "CONTRACT_TYPE";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Type"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the category column template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control145() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17727,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Category label, with ID lCategory, created for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control146() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lCategory";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control146);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17745,
                        95,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lCategory from CONTRACT_CATEGORY when the row is bound.
        /// </summary>
        public void @__DataBinding__control146(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(Eval("CONTRACT_CATEGORY"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control147() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17840,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method of the category template: whitespace, lCategory, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control144(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control145();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control146();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control147();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the category label's text under the key CONTRACT_CATEGORY.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control144(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lCategory")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["CONTRACT_CATEGORY"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Category column, sorted by CONTRACT_CATEGORY, with its header from key Category.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control143() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control144), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control144));
            @__ctrl.SortExpression = "CONTRACT_CATEGORY";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Category"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The only content of the attachments template: a whitespace literal, created for each
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18008,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method of the attachments template. It adds just the whitespace literal, so these
        /// cells contain no bound control of their own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control149(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control150();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Attachments column, with its header from key Attachments. No SortExpression is set, so
        /// its header is not a sort link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control148() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The extractor passed here is null, so no values are read back from this column; only
            // the build method is given.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control149), null);
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Attachments"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the Item1 column template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control153() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
               ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18202,
                        17,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Item1 label, with ID lItem1, created for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control154() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control154);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18219,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lItem1 from CONTRACT_ITEM1 when the row is bound.
        /// </summary>
        public void @__DataBinding__control154(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(Eval("CONTRACT_ITEM1"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control155() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18308,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method of the Item1 template: whitespace, lItem1, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control152(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control153();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control154();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control155();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the Item1 label's text under the key CONTRACT_ITEM1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control152(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lItem1")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["CONTRACT_ITEM1"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Item1 column, sorted by CONTRACT_ITEM1, with its header from key Item1. It is the first
        /// of four parallel item columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control151() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control152), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control152));
            @__ctrl.SortExpression = "CONTRACT_ITEM1";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Item1"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the Item2 column template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control158() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
               ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18502,
                        17,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Item2 label, with ID lItem2, created for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control159() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem2";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control159);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18519,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lItem2 from CONTRACT_ITEM2 when the row is bound.
        /// </summary>
        public void @__DataBinding__control159(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(Eval("CONTRACT_ITEM2"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control160() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18608,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method of the Item2 template: whitespace, lItem2, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control157(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control158();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control159();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control160();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the Item2 label's text under the key CONTRACT_ITEM2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control157(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lItem2")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["CONTRACT_ITEM2"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Item2 column, sorted by CONTRACT_ITEM2, with its header from key Item2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control156() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control157), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control157));
            @__ctrl.SortExpression = "CONTRACT_ITEM2";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Item2"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the Item3 column template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control163() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
               ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18802,
                        17,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Item3 label, with ID lItem3, created for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control164() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem3";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control164);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18819,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lItem3 from CONTRACT_ITEM3 when the row is bound.
        /// </summary>
        public void @__DataBinding__control164(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(Eval("CONTRACT_ITEM3"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control165() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18908,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method of the Item3 template: whitespace, lItem3, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control162(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control163();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control164();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control165();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the Item3 label's text under the key CONTRACT_ITEM3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control162(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lItem3")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["CONTRACT_ITEM3"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Item3 column, sorted by CONTRACT_ITEM3, with its header from key Item3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control161() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control162), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control162));
            @__ctrl.SortExpression = "CONTRACT_ITEM3";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Item3"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the Item4 column template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
               ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19102,
                        17,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Item4 label, with ID lItem4, created for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control169() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem4";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control169);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19119,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lItem4 from CONTRACT_ITEM4 when the row is bound.
        /// </summary>
        public void @__DataBinding__control169(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(Eval("CONTRACT_ITEM4"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control170() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19208,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method of the Item4 template: whitespace, lItem4, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control167(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control168();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control169();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control170();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the Item4 label's text under the key CONTRACT_ITEM4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control167(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lItem4")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["CONTRACT_ITEM4"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Item4 column, sorted by CONTRACT_ITEM4, with its header from key Item4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control166() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control167), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control167));
            @__ctrl.SortExpression = "CONTRACT_ITEM4";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Item4"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the note column template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
               ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19402,
                        17,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Note label, with ID lNote, created for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control174() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lNote";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control174);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19419,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lNote from CONTRACT_NOTE when the row is bound. Like every bound label here, an
        /// empty database value shows as an empty cell.
        /// </summary>
        public void @__DataBinding__control174(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(Eval("CONTRACT_NOTE"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control175() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19506,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method of the note template: whitespace, lNote, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control172(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control173();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control174();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control175();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the note label's text under the key CONTRACT_NOTE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control172(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lNote")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["CONTRACT_NOTE"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Note column, the last one, sorted by CONTRACT_NOTE, with its header from key Note.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control171() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control172), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control172));
            @__ctrl.SortExpression = "CONTRACT_NOTE";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Note"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the fourteen columns in display order: Date, DateStart, DateEnd, Name, Number,
        /// Supplier, Type, Category, Attachments, Item1 to Item4, Note. A column's index in Columns
        /// follows this order. Counting Date as 0, Attachments is at index 8 and Note at index 13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control107(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control108();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control113();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control118();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control123();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control128();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control133();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control138();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control143();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control148();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control151();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control156();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.TemplateField @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control161();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.TemplateField @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control166();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.TemplateField @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control171();
            @__ctrl.Add(@__ctrl14);
        }
        
        /// <summary>
        /// Overview grid, 800 pixels wide, stored in gvSLAOverview. AutoGenerateColumns is off, so
        /// only the template columns added below appear, even if the source returns more fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvSLAOverview() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.@gvSLAOverview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvSLAOverview";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(800D, System.Web.UI.WebControls.UnitType.Pixel);
            // DataSourceID is a string that is looked up when the grid binds. The data source is
            // added to the panel after the grid, and that is enough because the lookup happens
            // later than this build step.
            @__ctrl.DataSourceID = "sqlDataSourceSLAOverview";
            System.Web.UI.WebControls.GridView @__ctrl1 = @__ctrl;
            string[] @__keys = new string[1];
            // CONTRACT_ID is the single data key. The grid keeps each row's value in DataKeys even
            // though no column shows it.
            @__keys[0] = "CONTRACT_ID";
            @__ctrl1.DataKeyNames = @__keys;
            @__ctrl.AllowPaging = true;
            // Paging is set to 50 rows. A result of 120 rows gives three pages of 50, 50 and 20
            // rows, with PageIndex from 0 to 2.
            @__ctrl.PageSize = 50;
            // Sorting turns the header of every column that has a SortExpression into a link that
            // raises Sorting. The Attachments header, with no expression, stays plain text.
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            // Fills the grid's Columns collection with the fourteen template fields before any row
            // exists.
            this.@__BuildControl__control107(@__ctrl.Columns);
            // RowDataBound runs gvSLAOverview_RowDataBound for each row after that row has been
            // bound. By then the labels' own DataBinding handlers for the row have already filled
            // them.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.@gvSLAOverview_RowDataBound);
            // The grid raises Sorting before it applies a new sort and PageIndexChanging before it
            // moves to another page. The handlers in SLA see each request first and can cancel it
            // through the event arguments.
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.@gvSLAOverview_Sorting);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.@gvSLAOverview_PageIndexChanging);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14955,
                        4648,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the grid and the data source in the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control176() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19603,
                        9,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data source that the grid names in DataSourceID, stored in sqlDataSourceSLAOverview.
        /// Only its ID is assigned in this method. The grid reaches it through that ID, and SLA can
        /// configure it through the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceSLAOverview() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.@sqlDataSourceSLAOverview = @__ctrl;
            @__ctrl.ID = "sqlDataSourceSLAOverview";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19612,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace at the end of the overview panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control177() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

 ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19702,
                        5,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel that groups the overview, stored in pSLAOverview. It holds the filter table, the
        /// grid and the data source, with spacing literals between them, and hiding the panel hides
        /// all of them together. The error label sits outside the panel, so it can be shown or
        /// hidden on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlpSLAOverview() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.@pSLAOverview = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pSLAOverview";
            System.Web.UI.LiteralControl @__ctrl1;
            // Children go in through the panel's parser accessor in display order. The first child
            // is the leading break, then the filter table.
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Table @__ctrl2;
            @__ctrl2 = this.@__BuildControltblFilter();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.GridView @__ctrl4;
            @__ctrl4 = this.@__BuildControlgvSLAOverview();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control176();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.SqlDataSource @__ctrl6;
            @__ctrl6 = this.@__BuildControlsqlDataSourceSLAOverview();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control177();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1028,
                        18691,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the overview panel and the error label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control178() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19719,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Error label placed after the panel, using the errorLabel skin, with text from key
        /// NoDataFound. It starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllError() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lError = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // While Visible is false the label writes no markup at all; it is not merely hidden
            // with styles. It appears only after code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.ID = "lError";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "NoDataFound"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19723,
                        132,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace at the end of the content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control179() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n  \r\n");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19855,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content that fills ContentPlaceHolder1, in display order: the checkbox
        /// postback script, ListHeader1, breaks, the overview panel, a gap, the error label and
        /// trailing whitespace. It runs when the master page instantiates the content template,
        /// which is after FrameworkInitialize has registered it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::ASP.listheader_ascx @__ctrl2;
            @__ctrl2 = this.@__BuildControlListHeader1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Panel @__ctrl4;
            @__ctrl4 = this.@__BuildControlpSLAOverview();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control178();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllError();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control179();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        /// <summary>
        /// Applies page-wide settings and registers the content template. The title is set to
        /// empty, the master page and the Basic theme are fixed, event validation is turned off and
        /// view state is never encrypted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(sla_aspx @__ctrl) {
            @__ctrl.Title = "";
            // Master page and theme are set here, during initialization. The theme takes effect at
            // the start of the page lifecycle, and the master page is applied before the content
            // is built.
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            // With event validation off, posted values and event arguments are not checked against
            // those registered while rendering. A postback with an empty target, such as the one
            // started by the checkbox script, is accepted as posted.
            @__ctrl.EnableEventValidation = false;
            @__ctrl.Theme = "Basic";
            // Never means view state is left unencrypted, even if a control on the page asks for
            // encryption.
            @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Never;
            // InitializeCulture runs before the content template is registered. The resource
            // lookups in the content builders happen only when that template is instantiated
            // later, so they use whatever culture this call sets.
            this.InitializeCulture();
            // The placeholder ID must match a ContentPlaceHolder in MasterPage.master.
            // CompiledTemplateBuilder delays __BuildControlContent1 until the master page asks for
            // this content.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The page's own direct child: two line breaks, added after the content template is
            // registered.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// Entry point the page framework calls before the lifecycle starts. The base setup runs
        /// first, then the tree and settings are applied, and then the shared dependency list is
        /// registered on this instance. The list must be ready at this point, which the constructor
        /// guarantees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Attaches the six file dependencies to this instance, using the wrapped list that the
            // first constructor stored.
            this.AddWrappedFileDependencies(global::ASP.sla_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value that identifies this page type. The base page uses it when it
        /// checks view state posted back to this page, and it is the same for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1498284577;
        }
        
        /// <summary>
        /// Passes each request unchanged to the base page, which runs the full lifecycle, including
        /// FrameworkInitialize and the event handlers wired above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        /// <summary>
        /// Resolved once, when the type is first used. It is null whenever the tracing helper type
        /// or its SetTraceData method is absent, which reduces every trace call made while building
        /// the tree to a null check.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
