/*
 * Builds the control tree of the invoice overview page for each request, on top of the Invoice
 * base class, which supplies the control fields, the event handlers and the culture setup.
 * FrameworkInitialize calls __BuildControlTree, which sets page options and registers
 * __BuildControlContent1 as the content for ContentPlaceHolder1 of MasterPage.master. When that
 * template runs, it calls a nested chain of builder methods; each one creates a control or fills a
 * collection, stores the control in a base-class field where one exists, and attaches children
 * through IParserAccessor.AddParsedSubObject. The result is a filter table, a paged and sortable
 * GridView bound by ID to a SqlDataSource, and a hidden error label. The grid's template labels
 * fill themselves from the current row through Eval during data binding, and matching extract
 * methods read those values back.
 */
using System;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace ASP
{
    /// <summary>
    /// The class adds only control-tree construction to Invoice. The page's fields, handlers and
    /// InitializeCulture come from that base class. Because builders assign to fields such as
    /// tbNumber, btShow, ddlFilterDate or gvInvoiceOverview that are not declared here, renaming
    /// one of those fields in the base class means changing the matching assignment here too.
    /// IHttpHandler lets the runtime hand a request straight to an instance; ProcessRequest at the
    /// bottom forwards that call to the Page implementation.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class invoice_aspx : global::Invoice, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// A new instance serves each request, so this constructor runs once per request. It
        /// records the page's app-relative path, builds the shared dependency list only when no
        /// earlier instance has done so, and sets this request's script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public invoice_aspx()
        {
            base.AppRelativeVirtualPath = "~/Invoice.aspx";
            // __initialized and __fileDependencies are static. Only the first instance created in
            // the application domain builds and wraps the list; every later instance skips this
            // block and reuses the stored object.
            if ((global::ASP.invoice_aspx.@__initialized == false))
            {
                // The array length is fixed at six to match the six assignments below. Adding a
                // seventh path without raising the length would throw IndexOutOfRangeException on
                // the first request.
                string[] fileDependencies = new string[6];
                // The six paths are the page markup and its code file, the master page and its
                // code file, and the ListHeader user control and its code file. Together they are
                // every file this page's output is built from.
                fileDependencies[0] = "~/Invoice.aspx";
                fileDependencies[1] = "~/MasterPage.master";
                fileDependencies[2] = "~/MasterPage.master.cs";
                fileDependencies[3] = "~/Invoice.aspx.cs";
                fileDependencies[4] = "~/ListHeader.ascx";
                fileDependencies[5] = "~/ListHeader.ascx.cs";
                // The virtual paths are converted once into the object that
                // AddWrappedFileDependencies accepts. FrameworkInitialize passes this stored
                // object on every request, so only the first instance pays for the conversion.
                global::ASP.invoice_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                // The flag is set only after __fileDependencies has been assigned, so once the
                // flag reads true the field already holds the wrapped list.
                global::ASP.invoice_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds. 30000000 / 86400 is about 347 days, so in
            // practice the request gets no execution limit. Because it is set in the constructor,
            // before the lifecycle starts, it covers the whole request, including the grid's data
            // query.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Returns the literal that opens the content template: whitespace plus a client script
        /// that defines postBackByObject. The function takes a DOM event and uses srcElement as the
        /// source element when that property is set, otherwise target. It calls __doPostBack with
        /// an empty target and an empty argument only when the element is an INPUT of type
        /// checkbox, so clicks on anything else cause no postback. No control built in this class
        /// attaches the function to an event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n    <script language=\"javascript\" type=\"text/javascript\">\r\n        function postBackByObject(mEvent) {\r\n            var o;\r\n            // Internet Explorer    \r\n            if (mEvent.srcElement) {\r\n                o = mEvent.srcElement;\r\n            }\r\n            // Netscape and Firefox\r\n            else if (mEvent.target) {\r\n                o = mEvent.target;\r\n            }\r\n            if (o.tagName == \"INPUT\" && o.type == \"checkbox\") {\r\n                __doPostBack(\"\", \"\");\r\n            }\r\n        }\r\n    </script>\r\n\r\n    ");
            // Binds the literal to this page as its template control, even though the master page
            // instantiates the content template that creates it.
            @__ctrl.TemplateControl = this;
            // Reports the literal to the optional tracing helper. The two integers and the final
            // flag pass through unchanged and are never read in this class. In this file the flag
            // is true for literal text and false for server controls.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(409)), ((int)(541)), true});
            return @__ctrl;
        }
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name. With throwOnError:
        /// false, Type.GetType returns null instead of throwing when that assembly cannot be
        /// loaded, which is the usual case when no tooling is attached. When the type exists,
        /// GetMethod returns its public method of the given name, or null if there is none; it
        /// would throw AmbiguousMatchException if several public overloads shared that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
, throwOnError: false);
            // A null type is the expected outcome without the tracing assembly. Returning null
            // leaves __PageInspector_SetTraceDataMethod null, which turns every trace call in this
            // class into a no-op.
            if (helperType == null)
            {
                return null;
            }
            return helperType.GetMethod(helperName);
        }
        /// <summary>
        /// Every builder calls this method, so it sits on the path of every control creation. With
        /// no helper loaded it costs one null test. When the helper exists, it is invoked as a
        /// static method (null target) with the array as its argument list. An exception inside the
        /// helper reaches the caller wrapped in TargetInvocationException and stops the building of
        /// the tree.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the ListHeader user control directly from its class instead of loading the .ascx
        /// file by path. It stores the control in ListHeader1, then casts to UserControl to call
        /// InitializeAsUserControl with this.Page. A control created with new needs that call to
        /// build its own child controls and join this page's lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private listheader_ascx @__BuildControlListHeader1()
        {
            listheader_ascx @__ctrl;
            @__ctrl = new listheader_ascx();
            this.ListHeader1 = @__ctrl;
            ((System.Web.UI.UserControl)@__ctrl).InitializeAsUserControl(this.Page);
            // The ID is assigned after initialization, so the user control's own setup runs while
            // its ID is still unset; the ID matters only from the point it joins the content
            // template.
            @__ctrl.ID = "ListHeader1";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(950)), ((int)(58)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Markup between the list header and the overview panel: two line breaks with surrounding
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n    \r\n    <br />\r\n\r\n");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1008)), ((int)(28)), true});
            return @__ctrl;
        }

        /// <summary>
        /// First child of pInvoiceOverview, a line break before the filter table. It is created
        /// inside the panel's builder and gets no TemplateControl assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n    <br />\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1084)), ((int)(24)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Caption above the invoice-number box. SkinID is set before ApplyStyleSheetSkin, because
        /// the skin is chosen by SkinID at the moment it is applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllNumber()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lNumber = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            // ApplyStyleSheetSkin applies the filterTitle skin of a style-sheet theme, if one is
            // configured, before the ID and Text below are set, so those later values win over it.
            // The Basic theme set in __BuildControlTree is a different mechanism: its skins are
            // applied later in the lifecycle and override values set here.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lNumber";
            // GetGlobalResourceObject looks up Number in the Resource global resources for the
            // current UI culture, which InitializeCulture has already set by the time this runs.
            // Convert.ToString turns a null result into an empty string instead of throwing.
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Number"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1490)), ((int)(113)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Cell for the Number caption, aligned top and left. Alignment is set after the skin is
        /// applied, so it holds against any style-sheet skin for table cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control12()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllNumber();
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // the page parser uses. The container therefore decides how a child is stored; for a
            // TableCell, a Label becomes a child control.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1413)), ((int)(223)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Cells collection of the first view-type row with its single cell. The row
        /// builder passes row.Cells straight in, so this method never sees the row itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Row 1 of tblFilterViewType: 25 px high, vertically centred, holding the Number caption.
        /// The three rows of this table are 25, 30 and 60 px, the same heights as the caption,
        /// dropdown and From/Till rows of each date table. That keeps captions, inputs and lower
        /// sections level across the four cells of tblFilter; changing one height breaks the
        /// alignment unless the others change too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control10()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control11(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1345)), ((int)(321)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Invoice-number input, 187 px wide, stored in tbNumber for the base class to read. No
        /// TextChanged handler is attached here, so a postback from this box runs the normal page
        /// lifecycle without a dedicated change event handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbNumber()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbNumber";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(187, global::System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack on, the browser submits the form when the text has changed and the
            // box loses focus, so editing the number alone already triggers a round trip.
            @__ctrl.AutoPostBack = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1836)), ((int)(91)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Cell holding tbNumber, aligned top and left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control15()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbNumber();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1746)), ((int)(232)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Places the single input cell into the second row's Cells collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Row 2 of tblFilterViewType: 30 px high and top aligned, so the input sits at the same
        /// height as the dropdowns in the date tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control13()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control14(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1681)), ((int)(327)), false});
            return @__ctrl;
        }

        /// <summary>
        /// The Show button: 70 px wide, labelled from the Show resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtShow()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btShow";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Show"), global::System.Globalization.CultureInfo.CurrentCulture);
            // The only event wired in the view-type table; btShow_Click from the base class runs
            // when the button posts back. The handler is attached while the tree is built, so it
            // is in place before postback events are raised.
            @__ctrl.Click += new global::System.EventHandler(this.btShow_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(2172)), ((int)(115)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Button cell. Unlike the other cells in this table it is right aligned, which pushes the
        /// 70 px button to the right edge of the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control18()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            global::System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtShow();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(2092)), ((int)(228)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Places the button cell into the third row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Row 3 of tblFilterViewType, 60 px high and middle aligned, matching the height of the
        /// From/Till rows in the date tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control16()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control17(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(2024)), ((int)(326)), false});
            return @__ctrl;
        }

        /// <summary>
        /// The Add calls fix the top-to-bottom order of the rows: caption, input, button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::System.Web.UI.WebControls.TableRowCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Table grouping the invoice-number filter. It is stored in tblFilterViewType, so code
        /// holding the field can reach the whole group, for example to change its visibility. The
        /// ID is set before the rows are built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterViewType()
        {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterViewType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterViewType";
            this.@__BuildControl__control9(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1281)), ((int)(1094)), false});
            return @__ctrl;
        }

        /// <summary>
        /// First cell of the main filter row; it contains tblFilterViewType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control8()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterViewType();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1207)), ((int)(1196)), false});
            return @__ctrl;
        }

        /// <summary>
        /// A lone "&gt;" text node that belongs to the issue-date caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(">");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(2802)), ((int)(1)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Caption of the issue-date filter, using the same filterTitle skin as the Number caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDate()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDate = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDate";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Text is set after the ">" literal has been handed to the label, so the DateOfIssue
            // resource is the last value assigned to the caption. The due-date and order-date
            // captions follow the same order.
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "DateOfIssue"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(2692)), ((int)(123)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Cell holding the issue-date caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control23()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(2614)), ((int)(233)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Caption row of tblFilterDate, 25 px high like the Number caption row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control21()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control22(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(2547)), ((int)(329)), false});
            return @__ctrl;
        }

        /// <summary>
        /// First of seven period choices for the issue date. The items carry values "0" to "6" in
        /// list order, so index and value agree: picking the fourth entry, Month, gives
        /// SelectedIndex 3 and SelectedValue "3". Inserting or reordering items would break that
        /// match for code that reads either one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control29()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "All"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Value "1", labelled from the Today resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control30()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Today"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Value "2", labelled from the Week resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control31()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Week"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Value "3", labelled from the Month resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control32()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Month"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Value "4", labelled from the QuarterYear resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control33()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "QuarterYear"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Value "5", labelled from the Year resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control34()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Year"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Value "6", the last entry, labelled from the Own resource. It sits directly above the
        /// From/Till inputs built further down in the same table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control35()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Own"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the seven items in order, which sets both their display order and their indexes 0
        /// to 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl7);
        }

        /// <summary>
        /// Period dropdown for the issue date, 263 px wide, stored in ddlFilterDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlFilterDate()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlFilterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlFilterDate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(263, global::System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack submits the form as soon as the user picks a different entry, so no
            // button click is needed to apply a period.
            @__ctrl.AutoPostBack = true;
            // The items are added while the tree is built, so they exist on every request before
            // posted data is processed. The posted value can then be matched to an item and the
            // change detected.
            this.@__BuildControl__control28(@__ctrl.Items);
            // ddlFilterDate_SelectedIndexChanged runs only when the posted selection differs from
            // the one in view state. Reselecting the current entry raises nothing.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlFilterDate_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(3031)), ((int)(891)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Cell holding the issue-date dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control27()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlFilterDate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(2955)), ((int)(999)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Dropdown row of tblFilterDate, 30 px high and top aligned, matching the input row of the
        /// view-type table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control25()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control26(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(2890)), ((int)(1093)), false});
            return @__ctrl;
        }

        /// <summary>
        /// "From" caption of the issue-date range, 20 px wide, with the labelTitle_FromTill skin
        /// shared by all six From/Till captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDateFrom()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDateFrom = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateFrom";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "From"), global::System.Globalization.CultureInfo.CurrentCulture);
            // lFilterDateFrom_Init is attached before the label joins the page. When the content
            // template is added to the master page's placeholder, the label's Init is raised along
            // with the rest of the tree and the handler runs.
            @__ctrl.Init += new global::System.EventHandler(this.lFilterDateFrom_Init);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(4359)), ((int)(170)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control42()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateFrom();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(4276)), ((int)(291)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Start of the issue-date range, 120 px wide, stored in tbFilterDateFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateFrom()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbFilterDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDateFrom";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // With AutoPostBack on, a changed value posts the form, and
            // tbFilterDateFrom_TextChanged runs when the posted text differs from the previous
            // value.
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbFilterDateFrom_TextChanged);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(4673)), ((int)(144)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Image button that opens the calendar for the start date. The CalendarExtender skin is
        /// selected by SkinID before the skin is applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDateFrom()
        {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ibFilterDateFrom = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibFilterDateFrom";
            // The ~ prefix resolves to the application root, so the same image path works no
            // matter which folder the page is served from.
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Middle;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(4842)), ((int)(135)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Calendar popup for tbFilterDateFrom from the AjaxControlToolkit library, stored in
        /// aceFilterDateFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDateFrom()
        {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.aceFilterDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "aceFilterDateFrom";
            // The target and popup button are named by ID, not by reference, and resolved in the
            // same naming container. They must equal the IDs set on the textbox and image button
            // exactly, or the extender cannot find its controls.
            @__ctrl.TargetControlID = "tbFilterDateFrom";
            @__ctrl.PopupButtonID = "ibFilterDateFrom";
            @__ctrl.Animated = true;
            // Calendar rows start on Monday regardless of the culture's first day of the week.
            @__ctrl.FirstDayOfWeek = global::System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            // A picked value is written as two-digit day, two-digit month, four-digit year, then
            // 24-hour time. Day 7 of month 3 at 09:05 becomes "07.03.yyyy 09:05" with the year in
            // four digits.
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(5002)), ((int)(217)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Right-aligned cell with the textbox, its calendar button and the extender, added in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control43()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDateFrom();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterDateFrom();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDateFrom();
            // The extender is added after its target and button, so both already sit in the same
            // container when the extender looks them up by ID.
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(4589)), ((int)(668)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Puts the caption cell before the input cell, giving "From" on the left and the textbox
        /// on the right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// The From row of the issue-date range. It has no fixed height, so it takes the height of
        /// its contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control40()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control41(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(4217)), ((int)(1075)), false});
            return @__ctrl;
        }

        /// <summary>
        /// "Till" caption of the issue-date range, labelled from the Till resource.
        /// lFilterDateTo_Init runs when the label is initialised.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDateTo()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDateTo = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateTo";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Till"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Init += new global::System.EventHandler(this.lFilterDateTo_Init);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(5455)), ((int)(166)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control46()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateTo();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(5371)), ((int)(288)), false});
            return @__ctrl;
        }

        /// <summary>
        /// End of the issue-date range. It has the same width and AutoPostBack behaviour as the
        /// start box and is handled by tbFilterDateTo_TextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateTo()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbFilterDateTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDateTo";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbFilterDateTo_TextChanged);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(5766)), ((int)(139)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Calendar button for the end date. It is named ImageButton1 rather than following the ib
        /// prefix of its three siblings, and aceFilterDateTo refers to it by that exact ID, so
        /// renaming either one requires renaming the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlImageButton1()
        {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton1 = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton1";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Middle;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(5931)), ((int)(131)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Calendar popup for tbFilterDateTo. It has the same animation, Monday week start and date
        /// format as the start-date popup, so both boxes hold text of the same shape.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDateTo()
        {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.aceFilterDateTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "aceFilterDateTo";
            @__ctrl.TargetControlID = "tbFilterDateTo";
            // The only popup button ID here that breaks the ib naming pattern; it must match the
            // ID set in __BuildControlImageButton1.
            @__ctrl.PopupButtonID = "ImageButton1";
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = global::System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(6088)), ((int)(211)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Right-aligned cell with the end-date textbox, its button and its extender, added in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control47()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDateTo();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlImageButton1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDateTo();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(5681)), ((int)(656)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Caption cell first, input cell second, as in the From row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// The Till row of the issue-date range, middle aligned and without a fixed height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control44()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control45(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(5312)), ((int)(1060)), false});
            return @__ctrl;
        }

        /// <summary>
        /// The From row is added before the Till row, so the start of the range appears above its
        /// end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::System.Web.UI.WebControls.TableRowCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Two-row table with the From and Till inputs of the issue-date filter, stored in
        /// tblFilterDateFromTill so the pair can be addressed as one unit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterDateFromTill()
        {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterDateFromTill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDateFromTill";
            this.@__BuildControl__control39(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(4143)), ((int)(2259)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Cell wrapping the From/Till table inside the issue-date filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control38()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDateFromTill();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(4065)), ((int)(2371)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Places the single cell into the From/Till row of tblFilterDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Bottom row of tblFilterDate, 60 px high, containing the range table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control36()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control37(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(3997)), ((int)(2468)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the three rows of the issue-date filter: caption, period dropdown, then the
        /// From/Till range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::System.Web.UI.WebControls.TableRowCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Issue-date filter table, stored in tblFilterDate. Its rows repeat the layout of the
        /// due-date and order-date tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterDate()
        {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDate";
            this.@__BuildControl__control20(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(2487)), ((int)(4002)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Second cell of the main filter row; it holds the issue-date filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control19()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(2413)), ((int)(4104)), false});
            return @__ctrl;
        }

        /// <summary>
        /// A lone "&gt;" text node belonging to the due-date caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(">");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(6918)), ((int)(1)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Due-date caption, using the filterTitle skin. The DueDate resource is assigned after the
        /// "&gt;" literal is added, so it is the last text set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDueDate()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDueDate = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDueDate";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control53();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "DueDate"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(6809)), ((int)(122)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Cell for the due-date caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control52()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDueDate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(6731)), ((int)(232)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Caption row of tblFilterDueDate, 25 px high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control50()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control51(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(6664)), ((int)(328)), false});
            return @__ctrl;
        }

        /// <summary>
        /// First due-date period item. The due-date list repeats the same seven values "0" to "6"
        /// and resource labels as the issue-date list, so the same index-to-value mapping applies;
        /// a change to one list usually needs the same change here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control58()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "All"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control59()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Today"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control60()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Week"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control61()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Month"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control62()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "QuarterYear"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control63()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Year"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Value "6", labelled from the Own resource, last in the due-date list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control64()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Own"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the seven due-date items in list order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl7);
        }

        /// <summary>
        /// Period dropdown for the due date, 263 px wide with AutoPostBack.
        /// ddlFilterDueDate_SelectedIndexChanged is attached after the items are added, so it sees
        /// the full list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlFilterDueDate()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlFilterDueDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlFilterDueDate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(263, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control57(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlFilterDueDate_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(7147)), ((int)(897)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Cell holding the due-date dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control56()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlFilterDueDate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(7071)), ((int)(1005)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Dropdown row of tblFilterDueDate, 30 px high and top aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control54()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control55(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(7006)), ((int)(1099)), false});
            return @__ctrl;
        }

        /// <summary>
        /// "From" caption of the due-date range, 20 px wide. lFilterDueDateFrom_Init runs when the
        /// label is initialised.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDueDateFrom()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDueDateFrom = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDueDateFrom";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "From"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Init += new global::System.EventHandler(this.lFilterDueDateFrom_Init);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(8484)), ((int)(176)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control71()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDueDateFrom();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(8401)), ((int)(297)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Start of the due-date range, 120 px wide with AutoPostBack; a changed value raises
        /// tbFilterDueDateFrom_TextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbFilterDueDateFrom()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbFilterDueDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDueDateFrom";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbFilterDueDateFrom_TextChanged);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(8804)), ((int)(150)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Calendar button for the due-date start, with the shared CalendarExtender skin and image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDueDateFrom()
        {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ibFilterDueDateFrom = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibFilterDueDateFrom";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Middle;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(8979)), ((int)(138)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Calendar popup linking tbFilterDueDateFrom to ibFilterDueDateFrom by ID, with the shared
        /// format and Monday week start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDueDateFrom()
        {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.aceFilterDueDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "aceFilterDueDateFrom";
            @__ctrl.TargetControlID = "tbFilterDueDateFrom";
            @__ctrl.PopupButtonID = "ibFilterDueDateFrom";
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = global::System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(9142)), ((int)(226)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Right-aligned cell with the due-date start box, its button and its extender, the
        /// extender added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control72()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDueDateFrom();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterDueDateFrom();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDueDateFrom();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(8720)), ((int)(686)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Caption cell, then input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control70(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control72();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// From row of the due-date range, without a fixed height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control69()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control70(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(8342)), ((int)(1099)), false});
            return @__ctrl;
        }

        /// <summary>
        /// "Till" caption of the due-date range. lFilterDueDateTo_Init runs when the label is
        /// initialised.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDueDateTo()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDueDateTo = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDueDateTo";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Till"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Init += new global::System.EventHandler(this.lFilterDueDateTo_Init);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(9604)), ((int)(172)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control75()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDueDateTo();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(9520)), ((int)(294)), false});
            return @__ctrl;
        }

        /// <summary>
        /// End of the due-date range; tbFilterDueDateTo_TextChanged runs when a posted value
        /// differs from the previous one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbFilterDueDateTo()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbFilterDueDateTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDueDateTo";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbFilterDueDateTo_TextChanged);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(9921)), ((int)(145)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Calendar button for the due-date end, named to match its popup's PopupButtonID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDueDateTo()
        {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ibFilterDueDateTo = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibFilterDueDateTo";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Middle;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(10092)), ((int)(136)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Calendar popup linking tbFilterDueDateTo to ibFilterDueDateTo, formatted like every
        /// other date box on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDueDateTo()
        {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.aceFilterDueDateTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "aceFilterDueDateTo";
            @__ctrl.TargetControlID = "tbFilterDueDateTo";
            @__ctrl.PopupButtonID = "ibFilterDueDateTo";
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = global::System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(10254)), ((int)(220)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Right-aligned cell with the due-date end box, its button and its extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control76()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDueDateTo();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterDueDateTo();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDueDateTo();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(9836)), ((int)(676)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Till row of the due-date range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control73()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control74(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(9461)), ((int)(1086)), false});
            return @__ctrl;
        }

        /// <summary>
        /// From row above Till row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(global::System.Web.UI.WebControls.TableRowCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Two-row From/Till table of the due-date filter, stored in tblFilterDueDateFromTill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterDueDateFromTill()
        {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterDueDateFromTill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDueDateFromTill";
            this.@__BuildControl__control68(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(8265)), ((int)(2312)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Cell wrapping the due-date range table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control67()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDueDateFromTill();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(8187)), ((int)(2424)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control66(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Bottom row of tblFilterDueDate, 60 px high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control65()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control66(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(8119)), ((int)(2521)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Three rows of the due-date filter, in the same order as the issue-date filter: caption,
        /// dropdown, range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(global::System.Web.UI.WebControls.TableRowCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Due-date filter table, stored in tblFilterDueDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterDueDate()
        {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterDueDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDueDate";
            this.@__BuildControl__control49(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(6601)), ((int)(4063)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Third cell of the main filter row; it holds the due-date filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control48()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDueDate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(6527)), ((int)(4165)), false});
            return @__ctrl;
        }

        /// <summary>
        /// A lone "&gt;" text node belonging to the order-date caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control82()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(">");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(11092)), ((int)(1)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Order-date caption, using the filterTitle skin. The DateOfOrder resource is assigned
        /// after the literal is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterOrderDate()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterOrderDate = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterOrderDate";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control82();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "DateOfOrder"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(10977)), ((int)(128)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Cell for the order-date caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control81()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterOrderDate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(10899)), ((int)(238)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control80(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Caption row of tblFilterOrderDate, 25 px high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control79()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control80(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(10832)), ((int)(334)), false});
            return @__ctrl;
        }

        /// <summary>
        /// First order-date period item. This third list repeats the seven values "0" to "6" and
        /// their resource labels once more.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control87()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "All"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control88()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Today"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control89()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Week"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control90()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Month"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control91()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "QuarterYear"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control92()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Year"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Value "6", labelled from the Own resource, last in the order-date list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control93()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Own"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the seven order-date items in list order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control86(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control87();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control88();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control89();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control90();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control92();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control93();
            @__ctrl.Add(@__ctrl7);
        }

        /// <summary>
        /// Period dropdown for the order date, 263 px wide with AutoPostBack; changes go to
        /// ddlFilterOrderDate_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlFilterOrderDate()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlFilterOrderDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlFilterOrderDate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(263, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control86(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlFilterOrderDate_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(11321)), ((int)(901)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Cell holding the order-date dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control85()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlFilterOrderDate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(11245)), ((int)(1009)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control84(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control85();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Dropdown row of tblFilterOrderDate, 30 px high and top aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control83()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control84(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(11180)), ((int)(1103)), false});
            return @__ctrl;
        }

        /// <summary>
        /// "From" caption of the order-date range; lFilterOrderDateFrom_Init runs when the label is
        /// initialised.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterOrderDateFrom()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterOrderDateFrom = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterOrderDateFrom";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "From"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Init += new global::System.EventHandler(this.lFilterOrderDateFrom_Init);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(12664)), ((int)(180)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control100()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterOrderDateFrom();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(12581)), ((int)(301)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Start of the order-date range, 120 px wide with AutoPostBack, handled by
        /// tbFilterOrderDateFrom_TextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbFilterOrderDateFrom()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbFilterOrderDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterOrderDateFrom";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbFilterOrderDateFrom_TextChanged);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(12988)), ((int)(149)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Calendar button for the order-date start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlibFilterOrderDateFrom()
        {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ibFilterOrderDateFrom = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibFilterOrderDateFrom";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Middle;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(13162)), ((int)(140)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Calendar popup linking tbFilterOrderDateFrom to ibFilterOrderDateFrom by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterOrderDateFrom()
        {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.aceFilterOrderDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "aceFilterOrderDateFrom";
            @__ctrl.TargetControlID = "tbFilterOrderDateFrom";
            @__ctrl.PopupButtonID = "ibFilterOrderDateFrom";
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = global::System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(13327)), ((int)(222)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Right-aligned cell with the order-date start box, its button and its extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control101()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterOrderDateFrom();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterOrderDateFrom();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterOrderDateFrom();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(12904)), ((int)(683)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control99(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control100();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// From row of the order-date range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control98()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control99(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(12522)), ((int)(1100)), false});
            return @__ctrl;
        }

        /// <summary>
        /// "Till" caption of the order-date range; lFilterOrderDateTo_Init runs when the label is
        /// initialised.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterOrderDateTo()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterOrderDateTo = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterOrderDateTo";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Till"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Init += new global::System.EventHandler(this.lFilterOrderDateTo_Init);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(13785)), ((int)(176)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control104()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterOrderDateTo();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(13701)), ((int)(298)), false});
            return @__ctrl;
        }

        /// <summary>
        /// End of the order-date range, handled by tbFilterOrderDateTo_TextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbFilterOrderDateTo()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbFilterOrderDateTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterOrderDateTo";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbFilterOrderDateTo_TextChanged);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(14106)), ((int)(149)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Calendar button for the order-date end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlibFilterOrderDateTo()
        {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ibFilterOrderDateTo = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibFilterOrderDateTo";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Middle;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(14281)), ((int)(138)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Calendar popup linking tbFilterOrderDateTo to ibFilterOrderDateTo, with the shared
        /// format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterOrderDateTo()
        {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.aceFilterOrderDateTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "aceFilterOrderDateTo";
            @__ctrl.TargetControlID = "tbFilterOrderDateTo";
            @__ctrl.PopupButtonID = "ibFilterOrderDateTo";
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = global::System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(14445)), ((int)(226)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Right-aligned cell with the order-date end box, its button and its extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control105()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterOrderDateTo();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterOrderDateTo();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterOrderDateTo();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(14021)), ((int)(688)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control103(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control105();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Till row of the order-date range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control102()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control103(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(13642)), ((int)(1102)), false});
            return @__ctrl;
        }

        /// <summary>
        /// From row above Till row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control97(global::System.Web.UI.WebControls.TableRowCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control98();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control102();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Two-row From/Till table of the order-date filter, stored in tblFilterOrderDateFromTill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterOrderDateFromTill()
        {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterOrderDateFromTill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterOrderDateFromTill";
            this.@__BuildControl__control97(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(12443)), ((int)(2331)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Cell wrapping the order-date range table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control96()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterOrderDateFromTill();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(12365)), ((int)(2443)), false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control95(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control96();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Bottom row of tblFilterOrderDate, 60 px high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control94()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control95(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(12297)), ((int)(2540)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Three rows of the order-date filter: caption, dropdown, range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control78(global::System.Web.UI.WebControls.TableRowCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control83();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control94();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Order-date filter table, stored in tblFilterOrderDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterOrderDate()
        {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterOrderDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterOrderDate";
            this.@__BuildControl__control78(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(10767)), ((int)(4094)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fourth and last cell of the main filter row; it holds the order-date filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control77()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterOrderDate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(10693)), ((int)(4196)), false});
            return @__ctrl;
        }

        /// <summary>
        /// The four filter groups are added left to right: invoice number, issue date, due date,
        /// order date. Each method call builds its whole nested group before the cell is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::System.Web.UI.WebControls.TableCellCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TableCell @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// The single row of tblFilter. It is middle aligned and has no fixed height, so it grows
        /// to the tallest of its four groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control6()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control7(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1159)), ((int)(13753)), false});
            return @__ctrl;
        }

        /// <summary>
        /// tblFilter has exactly one row, built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Web.UI.WebControls.TableRowCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Outer filter table, stored in tblFilter. Building it triggers every filter builder
        /// above, so all filter fields of the base class are set once this method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilter()
        {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilter";
            this.@__BuildControl__control5(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1108)), ((int)(13822)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace and a line break between the filter table and the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control106()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n    <br />\r\n\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(14930)), ((int)(26)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the issue-date column template. Each grid row receives its own
        /// copy when the template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control110()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(15544)), ((int)(18)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Issue-date label in the grid template. It has no page field: every row gets a separate
        /// instance, which FindControl("lDateOfIssue") locates within that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control111()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lDateOfIssue";
            // The DataBinding handler is attached when the label is created, so DataBind on each
            // row fills the label from that row's data.
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control111);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(15562)), ((int)(91)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Sets the issue-date label from the INVOICE_DATE column of the row being bound.
        /// </summary>
        public void @__DataBinding__control111(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval reads the same current data item that GetDataItem returns, so this test skips
            // Eval when there is no row object. The label then keeps its previous text, which is
            // empty for a new row.
            if ((this.Page.GetDataItem() != null))
            {
                // No format string is given, so a date value is turned into text with the current
                // culture's default date and time pattern. A database null becomes an empty
                // string, and a column missing from the result makes Eval throw.
                target.Text = global::System.Convert.ToString(this.Eval("INVOICE_DATE"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control112()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(15653)), ((int)(14)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds one copy of the issue-date template into a row's container: whitespace, the
        /// label, whitespace. The grid calls it once per data row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control109(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control110();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control112();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the issue-date value back out of a row for two-way binding consumers. The returned
        /// dictionary maps the column name to the label's text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control109(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.Label lDateOfIssue;
            // FindControl searches only the given container, so each row yields its own label. A
            // missing label gives null; a control with that ID that is not a Label would make the
            // cast throw.
            lDateOfIssue = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lDateOfIssue")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            // If the label is not found, the dictionary is returned empty instead of holding a
            // null entry.
            if ((lDateOfIssue != null))
            {
                orderedDictionary["INVOICE_DATE"] = ((object)(lDateOfIssue.Text));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Grid column for the issue date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control108()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder pairs the row builder with its extractor, so the
            // column both renders the template and can report the row's values back under the same
            // key.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control109), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control109));
            // With AllowSorting on the grid, clicking this column's header raises Sorting with
            // INVOICE_DATE as the sort expression.
            @__ctrl.SortExpression = "INVOICE_DATE";
            // The header reuses the DateOfIssue resource that also labels the issue-date filter,
            // so both show the same text in every culture.
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "DateOfIssue"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control115()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(15871)), ((int)(18)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Due-date label in the grid template, found per row as lDueDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control116()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lDueDate";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control116);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(15889)), ((int)(88)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the due-date label from the row's INVOICE_DATE2 column; that column, not one named
        /// after the due date, backs the DueDate header.
        /// </summary>
        public void @__DataBinding__control116(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                target.Text = global::System.Convert.ToString(this.Eval("INVOICE_DATE2"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control117()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(15977)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control114(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control115();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control116();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the due-date text back under the key INVOICE_DATE2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control114(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.Label lDueDate;
            lDueDate = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lDueDate")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lDueDate != null))
            {
                orderedDictionary["INVOICE_DATE2"] = ((object)(lDueDate.Text));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Grid column for the due date, sorted by INVOICE_DATE2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control113()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control114), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control114));
            // Wrap = false keeps each due-date cell on one line, so a long date and time string
            // widens the column instead of breaking across lines.
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.SortExpression = "INVOICE_DATE2";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "DueDate"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control120()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(16183)), ((int)(18)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Order-date label in the grid template, found per row as lDateOfOrder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control121()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lDateOfOrder";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control121);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(16201)), ((int)(98)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the order-date label from INVOICE_ORDER_DATE using the current culture's default
        /// format.
        /// </summary>
        public void @__DataBinding__control121(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                target.Text = global::System.Convert.ToString(this.Eval("INVOICE_ORDER_DATE"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control122()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(16299)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control119(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control120();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control121();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control122();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the order-date text back under INVOICE_ORDER_DATE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control119(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.Label lDateOfOrder;
            lDateOfOrder = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lDateOfOrder")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lDateOfOrder != null))
            {
                orderedDictionary["INVOICE_ORDER_DATE"] = ((object)(lDateOfOrder.Text));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Grid column for the order date, sorted by INVOICE_ORDER_DATE, with the DateOfOrder
        /// header shared with the filter caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control118()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control119), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control119));
            @__ctrl.SortExpression = "INVOICE_ORDER_DATE";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "DateOfOrder"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control125()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(16497)), ((int)(18)), true});
            return @__ctrl;
        }

        /// <summary>
        /// The grid's number label reuses the ID lNumber, which is also the ID of the filter
        /// caption held in this.lNumber. Each row is its own naming container, so
        /// FindControl("lNumber") on a row returns that row's label, while the field still points
        /// to the caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control126()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lNumber";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control126);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(16515)), ((int)(89)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the number label from INVOICE_NUMBER.
        /// </summary>
        public void @__DataBinding__control126(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                target.Text = global::System.Convert.ToString(this.Eval("INVOICE_NUMBER"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control127()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(16604)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control124(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control125();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control126();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control127();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the number text back under INVOICE_NUMBER.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control124(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.Label lNumber;
            lNumber = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lNumber")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lNumber != null))
            {
                orderedDictionary["INVOICE_NUMBER"] = ((object)(lNumber.Text));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Grid column for the invoice number, sorted by INVOICE_NUMBER. It is the fourth column,
        /// after the three date columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control123()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control124), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control124));
            @__ctrl.SortExpression = "INVOICE_NUMBER";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Number"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control130()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(16803)), ((int)(18)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Location label in the grid template, found per row as lLocation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control131()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lLocation";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control131);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(16821)), ((int)(93)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the location label from INVOICE_LOCATION.
        /// </summary>
        public void @__DataBinding__control131(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                target.Text = global::System.Convert.ToString(this.Eval("INVOICE_LOCATION"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control132()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(16914)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control129(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control130();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the location text back under INVOICE_LOCATION.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control129(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.Label lLocation;
            lLocation = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lLocation")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lLocation != null))
            {
                orderedDictionary["INVOICE_LOCATION"] = ((object)(lLocation.Text));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Grid column for the location, sorted by INVOICE_LOCATION.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control128()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control129), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control129));
            @__ctrl.SortExpression = "INVOICE_LOCATION";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Location"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control135()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(17120)), ((int)(18)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Order-number label in the grid template, found per row as lOrderNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control136()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lOrderNumber";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control136);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(17138)), ((int)(101)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the order-number label from INVOICE_ORDER_NUMBER.
        /// </summary>
        public void @__DataBinding__control136(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                target.Text = global::System.Convert.ToString(this.Eval("INVOICE_ORDER_NUMBER"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control137()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(17239)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control134(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control135();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control136();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control137();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the order-number text back under INVOICE_ORDER_NUMBER.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control134(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.Label lOrderNumber;
            lOrderNumber = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lOrderNumber")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lOrderNumber != null))
            {
                orderedDictionary["INVOICE_ORDER_NUMBER"] = ((object)(lOrderNumber.Text));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Grid column for the order number, sorted by INVOICE_ORDER_NUMBER.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control133()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control134), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control134));
            @__ctrl.SortExpression = "INVOICE_ORDER_NUMBER";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "OrderNumber"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control140()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(17432)), ((int)(18)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Price label in the grid template, found per row as lPrice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control141()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lPrice";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control141);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(17450)), ((int)(88)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the price label from INVOICE_PRICE.
        /// </summary>
        public void @__DataBinding__control141(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                // No format string is used, so the number appears in the current culture's plain
                // form without grouping. A decimal 1234.5 shows as "1234,5" under de-DE and
                // "1234.5" under en-US; the currency sits in its own column.
                target.Text = global::System.Convert.ToString(this.Eval("INVOICE_PRICE"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control142()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(17538)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control139(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control140();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control141();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control142();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the price text back under INVOICE_PRICE. The value comes back as the
        /// culture-formatted string, not as a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control139(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.Label lPrice;
            lPrice = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lPrice")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lPrice != null))
            {
                orderedDictionary["INVOICE_PRICE"] = ((object)(lPrice.Text));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Grid column for the price, sorted by INVOICE_PRICE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control138()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control139), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control139));
            @__ctrl.SortExpression = "INVOICE_PRICE";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Price"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control145()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(17737)), ((int)(18)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Currency label in the grid template, found per row as lCurrency.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control146()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lCurrency";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control146);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(17755)), ((int)(94)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the currency label from INVOICE_CURRENCY.
        /// </summary>
        public void @__DataBinding__control146(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                target.Text = global::System.Convert.ToString(this.Eval("INVOICE_CURRENCY"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control147()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(17849)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control144(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control145();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control146();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control147();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the currency text back under INVOICE_CURRENCY.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control144(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.Label lCurrency;
            lCurrency = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lCurrency")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lCurrency != null))
            {
                orderedDictionary["INVOICE_CURRENCY"] = ((object)(lCurrency.Text));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Grid column for the currency, placed right after the price column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control143()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control144), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control144));
            @__ctrl.SortExpression = "INVOICE_CURRENCY";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Currency"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control150()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n               ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(18048)), ((int)(17)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Supplier label in the grid template, found per row as lSupplier.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control151()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lSupplier";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control151);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(18065)), ((int)(94)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the supplier label from ADDRESSBOOK_NAME, a column whose name does not start with
        /// INVOICE_, unlike most of the others.
        /// </summary>
        public void @__DataBinding__control151(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                target.Text = global::System.Convert.ToString(this.Eval("ADDRESSBOOK_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control152()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(18159)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control149(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control150();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control151();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control152();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the supplier text back under ADDRESSBOOK_NAME.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control149(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.Label lSupplier;
            lSupplier = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lSupplier")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lSupplier != null))
            {
                orderedDictionary["ADDRESSBOOK_NAME"] = ((object)(lSupplier.Text));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Grid column for the supplier, sorted by ADDRESSBOOK_NAME.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control148()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control149), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control149));
            @__ctrl.SortExpression = "ADDRESSBOOK_NAME";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Supplier"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control155()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(18326)), ((int)(18)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Link for a row's attachment, found per row as lbInvoice. Every row's link is wired to
        /// the same lbInvoice_Click handler, so the handler has to tell rows apart through the
        /// clicked button, which arrives as sender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control156()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbInvoice";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control156);
            // The Click handler is attached when each row's copy is built. Rows must exist again
            // on postback for the click to be routed, which the grid does by rebuilding its rows.
            @__ctrl.Click += new global::System.EventHandler(this.lbInvoice_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(18344)), ((int)(184)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Sets the link's text and command argument from the row being bound, each guarded by its
        /// own check on the current data item.
        /// </summary>
        public void @__DataBinding__control156(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.LinkButton target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                // The visible text is the attachment's file name from INVOICEFILE_NAME; a null
                // file name leaves the link with empty text.
                target.Text = global::System.Convert.ToString(this.Eval("INVOICEFILE_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null))
            {
                // CommandArgument carries INVOICEFILE_INVOICE_ID, so the identifier of the row's
                // invoice file travels with the link and can be read from the clicked LinkButton.
                target.CommandArgument = global::System.Convert.ToString(this.Eval("INVOICEFILE_INVOICE_ID"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control157()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(18528)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control154(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control155();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control156();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control157();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Returns up to two entries for the attachment link: the file name under INVOICEFILE_NAME
        /// and the command argument under INVOICEFILE_INVOICE_ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control154(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.LinkButton lbInvoice;
            lbInvoice = ((global::System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbInvoice")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lbInvoice != null))
            {
                orderedDictionary["INVOICEFILE_NAME"] = ((object)(lbInvoice.Text));
            }
            if ((lbInvoice != null))
            {
                orderedDictionary["INVOICEFILE_INVOICE_ID"] = ((object)(lbInvoice.CommandArgument));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Attachment column. It sets no SortExpression, so even with sorting enabled its header
        /// renders as plain text, not a sort link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control153()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control154), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control154));
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Attachment"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control160()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n               ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(18736)), ((int)(17)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Link showing the assigned licenses of a row, found per row as lbAssignedLicenses and
        /// handled by lbAssignedLicenses_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control161()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbAssignedLicenses";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control161);
            @__ctrl.Click += new global::System.EventHandler(this.lbAssignedLicenses_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(18753)), ((int)(237)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Text, CommandName and CommandArgument are each set from the row under a separate
        /// data-item check.
        /// </summary>
        public void @__DataBinding__control161(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.LinkButton target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                target.Text = global::System.Convert.ToString(this.Eval("ASSIGNED_LICENSES"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null))
            {
                // CommandName receives the same ASSIGNED_LICENSES value as the text, so after
                // binding Text and CommandName hold equal strings.
                target.CommandName = global::System.Convert.ToString(this.Eval("ASSIGNED_LICENSES"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null))
            {
                // CommandArgument carries INVOICE_ID, the row's invoice identifier, alongside the
                // link.
                target.CommandArgument = global::System.Convert.ToString(this.Eval("INVOICE_ID"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control162()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(18990)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control159(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control160();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control161();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control162();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the license link's values back. Both the text and the command name are stored
        /// under the key ASSIGNED_LICENSES.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control159(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.LinkButton lbAssignedLicenses;
            lbAssignedLicenses = ((global::System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbAssignedLicenses")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lbAssignedLicenses != null))
            {
                orderedDictionary["ASSIGNED_LICENSES"] = ((object)(lbAssignedLicenses.Text));
            }
            if ((lbAssignedLicenses != null))
            {
                // The second write to ASSIGNED_LICENSES replaces the first, so the dictionary ends
                // with two entries: CommandName under ASSIGNED_LICENSES and CommandArgument under
                // INVOICE_ID.
                orderedDictionary["ASSIGNED_LICENSES"] = ((object)(lbAssignedLicenses.CommandName));
            }
            if ((lbAssignedLicenses != null))
            {
                orderedDictionary["INVOICE_ID"] = ((object)(lbAssignedLicenses.CommandArgument));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Grid column for the assigned licenses, sorted by ASSIGNED_LICENSES.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control158()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control159), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control159));
            @__ctrl.SortExpression = "ASSIGNED_LICENSES";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "AssignedLicenses"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control165()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n               ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(19183)), ((int)(17)), true});
            return @__ctrl;
        }

        /// <summary>
        /// First of four item labels in the grid, found per row as lItem1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control166()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem1";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control166);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(19200)), ((int)(88)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills lItem1 from INVOICE_ITEM1.
        /// </summary>
        public void @__DataBinding__control166(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                target.Text = global::System.Convert.ToString(this.Eval("INVOICE_ITEM1"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control167()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(19288)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control164(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control165();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control166();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control167();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the first item text back under INVOICE_ITEM1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control164(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.Label lItem1;
            lItem1 = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lItem1")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lItem1 != null))
            {
                orderedDictionary["INVOICE_ITEM1"] = ((object)(lItem1.Text));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Grid column for INVOICE_ITEM1 under the Item1 header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control163()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control164), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control164));
            @__ctrl.SortExpression = "INVOICE_ITEM1";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Item1"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control170()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n               ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(19481)), ((int)(17)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Second item label, found per row as lItem2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control171()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem2";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control171);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(19498)), ((int)(88)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills lItem2 from INVOICE_ITEM2.
        /// </summary>
        public void @__DataBinding__control171(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                target.Text = global::System.Convert.ToString(this.Eval("INVOICE_ITEM2"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control172()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(19586)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control169(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control170();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control171();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control172();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control169(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.Label lItem2;
            lItem2 = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lItem2")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lItem2 != null))
            {
                orderedDictionary["INVOICE_ITEM2"] = ((object)(lItem2.Text));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Grid column for INVOICE_ITEM2 under the Item2 header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control168()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control169), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control169));
            @__ctrl.SortExpression = "INVOICE_ITEM2";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Item2"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control175()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n               ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(19779)), ((int)(17)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Third item label, found per row as lItem3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control176()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem3";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control176);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(19796)), ((int)(88)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills lItem3 from INVOICE_ITEM3.
        /// </summary>
        public void @__DataBinding__control176(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                target.Text = global::System.Convert.ToString(this.Eval("INVOICE_ITEM3"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control177()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(19884)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control174(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control175();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control176();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control177();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control174(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.Label lItem3;
            lItem3 = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lItem3")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lItem3 != null))
            {
                orderedDictionary["INVOICE_ITEM3"] = ((object)(lItem3.Text));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Grid column for INVOICE_ITEM3 under the Item3 header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control173()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control174), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control174));
            @__ctrl.SortExpression = "INVOICE_ITEM3";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Item3"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control180()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n               ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(20077)), ((int)(17)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Fourth item label, found per row as lItem4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control181()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem4";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control181);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(20094)), ((int)(88)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills lItem4 from INVOICE_ITEM4.
        /// </summary>
        public void @__DataBinding__control181(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                target.Text = global::System.Convert.ToString(this.Eval("INVOICE_ITEM4"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control182()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(20182)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control179(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control180();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control181();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control182();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control179(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.Label lItem4;
            lItem4 = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lItem4")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lItem4 != null))
            {
                orderedDictionary["INVOICE_ITEM4"] = ((object)(lItem4.Text));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Grid column for INVOICE_ITEM4 under the Item4 header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control178()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control179), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control179));
            @__ctrl.SortExpression = "INVOICE_ITEM4";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Item4"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control185()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n               ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(20375)), ((int)(17)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Note label in the grid template, found per row as lNote.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control186()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lNote";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control186);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(20392)), ((int)(86)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the note label from INVOICE_NOTE. The text is set as-is, and a null note shows as
        /// empty.
        /// </summary>
        public void @__DataBinding__control186(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                target.Text = global::System.Convert.ToString(this.Eval("INVOICE_NOTE"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control187()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(20478)), ((int)(14)), true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control184(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control185();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control186();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control187();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads the note text back under INVOICE_NOTE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control184(global::System.Web.UI.Control @__container)
        {
            global::System.Web.UI.WebControls.Label lNote;
            lNote = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lNote")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((lNote != null))
            {
                orderedDictionary["INVOICE_NOTE"] = ((object)(lNote.Text));
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Last grid column, for the note, sorted by INVOICE_NOTE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control183()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control184), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control184));
            @__ctrl.SortExpression = "INVOICE_NOTE";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Note"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the sixteen template columns in display order: issue date, due date, order date,
        /// number, location, order number, price, currency, supplier, attachment, assigned
        /// licenses, four items, note. Column indexes used elsewhere follow this order, for example
        /// index 9 for the attachment column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control107(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control108();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control113();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control118();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control123();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control128();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control133();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control138();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control143();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control148();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control153();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control158();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.TemplateField @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control163();
            @__ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.TemplateField @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control168();
            @__ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.TemplateField @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control173();
            @__ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.TemplateField @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control178();
            @__ctrl.Add(@__ctrl15);
            global::System.Web.UI.WebControls.TemplateField @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control183();
            @__ctrl.Add(@__ctrl16);
        }

        /// <summary>
        /// The invoice overview grid, 800 px wide with the myGridView CSS class, stored in
        /// gvInvoiceOverview.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvInvoiceOverview()
        {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvInvoiceOverview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvInvoiceOverview";
            // Automatic columns are turned off, so only the sixteen template columns appear,
            // however many columns the query returns.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(800, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The data source is named by ID. The SqlDataSource does not exist yet when this line
            // runs, because the panel builds it after the grid; the ID is looked up later, when
            // the grid binds and both controls are in the same panel.
            @__ctrl.DataSourceID = "sqlDataSourceInoviceOverview";
            @__ctrl.AllowPaging = true;
            // Fifty rows per page: a result of 120 rows gives three pages of 50, 50 and 20, and
            // page index 2 shows rows 101 to 120.
            @__ctrl.PageSize = 50;
            // Sorting makes headers with a SortExpression clickable. A click raises
            // gvInvoiceOverview_Sorting with that column's expression before any sort is applied.
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            this.@__BuildControl__control107(@__ctrl.Columns);
            // gv_DataBound runs after each binding of the grid.
            // gvInvoiceOverview_PageIndexChanging runs before a page change is applied, so the
            // handler sees the requested index and decides what happens with it.
            @__ctrl.DataBound += new global::System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new global::System.Web.UI.WebControls.GridViewSortEventHandler(this.gvInvoiceOverview_Sorting);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvInvoiceOverview_PageIndexChanging);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(14956)), ((int)(5619)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the grid and its data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control188()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(20575)), ((int)(9)), true});
            return @__ctrl;
        }

        /// <summary>
        /// The data source the grid finds through DataSourceID. The ID set here must stay identical
        /// to the grid's DataSourceID, including its spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceInoviceOverview()
        {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceInoviceOverview = @__ctrl;
            @__ctrl.ID = "sqlDataSourceInoviceOverview";
            // ShowData always adds @InvoiceNumber; an empty number box must not cancel the select.
            @__ctrl.CancelSelectOnNullParameter = false;
            // Mono's SqlDataSourceView.LoadViewState reads the parameter collection before anything
            // has created it, so it is created here, as a <SelectParameters> element would.
            global::System.Web.UI.WebControls.ParameterCollection @__parameters = @__ctrl.SelectParameters;
            // The data source is reported to the tracing helper like every visible control,
            // although it renders no markup of its own.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(20584)), ((int)(94)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace at the end of the overview panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control189()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(20678)), ((int)(5)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Panel wrapping the filters, the grid and its data source, stored in pInvoiceOverview.
        /// Hiding this one control hides all of them at once while leaving lError, which sits
        /// outside it, free to show.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpInvoiceOverview()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pInvoiceOverview = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pInvoiceOverview";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The filter table is added before the grid, so it renders above it.
            global::System.Web.UI.WebControls.Table @__ctrl2;
            @__ctrl2 = this.@__BuildControltblFilter();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.GridView @__ctrl4;
            @__ctrl4 = this.@__BuildControlgvInvoiceOverview();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control188();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Data source and grid sit in the same panel, which puts them in the same naming
            // container for the ID lookup.
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl6;
            @__ctrl6 = this.@__BuildControlsqlDataSourceInoviceOverview();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control189();
            @__parser.AddParsedSubObject(@__ctrl7);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1036)), ((int)(19659)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the overview panel and the error label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control190()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(20695)), ((int)(4)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Error label with the errorLabel skin, filled from the NoDataFound resource and stored in
        /// lError.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllError()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lError = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The label starts hidden. An invisible control renders no markup at all, so the
            // message appears only after something sets Visible to true on this request.
            @__ctrl.Visible = false;
            @__ctrl.ID = "lError";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "NoDataFound"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(20699)), ((int)(132)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Closing whitespace of the content template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control191()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n  \r\n");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(20831)), ((int)(6)), true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the content of ContentPlaceHolder1 in render order: script literal, list header,
        /// spacing, overview panel, spacing, error label, closing whitespace. The master page calls
        /// this through the template registered in __BuildControlTree, so none of these controls or
        /// fields exist until the master page instantiates the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            listheader_ascx @__ctrl2;
            @__ctrl2 = this.@__BuildControlListHeader1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Panel @__ctrl4;
            @__ctrl4 = this.@__BuildControlpInvoiceOverview();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control190();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllError();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control191();
            @__parser.AddParsedSubObject(@__ctrl7);
        }

        /// <summary>
        /// Sets page-level options, then registers the content template. The order matters:
        /// culture, theme and master page must all be in place before the content builders run and
        /// look up resources and skins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.invoice_aspx @__ctrl)
        {
            // The page title is set to an empty string.
            @__ctrl.Title = "";
            // Setting the master page file here, before PreInit has finished, is early enough for
            // the runtime to apply it; later in the lifecycle the assignment would throw.
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            // With event validation off, the runtime does not check posted values and postback
            // targets against those registered during rendering, so script-driven postbacks such
            // as __doPostBack with empty arguments are not rejected for that reason.
            @__ctrl.EnableEventValidation = false;
            // The Basic theme is applied to every control later in the lifecycle. Its skins
            // override property values set by the builders, which is why SkinID values such as
            // filterTitle or errorLabel must exist in that theme.
            @__ctrl.Theme = "Basic";
            // View state is never encrypted, even when a control on the page asks for encryption.
            @__ctrl.ViewStateEncryptionMode = global::System.Web.UI.ViewStateEncryptionMode.Never;
            // InitializeCulture sets the request's culture before the content builders run. Every
            // GetGlobalResourceObject call and every Convert.ToString with CurrentCulture then
            // uses the culture chosen here.
            this.InitializeCulture();
            // The name must match a ContentPlaceHolder ID in MasterPage.master; if none matches,
            // the runtime reports an error when it applies the master page. The builder is stored,
            // not run, at this point.
            @__ctrl.AddContentTemplate(@"ContentPlaceHolder1", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Text outside the content block, added to the page itself as a literal.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n"));
        }

        /// <summary>
        /// Entry point the page runs before any lifecycle event. It builds the tree and registers
        /// the file dependencies for the current request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs first, so the page is ready before __BuildControlTree
            // assigns the theme, master page and culture.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Passes the list wrapped in the constructor to the page as file dependencies of the
            // response, so content cached for this request is tied to the six source files.
            this.AddWrappedFileDependencies(global::ASP.invoice_aspx.@__fileDependencies);
        }

        /// <summary>
        /// The page uses this value to recognise its own type in state it sends to the client and
        /// reads back. A constant keeps it identical across all instances and requests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            return 690395416;
        }

        /// <summary>
        /// Forwards the request to the Page implementation unchanged. The override exists only to
        /// satisfy IHttpHandler on this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Shared by all instances; false until the first constructor has stored
        /// __fileDependencies.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// The wrapped dependency list, written once by the first constructor and read by every
        /// FrameworkInitialize call.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Resolved once, when the class is first used. It holds null when the tracing helper is
        /// unavailable, which makes every __PageInspector_SetTraceData call a no-op for the rest of
        /// the application domain's life.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
