/*
 * Builds the Requests page's controls on top of the Requests base class and serves the page as an
 * HTTP handler that has read and write access to session state. FrameworkInitialize sets the page
 * options and registers one content template for the master page's ContentPlaceHolder1. When that
 * template is instantiated, it calls a chain of builder methods: each creates a control,
 * configures it, stores it in the matching base-class field and returns it to its parent, which
 * appends it with AddParsedSubObject. The first panel lists requests in a paged, sortable grid,
 * and the second, hidden at first, holds an entry form whose dropdowns are filled by three SQL
 * queries. Two static fields hold state shared by all instances: the file dependency list and the
 * tracing method.
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Inherits from Requests, whose fields receive the controls built below and whose handlers are
    /// wired to their events. IRequiresSessionState makes the runtime load session state for read
    /// and write before the page runs.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class requests_aspx : Requests, IHttpHandler, IRequiresSessionState {
        
        /// <summary>
        /// Static flag that marks the shared dependency list as built. The first instance
        /// constructed in the application domain builds the list, and later instances see true and
        /// skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object returned by GetWrappedFileDependencies. FrameworkInitialize passes it
        /// to AddWrappedFileDependencies on every instance, so it must be filled before the first
        /// FrameworkInitialize call, and the constructor's one-time block does that.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Each construction sets the page's app-relative path. Only the first construction builds
        /// the dependency list, and every construction sets the script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public requests_aspx() {
            string[] dependencies;
            // Names the page's own markup file; the same path is the first entry of the dependency
            // list below.
            this.AppRelativeVirtualPath = "~/Requests.aspx";
            if ((requests_aspx.@__initialized == false)) {
                // The array holds six entries: the page markup, the master page and its code file,
                // this page's code file, and the ListHeader user control and its code file. All
                // six are registered as dependencies of the page.
                dependencies = new string[6];
                dependencies[0] = "~/Requests.aspx";
                dependencies[1] = "~/MasterPage.master";
                dependencies[2] = "~/MasterPage.master.cs";
                dependencies[3] = "~/Requests.aspx.cs";
                dependencies[4] = "~/ListHeader.ascx";
                dependencies[5] = "~/ListHeader.ascx.cs";
                // The list is wrapped once and cached in the static field. Setting the flag after
                // the assignment means a failure in GetWrappedFileDependencies leaves the flag
                // false, so the next construction tries again.
                requests_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                requests_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. This line sits outside the one-time block, so
            // it runs on every construction.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// The lookup runs once, when the class is first used. The field stays null when the helper
        /// type cannot be loaded, and then every call to the tracing wrapper does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// Creates the whitespace literal that opens the content template. Its TemplateControl is
        /// this page, which ties the literal to the page that owns the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
    
    

    ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    // Hands the new control and fixed arguments to the tracing wrapper. The control returned is
    // the same whether or not tracing is active.
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 411, 20, true});
    return @__ctrl;

}
/// <summary>
/// Resolves a public method by name on the helper type named in the string. Type.GetType with
/// throwOnError false returns null instead of throwing when that assembly is not loaded, and in
/// that case this method returns null.
/// </summary>
static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
    // Load the helper from the Page Inspector's assembly if it is loaded
    Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
    if (helperType != null) {
        return helperType.GetMethod(helperName);
    }
    return null;
}

/// <summary>
/// Lets every builder call tracing without any checks of its own. When the lookup failed, nothing
/// happens. Otherwise Invoke is given a null target, which works only for a static method, and the
/// parameters array becomes its argument list.
/// </summary>
private void __PageInspector_SetTraceData(object[] parameters) {
    if (__PageInspector_SetTraceDataMethod != null) {
        // Call the helper's SetTraceData method using late binding
        __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
    }
}
/// <summary>
/// Builds the ListHeader user control. It is stored in the base-class field so the page's own code
/// can reach it, and it is initialized against this page so it can set up its own children. No skin
/// is applied to it here, unlike most other controls.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private listheader_ascx @__BuildControlListHeader1() {
    listheader_ascx @__ctrl;
    @__ctrl = new listheader_ascx();
    base.ListHeader1 = @__ctrl;
    @__ctrl.InitializeAsUserControl(this.Page);
    @__ctrl.ID = "ListHeader1";
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 431, 58, false});
    return @__ctrl;

}
/// <summary>
/// Markup between the header control and Panel1: two line breaks with whitespace.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control3() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"<br />
    
    <br />

    ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 489, 32, true});
    return @__ctrl;

}
/// <summary>
/// First child of Panel1: a line break before the New Request button. This literal and the other
/// literals inside the panels do not set TemplateControl, unlike the literals placed directly in
/// the content template.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control4() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
     <br />
     ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 559, 20, true});
    return @__ctrl;

}
/// <summary>
/// Builds the button that starts a new request. Its caption comes from the NewRequest key of the
/// global Resource file for the current UI culture. If the key is missing, the lookup returns null,
/// Convert.ToString(null) yields an empty string, and the button renders without a caption instead
/// of failing.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Button @__BuildControlbtNewRequest() {
    System.Web.UI.WebControls.Button @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Button();
    base.btNewRequest = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "btNewRequest";
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "NewRequest"), System.Globalization.CultureInfo.CurrentCulture);
    // Routes Click to btNewRequest_Click on the base class. The event is raised during postback
    // processing, after page load, when this button submitted the form.
    @__ctrl.Click += new System.EventHandler(this.btNewRequest_Click);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 579, 121, false});
    return @__ctrl;

}
/// <summary>
/// Two line breaks that separate the New Request button from the error label.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control5() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
     <br /><br />
     ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 700, 26, true});
    return @__ctrl;

}
/// <summary>
/// Builds the error label shown above the grid. It starts hidden and already holds the NoRequest
/// resource text, so code only needs to set Visible to show the message.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControlErrLabel() {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Label();
    base.ErrLabel = @__ctrl;
    // SkinID must be set before ApplyStyleSheetSkin. That way the named errorLabel skin of the
    // style sheet theme is chosen instead of the default Label skin.
    @__ctrl.SkinID = "errorLabel";
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "ErrLabel";
    @__ctrl.Visible = false;
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "NoRequest"), System.Globalization.CultureInfo.CurrentCulture);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 726, 132, false});
    return @__ctrl;

}
/// <summary>
/// One line break between the error label and the grid.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control6() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
     <br />
     ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 858, 20, true});
    return @__ctrl;

}
/// <summary>
/// Configures the grid's existing PagerSettings object in place instead of creating one. With a
/// page size of 50 and 20 page buttons, 1,600 rows make 32 pages: the numeric pager shows 20 page
/// numbers at a time, adds first and last links, and sits below the rows.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control7(System.Web.UI.WebControls.PagerSettings @__ctrl) {
    @__ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
    @__ctrl.PageButtonCount = 20;
    @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
}
/// <summary>
/// Leading whitespace of the hidden ID column's item template. Each data column's template has
/// three parts: this kind of literal, a bound label and a closing literal.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control11() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 1427, 22, true});
    return @__ctrl;

}
/// <summary>
/// Creates the label that shows the request ID in a grid row. It starts with no text; the text
/// arrives only when DataBinding fires for that row and __DataBinding__control12 runs.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControl__control12() {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Label();
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "Label1";
    // The handler is attached at build time, so each row's label is bound when the grid data-binds
    // that row.
    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 1449, 87, false});
    return @__ctrl;

}
/// <summary>
/// Runs when a row's ID label data-binds. Page.GetDataItem returns the current row's item from the
/// data-binding context. If it is null, the label keeps its earlier text. Otherwise Eval reads
/// USERREQUEST_ID from the item, and Convert.ToString formats it with the current culture.
/// </summary>
public void __DataBinding__control12(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
    System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
    if ((this.Page.GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("USERREQUEST_ID"), System.Globalization.CultureInfo.CurrentCulture); ;
    }
}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control13() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@" 
                 ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 1536, 20, true});
    return @__ctrl;

}
/// <summary>
/// Build callback for the ID column's template. It is called once for each row with that row's cell
/// as the container and adds the opening literal, the bound label and the closing literal in render
/// order. Each call builds new control instances, so rows never share controls.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
    System.Web.UI.LiteralControl @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control11();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    System.Web.UI.WebControls.Label @__ctrl2;
    @__ctrl2 = this.@__BuildControl__control12();
    @__parser.AddParsedSubObject(@__ctrl2);
    System.Web.UI.LiteralControl @__ctrl3;
    @__ctrl3 = this.@__BuildControl__control13();
    @__parser.AddParsedSubObject(@__ctrl3);
}
/// <summary>
/// Extract callback used in two-way binding. When the grid gathers a row's values, for example for
/// an update or delete, it finds Label1 under the container and reports that label's text under the
/// USERREQUEST_ID key. If no Label1 is found, the dictionary comes back empty and the field reports
/// no value.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control10(System.Web.UI.Control @__container) {
    System.Collections.Specialized.OrderedDictionary extractedValues;
    System.Web.UI.WebControls.Label Label1;
    Label1 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label1")));
    extractedValues = new System.Collections.Specialized.OrderedDictionary();
    if ((Label1 != null)) {
        extractedValues["USERREQUEST_ID"] = Label1.Text;
    }
    return extractedValues;
}
/// <summary>
/// Defines the ID column. Because Visible is false, its cells are not rendered. The row key itself
/// comes from the grid's DataKeyNames, not from this column.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField @__BuildControl__control9() {
    System.Web.UI.WebControls.TemplateField @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TemplateField();
    // CompiledBindableTemplateBuilder pairs the build callback with the extract callback. The
    // first fills each row's cell; the second reads values back out of it.
    @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control10))));
    @__ctrl.HeaderText = "USERREQUEST_ID";
    @__ctrl.Visible = false;
    // The sort expression is passed to the data source when a sort on this column is requested,
    // even though the column is hidden and has no clickable header.
    @__ctrl.SortExpression = "USERREQUEST_ID";
    return @__ctrl;
}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control16() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 1751, 22, true});
    return @__ctrl;

}
/// <summary>
/// Date label for each row. It follows the same pattern as the ID label, with its own DataBinding
/// handler that reads USERREQUEST_DATE.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControl__control17() {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Label();
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "Label1";
    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control17);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 1773, 89, false});
    return @__ctrl;

}
/// <summary>
/// Formats the date field with the culture in effect for the request, so the displayed date format
/// follows that culture. When there is no current item, the label's text is left as it was.
/// </summary>
public void __DataBinding__control17(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
    System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
    if ((this.Page.GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("USERREQUEST_DATE"), System.Globalization.CultureInfo.CurrentCulture); ;
    }
}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control18() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 1862, 18, true});
    return @__ctrl;

}
/// <summary>
/// Build callback for the date column: opening literal, bound label, closing literal.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control15(System.Web.UI.Control @__ctrl) {
    System.Web.UI.LiteralControl @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control16();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    System.Web.UI.WebControls.Label @__ctrl2;
    @__ctrl2 = this.@__BuildControl__control17();
    @__parser.AddParsedSubObject(@__ctrl2);
    System.Web.UI.LiteralControl @__ctrl3;
    @__ctrl3 = this.@__BuildControl__control18();
    @__parser.AddParsedSubObject(@__ctrl3);
}
/// <summary>
/// Reports the date label's displayed text under the USERREQUEST_DATE key. The value is the
/// formatted string, not the original date value.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control15(System.Web.UI.Control @__container) {
    System.Collections.Specialized.OrderedDictionary extractedValues;
    System.Web.UI.WebControls.Label Label1;
    Label1 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label1")));
    extractedValues = new System.Collections.Specialized.OrderedDictionary();
    if ((Label1 != null)) {
        extractedValues["USERREQUEST_DATE"] = Label1.Text;
    }
    return extractedValues;
}
/// <summary>
/// Defines the date column. Its header comes from the Date resource key. Since the grid allows
/// sorting, clicking the header sorts by USERREQUEST_DATE.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField @__BuildControl__control14() {
    System.Web.UI.WebControls.TemplateField @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TemplateField();
    @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control15))));
    @__ctrl.SortExpression = "USERREQUEST_DATE";
    @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Date"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control21() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 2074, 22, true});
    return @__ctrl;

}
/// <summary>
/// User label for each row. It is bound by __DataBinding__control22.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControl__control22() {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Label();
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "Label1";
    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control22);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 2096, 77, false});
    return @__ctrl;

}
/// <summary>
/// Reads the USER field and passes it through HtmlEncode before assigning it. Label renders Text as
/// raw HTML, so encoding turns markup characters into entities: a value a&lt;b is written to the
/// page as a&amp;lt;b and shows on screen as a&lt;b.
/// </summary>
public void __DataBinding__control22(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
    System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
    if ((this.Page.GetDataItem() != null)) {
        @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("USER"), System.Globalization.CultureInfo.CurrentCulture)); ;
    }
}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control23() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 2173, 18, true});
    return @__ctrl;

}
/// <summary>
/// Build callback for the user column, with the same three children as the other data columns.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
    System.Web.UI.LiteralControl @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control21();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    System.Web.UI.WebControls.Label @__ctrl2;
    @__ctrl2 = this.@__BuildControl__control22();
    @__parser.AddParsedSubObject(@__ctrl2);
    System.Web.UI.LiteralControl @__ctrl3;
    @__ctrl3 = this.@__BuildControl__control23();
    @__parser.AddParsedSubObject(@__ctrl3);
}
/// <summary>
/// Reports the user label's text under the USER key. That text is the encoded form produced during
/// binding.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control20(System.Web.UI.Control @__container) {
    System.Collections.Specialized.OrderedDictionary extractedValues;
    System.Web.UI.WebControls.Label Label1;
    Label1 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label1")));
    extractedValues = new System.Collections.Specialized.OrderedDictionary();
    if ((Label1 != null)) {
        extractedValues["USER"] = Label1.Text;
    }
    return extractedValues;
}
/// <summary>
/// Defines the user column. Its header comes from the User resource key, and it sorts by USER.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField @__BuildControl__control19() {
    System.Web.UI.WebControls.TemplateField @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TemplateField();
    @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control20))));
    @__ctrl.SortExpression = "USER";
    @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "User"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control26() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 2387, 22, true});
    return @__ctrl;

}
/// <summary>
/// Label for the request's type field in each row. It is bound by __DataBinding__control27.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControl__control27() {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Label();
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "Label1";
    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control27);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 2409, 76, false});
    return @__ctrl;

}
/// <summary>
/// Uses the same null check, encoding and assignment as the user column, applied to the Typ field.
/// </summary>
public void __DataBinding__control27(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
    System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
    if ((this.Page.GetDataItem() != null)) {
        @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Typ"), System.Globalization.CultureInfo.CurrentCulture)); ;
    }
}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control28() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 2485, 18, true});
    return @__ctrl;

}
/// <summary>
/// Build callback for the Typ column.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control25(System.Web.UI.Control @__ctrl) {
    System.Web.UI.LiteralControl @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control26();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    System.Web.UI.WebControls.Label @__ctrl2;
    @__ctrl2 = this.@__BuildControl__control27();
    @__parser.AddParsedSubObject(@__ctrl2);
    System.Web.UI.LiteralControl @__ctrl3;
    @__ctrl3 = this.@__BuildControl__control28();
    @__parser.AddParsedSubObject(@__ctrl3);
}
/// <summary>
/// Reports the Typ label's text under the Typ key for two-way binding.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control25(System.Web.UI.Control @__container) {
    System.Collections.Specialized.OrderedDictionary extractedValues;
    System.Web.UI.WebControls.Label Label1;
    Label1 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label1")));
    extractedValues = new System.Collections.Specialized.OrderedDictionary();
    if ((Label1 != null)) {
        extractedValues["Typ"] = Label1.Text;
    }
    return extractedValues;
}
/// <summary>
/// Defines the Typ column. Its header text comes from the Type resource key, while sorting uses the
/// field name Typ.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField @__BuildControl__control24() {
    System.Web.UI.WebControls.TemplateField @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TemplateField();
    @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control25))));
    @__ctrl.SortExpression = "Typ";
    @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Type"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control31() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 2754, 22, true});
    return @__ctrl;

}
/// <summary>
/// Label for the SoftwareHardware field in each row. It is bound by __DataBinding__control32.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControl__control32() {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Label();
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "Label1";
    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control32);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 2776, 89, false});
    return @__ctrl;

}
/// <summary>
/// Encodes the SoftwareHardware value before assigning it, so markup characters in the data appear
/// as text.
/// </summary>
public void __DataBinding__control32(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
    System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
    if ((this.Page.GetDataItem() != null)) {
        @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("SoftwareHardware"), System.Globalization.CultureInfo.CurrentCulture)); ;
    }
}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control33() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 2865, 18, true});
    return @__ctrl;

}
/// <summary>
/// Build callback for the SoftwareHardware column.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control30(System.Web.UI.Control @__ctrl) {
    System.Web.UI.LiteralControl @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control31();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    System.Web.UI.WebControls.Label @__ctrl2;
    @__ctrl2 = this.@__BuildControl__control32();
    @__parser.AddParsedSubObject(@__ctrl2);
    System.Web.UI.LiteralControl @__ctrl3;
    @__ctrl3 = this.@__BuildControl__control33();
    @__parser.AddParsedSubObject(@__ctrl3);
}
/// <summary>
/// Reports the SoftwareHardware label's text under the SoftwareHardware key.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control30(System.Web.UI.Control @__container) {
    System.Collections.Specialized.OrderedDictionary extractedValues;
    System.Web.UI.WebControls.Label Label1;
    Label1 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label1")));
    extractedValues = new System.Collections.Specialized.OrderedDictionary();
    if ((Label1 != null)) {
        extractedValues["SoftwareHardware"] = Label1.Text;
    }
    return extractedValues;
}
/// <summary>
/// Defines the SoftwareHardware column. Its header comes from the ProductHardware resource key.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField @__BuildControl__control29() {
    System.Web.UI.WebControls.TemplateField @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TemplateField();
    @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control30), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control30))));
    @__ctrl.SortExpression = "SoftwareHardware";
    @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "ProductHardware"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control36() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3079, 22, true});
    return @__ctrl;

}
/// <summary>
/// Label for the request text in each row. It is bound by __DataBinding__control37.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControl__control37() {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Label();
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "Label1";
    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control37);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3101, 89, false});
    return @__ctrl;

}
/// <summary>
/// Encodes the USERREQUEST_TEXT value. Line breaks in the text arrive as plain newline characters,
/// which HTML collapses to spaces.
/// </summary>
public void __DataBinding__control37(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
    System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
    if ((this.Page.GetDataItem() != null)) {
        @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("USERREQUEST_TEXT"), System.Globalization.CultureInfo.CurrentCulture)); ;
    }
}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control38() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3190, 18, true});
    return @__ctrl;

}
/// <summary>
/// Build callback for the request text column.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control35(System.Web.UI.Control @__ctrl) {
    System.Web.UI.LiteralControl @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control36();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    System.Web.UI.WebControls.Label @__ctrl2;
    @__ctrl2 = this.@__BuildControl__control37();
    @__parser.AddParsedSubObject(@__ctrl2);
    System.Web.UI.LiteralControl @__ctrl3;
    @__ctrl3 = this.@__BuildControl__control38();
    @__parser.AddParsedSubObject(@__ctrl3);
}
/// <summary>
/// Reports the text label's value under the USERREQUEST_TEXT key.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control35(System.Web.UI.Control @__container) {
    System.Collections.Specialized.OrderedDictionary extractedValues;
    System.Web.UI.WebControls.Label Label1;
    Label1 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label1")));
    extractedValues = new System.Collections.Specialized.OrderedDictionary();
    if ((Label1 != null)) {
        extractedValues["USERREQUEST_TEXT"] = Label1.Text;
    }
    return extractedValues;
}
/// <summary>
/// Defines the request text column. Its header comes from the Text resource key.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField @__BuildControl__control34() {
    System.Web.UI.WebControls.TemplateField @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TemplateField();
    @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control35), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control35))));
    @__ctrl.SortExpression = "USERREQUEST_TEXT";
    @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Text"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control41() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3408, 22, true});
    return @__ctrl;

}
/// <summary>
/// Label for the Stav field in each row. It is bound by __DataBinding__control42.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControl__control42() {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Label();
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "Label1";
    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control42);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3430, 77, false});
    return @__ctrl;

}
/// <summary>
/// Encodes the Stav value before assigning it, in the same way as the other text columns.
/// </summary>
public void __DataBinding__control42(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
    System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
    if ((this.Page.GetDataItem() != null)) {
        @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Stav"), System.Globalization.CultureInfo.CurrentCulture)); ;
    }
}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control43() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3507, 18, true});
    return @__ctrl;

}
/// <summary>
/// Build callback for the Stav column.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control40(System.Web.UI.Control @__ctrl) {
    System.Web.UI.LiteralControl @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control41();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    System.Web.UI.WebControls.Label @__ctrl2;
    @__ctrl2 = this.@__BuildControl__control42();
    @__parser.AddParsedSubObject(@__ctrl2);
    System.Web.UI.LiteralControl @__ctrl3;
    @__ctrl3 = this.@__BuildControl__control43();
    @__parser.AddParsedSubObject(@__ctrl3);
}
/// <summary>
/// Reports the Stav label's text under the Stav key.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control40(System.Web.UI.Control @__container) {
    System.Collections.Specialized.OrderedDictionary extractedValues;
    System.Web.UI.WebControls.Label Label1;
    Label1 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label1")));
    extractedValues = new System.Collections.Specialized.OrderedDictionary();
    if ((Label1 != null)) {
        extractedValues["Stav"] = Label1.Text;
    }
    return extractedValues;
}
/// <summary>
/// Defines the Stav column. Its header comes from the Status resource key, and it sorts by Stav.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField @__BuildControl__control39() {
    System.Web.UI.WebControls.TemplateField @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TemplateField();
    @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control40), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control40))));
    @__ctrl.SortExpression = "Stav";
    @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Status"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
}
/// <summary>
/// Fills the grid's Columns collection in display order: hidden ID, date, user, Typ,
/// SoftwareHardware, request text and Stav. Because the grid turns off AutoGenerateColumns, these
/// seven fields are its only columns, and changing the order of the Add calls changes the column
/// order.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control8(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
    System.Web.UI.WebControls.TemplateField @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control9();
    @__ctrl.Add(@__ctrl1);
    System.Web.UI.WebControls.TemplateField @__ctrl2;
    @__ctrl2 = this.@__BuildControl__control14();
    @__ctrl.Add(@__ctrl2);
    System.Web.UI.WebControls.TemplateField @__ctrl3;
    @__ctrl3 = this.@__BuildControl__control19();
    @__ctrl.Add(@__ctrl3);
    System.Web.UI.WebControls.TemplateField @__ctrl4;
    @__ctrl4 = this.@__BuildControl__control24();
    @__ctrl.Add(@__ctrl4);
    System.Web.UI.WebControls.TemplateField @__ctrl5;
    @__ctrl5 = this.@__BuildControl__control29();
    @__ctrl.Add(@__ctrl5);
    System.Web.UI.WebControls.TemplateField @__ctrl6;
    @__ctrl6 = this.@__BuildControl__control34();
    @__ctrl.Add(@__ctrl6);
    System.Web.UI.WebControls.TemplateField @__ctrl7;
    @__ctrl7 = this.@__BuildControl__control39();
    @__ctrl.Add(@__ctrl7);
}
/// <summary>
/// Builds the request grid. DataSourceID names SqlDataSource1, which is built later in the same
/// panel. The grid looks the ID up when it binds, not here, so the build order does not matter.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.GridView @__BuildControlgvRequest() {
    System.Web.UI.WebControls.GridView @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.GridView();
    base.gvRequest = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "gvRequest";
    @__ctrl.AutoGenerateColumns = false;
    string[] dataKeyNames = new string[1];
    // With USERREQUEST_ID as the key, the grid keeps each row's ID in its DataKeys collection.
    // Handlers can therefore read a row's ID even though the ID column is hidden.
    dataKeyNames[0] = "USERREQUEST_ID";
    @__ctrl.DataKeyNames = dataKeyNames;
    @__ctrl.DataSourceID = "SqlDataSource1";
    // Paging and sorting both go through the data source. A page change or header click makes the
    // grid request data again with the new page index or sort expression.
    @__ctrl.AllowPaging = true;
    @__ctrl.AllowSorting = true;
    @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
    @__ctrl.PageSize = 50;
    @__ctrl.CssClass = "myGridView";
    // The pager and the columns are configured on objects the grid already owns, passed by
    // reference to the helper builders.
    this.@__BuildControl__control7(@__ctrl.PagerSettings);
    this.@__BuildControl__control8(@__ctrl.Columns);
    // gv_DataBound runs after each binding of the grid, whether the result has rows or not.
    @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 878, 2741, false});
    return @__ctrl;

}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control44() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@" 
    
      ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3619, 15, true});
    return @__ctrl;

}
/// <summary>
/// Only the ID is assigned in this builder; this is the name the grid's DataSourceID refers to.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
    System.Web.UI.WebControls.SqlDataSource @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
    base.SqlDataSource1 = @__ctrl;
    @__ctrl.ID = "SqlDataSource1";
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3634, 82, false});
    return @__ctrl;

}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control45() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3716, 6, true});
    return @__ctrl;

}
/// <summary>
/// Builds the list panel. Its children are a line break, the New Request button, the error label,
/// the grid and the grid's data source, separated by literal markup. Children render in the order
/// they are added, so the button appears above the error label and the label above the grid.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
    System.Web.UI.WebControls.Panel @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Panel();
    base.Panel1 = @__ctrl;
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "Panel1";
    System.Web.UI.LiteralControl @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control4();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    System.Web.UI.WebControls.Button @__ctrl2;
    @__ctrl2 = this.@__BuildControlbtNewRequest();
    @__parser.AddParsedSubObject(@__ctrl2);
    System.Web.UI.LiteralControl @__ctrl3;
    @__ctrl3 = this.@__BuildControl__control5();
    @__parser.AddParsedSubObject(@__ctrl3);
    System.Web.UI.WebControls.Label @__ctrl4;
    @__ctrl4 = this.@__BuildControlErrLabel();
    @__parser.AddParsedSubObject(@__ctrl4);
    System.Web.UI.LiteralControl @__ctrl5;
    @__ctrl5 = this.@__BuildControl__control6();
    @__parser.AddParsedSubObject(@__ctrl5);
    System.Web.UI.WebControls.GridView @__ctrl6;
    @__ctrl6 = this.@__BuildControlgvRequest();
    @__parser.AddParsedSubObject(@__ctrl6);
    System.Web.UI.LiteralControl @__ctrl7;
    @__ctrl7 = this.@__BuildControl__control44();
    @__parser.AddParsedSubObject(@__ctrl7);
    System.Web.UI.WebControls.SqlDataSource @__ctrl8;
    @__ctrl8 = this.@__BuildControlSqlDataSource1();
    @__parser.AddParsedSubObject(@__ctrl8);
    System.Web.UI.LiteralControl @__ctrl9;
    @__ctrl9 = this.@__BuildControl__control45();
    @__parser.AddParsedSubObject(@__ctrl9);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 521, 3213, false});
    return @__ctrl;

}
/// <summary>
/// Whitespace between the list panel and the entry panel.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control46() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
    
    ");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3734, 12, true});
    return @__ctrl;

}
/// <summary>
/// Whitespace that opens the entry panel, before the form table.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control47() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
       
        ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3800, 19, true});
    return @__ctrl;

}
/// <summary>
/// Software option, checked by default. It shares the RequestType group with rbHardware, so the
/// browser lets only one of the two be selected. AutoPostBack posts the form as soon as the choice
/// changes, and rbSoftware_CheckedChanged runs on that postback when the checked state differs from
/// the previous one.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrbSoftware() {
    System.Web.UI.WebControls.RadioButton @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.RadioButton();
    base.rbSoftware = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "rbSoftware";
    @__ctrl.AutoPostBack = true;
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
    @__ctrl.GroupName = "RequestType";
    @__ctrl.Checked = true;
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Software"), System.Globalization.CultureInfo.CurrentCulture);
    @__ctrl.CheckedChanged += new System.EventHandler(this.rbSoftware_CheckedChanged);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3929, 211, false});
    return @__ctrl;

}
/// <summary>
/// First cell of row one; it holds only the Software option.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TableCell @__BuildControl__control51() {
    System.Web.UI.WebControls.TableCell @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TableCell();
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    System.Web.UI.WebControls.RadioButton @__ctrl1;
    @__ctrl1 = this.@__BuildControlrbSoftware();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3897, 273, false});
    return @__ctrl;

}
/// <summary>
/// Manufacturer list filled from SqlDataSource2. Each item shows MANUFACTURER_NAME and carries
/// MANUFACTURER_ID as its value. A change of selection posts back at once and raises
/// ddlManufacturer_SelectedIndexChanged.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.DropDownList @__BuildControlddlManufacturer() {
    System.Web.UI.WebControls.DropDownList @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.DropDownList();
    base.ddlManufacturer = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.AutoPostBack = true;
    @__ctrl.ID = "ddlManufacturer";
    @__ctrl.DataSourceID = "SqlDataSource2";
    @__ctrl.DataTextField = "MANUFACTURER_NAME";
    @__ctrl.DataValueField = "MANUFACTURER_ID";
    @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlManufacturer_SelectedIndexChanged);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 4217, 235, false});
    return @__ctrl;

}
/// <summary>
/// A line break that stacks the product list under the manufacturer list.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control53() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@" <br />
                ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 4452, 25, true});
    return @__ctrl;

}
/// <summary>
/// Product list filled from SqlDataSource3, with PRODUCT as its text and PRODUCT_ID as its value.
/// It starts disabled, and browsers do not submit disabled fields, so its selection reaches the
/// server only after code enables it.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.DropDownList @__BuildControlddlProduct() {
    System.Web.UI.WebControls.DropDownList @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.DropDownList();
    base.ddlProduct = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "ddlProduct";
    @__ctrl.Enabled = false;
    @__ctrl.DataSourceID = "SqlDataSource3";
    @__ctrl.DataTextField = "PRODUCT";
    @__ctrl.DataValueField = "PRODUCT_ID";
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 4477, 149, false});
    return @__ctrl;

}
/// <summary>
/// Second cell of row one: the manufacturer list, a line break and the product list.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TableCell @__BuildControl__control52() {
    System.Web.UI.WebControls.TableCell @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TableCell();
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    System.Web.UI.WebControls.DropDownList @__ctrl1;
    @__ctrl1 = this.@__BuildControlddlManufacturer();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    System.Web.UI.LiteralControl @__ctrl2;
    @__ctrl2 = this.@__BuildControl__control53();
    @__parser.AddParsedSubObject(@__ctrl2);
    System.Web.UI.WebControls.DropDownList @__ctrl3;
    @__ctrl3 = this.@__BuildControlddlProduct();
    @__parser.AddParsedSubObject(@__ctrl3);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 4184, 472, false});
    return @__ctrl;

}
/// <summary>
/// Adds row one's two cells in order: the Software option on the left, the two dropdowns on the
/// right.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control50(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
    System.Web.UI.WebControls.TableCell @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control51();
    @__ctrl.Add(@__ctrl1);
    System.Web.UI.WebControls.TableCell @__ctrl2;
    @__ctrl2 = this.@__BuildControl__control52();
    @__ctrl.Add(@__ctrl2);
}
/// <summary>
/// Row one of the form table.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TableRow @__BuildControl__control49() {
    System.Web.UI.WebControls.TableRow @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TableRow();
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    this.@__BuildControl__control50(@__ctrl.Cells);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3869, 814, false});
    return @__ctrl;

}
/// <summary>
/// Hardware option, unchecked by default. Because it is in the RequestType group, checking it in
/// the browser clears rbSoftware. The change posts back and raises rbHardware_CheckedChanged.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrbHardware() {
    System.Web.UI.WebControls.RadioButton @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.RadioButton();
    base.rbHardware = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "rbHardware";
    @__ctrl.AutoPostBack = true;
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
    @__ctrl.GroupName = "RequestType";
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Hardware"), System.Globalization.CultureInfo.CurrentCulture);
    @__ctrl.CheckedChanged += new System.EventHandler(this.rbHardware_CheckedChanged);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 4756, 196, false});
    return @__ctrl;

}
/// <summary>
/// First cell of row two; it holds only the Hardware option.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TableCell @__BuildControl__control56() {
    System.Web.UI.WebControls.TableCell @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TableCell();
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    System.Web.UI.WebControls.RadioButton @__ctrl1;
    @__ctrl1 = this.@__BuildControlrbHardware();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 4724, 258, false});
    return @__ctrl;

}
/// <summary>
/// Device type list filled from SqlDataSource4, with DEVICETYPE_NAME as text and DEVICETYPE_ID as
/// value. While Visible is false it is not rendered, so it posts no value until code shows it.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.DropDownList @__BuildControlddlHardware() {
    System.Web.UI.WebControls.DropDownList @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.DropDownList();
    base.ddlHardware = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "ddlHardware";
    @__ctrl.Visible = false;
    @__ctrl.DataSourceID = "SqlDataSource4";
    @__ctrl.DataTextField = "DEVICETYPE_NAME";
    @__ctrl.DataValueField = "DEVICETYPE_ID";
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 5029, 161, false});
    return @__ctrl;

}
/// <summary>
/// A line break after the device type list.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control58() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@" <br />
            ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 5190, 21, true});
    return @__ctrl;

}
/// <summary>
/// Second cell of row two: the device type list and a line break.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TableCell @__BuildControl__control57() {
    System.Web.UI.WebControls.TableCell @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TableCell();
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    System.Web.UI.WebControls.DropDownList @__ctrl1;
    @__ctrl1 = this.@__BuildControlddlHardware();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    System.Web.UI.LiteralControl @__ctrl2;
    @__ctrl2 = this.@__BuildControl__control58();
    @__parser.AddParsedSubObject(@__ctrl2);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 4996, 231, false});
    return @__ctrl;

}
/// <summary>
/// Adds row two's two cells, in the same left and right layout as row one.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control55(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
    System.Web.UI.WebControls.TableCell @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control56();
    @__ctrl.Add(@__ctrl1);
    System.Web.UI.WebControls.TableCell @__ctrl2;
    @__ctrl2 = this.@__BuildControl__control57();
    @__ctrl.Add(@__ctrl2);
}
/// <summary>
/// Row two of the form table.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TableRow @__BuildControl__control54() {
    System.Web.UI.WebControls.TableRow @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TableRow();
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    this.@__BuildControl__control55(@__ctrl.Cells);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 4696, 558, false});
    return @__ctrl;

}
/// <summary>
/// A line break before the description caption.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control62() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                <br />
                ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 5326, 42, true});
    return @__ctrl;

}
/// <summary>
/// Caption above the free-text box. Its text comes from the Description resource key.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControllDescription() {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Label();
    base.lDescription = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "lDescription";
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Description"), System.Globalization.CultureInfo.CurrentCulture);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 5368, 102, false});
    return @__ctrl;

}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control63() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                <br />
                ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 5470, 42, true});
    return @__ctrl;

}
/// <summary>
/// Free-text box. MultiLine renders a textarea, Rows sets its visible height to three lines, and
/// the width is fixed at 340 pixels.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TextBox @__BuildControltbOther() {
    System.Web.UI.WebControls.TextBox @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TextBox();
    base.tbOther = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "tbOther";
    @__ctrl.Rows = 3;
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(340D, System.Web.UI.WebControls.UnitType.Pixel);
    @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 5512, 99, false});
    return @__ctrl;

}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control64() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                <br />
                ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 5611, 42, true});
    return @__ctrl;

}
/// <summary>
/// Caption above the template options. Its text comes from the Template resource key.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControllTemplates() {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Label();
    base.lTemplates = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "lTemplates";
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Template"), System.Globalization.CultureInfo.CurrentCulture);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 5653, 97, false});
    return @__ctrl;

}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control65() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                <br />
                ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 5750, 42, true});
    return @__ctrl;

}
/// <summary>
/// Legalize and Uninstall share the SWTemplate group and both raise rbSW_CheckedChanged. Remove and
/// Repair share the HWTemplate group and raise rbHW_CheckedChanged. The two groups are separate, so
/// the browser allows one button from each to be checked at once. None starts checked, and each
/// posts back when its state changes.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrbLegalize() {
    System.Web.UI.WebControls.RadioButton @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.RadioButton();
    base.rbLegalize = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "rbLegalize";
    @__ctrl.AutoPostBack = true;
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
    @__ctrl.GroupName = "SWTemplate";
    @__ctrl.Checked = false;
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Legalize"), System.Globalization.CultureInfo.CurrentCulture);
    @__ctrl.CheckedChanged += new System.EventHandler(this.rbSW_CheckedChanged);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 5792, 205, false});
    return @__ctrl;

}
/// <summary>
/// Remove option, in the HWTemplate group with Repair. It is handled by rbHW_CheckedChanged.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrbRemove() {
    System.Web.UI.WebControls.RadioButton @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.RadioButton();
    base.rbRemove = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "rbRemove";
    @__ctrl.AutoPostBack = true;
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
    @__ctrl.GroupName = "HWTemplate";
    @__ctrl.Checked = false;
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Remove"), System.Globalization.CultureInfo.CurrentCulture);
    @__ctrl.CheckedChanged += new System.EventHandler(this.rbHW_CheckedChanged);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 6015, 201, false});
    return @__ctrl;

}
/// <summary>
/// A line break that puts Uninstall and Repair on the line after Legalize and Remove.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control66() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
                <br />
                ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 6216, 42, true});
    return @__ctrl;

}
/// <summary>
/// Uninstall option, in the SWTemplate group with Legalize. It is handled by rbSW_CheckedChanged.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrbUninstall() {
    System.Web.UI.WebControls.RadioButton @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.RadioButton();
    base.rbUninstall = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "rbUninstall";
    @__ctrl.AutoPostBack = true;
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
    @__ctrl.GroupName = "SWTemplate";
    @__ctrl.Checked = false;
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Uninstall"), System.Globalization.CultureInfo.CurrentCulture);
    @__ctrl.CheckedChanged += new System.EventHandler(this.rbSW_CheckedChanged);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 6258, 207, false});
    return @__ctrl;

}
/// <summary>
/// Repair option, the second member of HWTemplate.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RadioButton @__BuildControlrbRepair() {
    System.Web.UI.WebControls.RadioButton @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.RadioButton();
    base.rbRepair = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "rbRepair";
    @__ctrl.AutoPostBack = true;
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
    @__ctrl.GroupName = "HWTemplate";
    @__ctrl.Checked = false;
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Repair"), System.Globalization.CultureInfo.CurrentCulture);
    @__ctrl.CheckedChanged += new System.EventHandler(this.rbHW_CheckedChanged);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 6483, 201, false});
    return @__ctrl;

}
/// <summary>
/// The only cell of row three. Its column span of 2 matches the two cells in each of the first two
/// rows, so it spans the full width. In render order it holds the description caption, the text box
/// and the template caption, then Legalize and Remove on one line and Uninstall and Repair on the
/// next. The literals supply the line breaks.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TableCell @__BuildControl__control61() {
    System.Web.UI.WebControls.TableCell @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TableCell();
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ColumnSpan = 2;
    System.Web.UI.LiteralControl @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control62();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    System.Web.UI.WebControls.Label @__ctrl2;
    @__ctrl2 = this.@__BuildControllDescription();
    @__parser.AddParsedSubObject(@__ctrl2);
    System.Web.UI.LiteralControl @__ctrl3;
    @__ctrl3 = this.@__BuildControl__control63();
    @__parser.AddParsedSubObject(@__ctrl3);
    System.Web.UI.WebControls.TextBox @__ctrl4;
    @__ctrl4 = this.@__BuildControltbOther();
    @__parser.AddParsedSubObject(@__ctrl4);
    System.Web.UI.LiteralControl @__ctrl5;
    @__ctrl5 = this.@__BuildControl__control64();
    @__parser.AddParsedSubObject(@__ctrl5);
    System.Web.UI.WebControls.Label @__ctrl6;
    @__ctrl6 = this.@__BuildControllTemplates();
    @__parser.AddParsedSubObject(@__ctrl6);
    System.Web.UI.LiteralControl @__ctrl7;
    @__ctrl7 = this.@__BuildControl__control65();
    @__parser.AddParsedSubObject(@__ctrl7);
    System.Web.UI.WebControls.RadioButton @__ctrl8;
    @__ctrl8 = this.@__BuildControlrbLegalize();
    @__parser.AddParsedSubObject(@__ctrl8);
    System.Web.UI.WebControls.RadioButton @__ctrl9;
    @__ctrl9 = this.@__BuildControlrbRemove();
    @__parser.AddParsedSubObject(@__ctrl9);
    System.Web.UI.LiteralControl @__ctrl10;
    @__ctrl10 = this.@__BuildControl__control66();
    @__parser.AddParsedSubObject(@__ctrl10);
    System.Web.UI.WebControls.RadioButton @__ctrl11;
    @__ctrl11 = this.@__BuildControlrbUninstall();
    @__parser.AddParsedSubObject(@__ctrl11);
    System.Web.UI.WebControls.RadioButton @__ctrl12;
    @__ctrl12 = this.@__BuildControlrbRepair();
    @__parser.AddParsedSubObject(@__ctrl12);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 5296, 1436, false});
    return @__ctrl;

}
/// <summary>
/// Adds row three's single cell.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control60(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
    System.Web.UI.WebControls.TableCell @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control61();
    @__ctrl.Add(@__ctrl1);
}
/// <summary>
/// Row three of the form table.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TableRow @__BuildControl__control59() {
    System.Web.UI.WebControls.TableRow @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.TableRow();
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    this.@__BuildControl__control60(@__ctrl.Cells);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 5267, 1492, false});
    return @__ctrl;

}
/// <summary>
/// Adds the rows top to bottom: software choice with manufacturer and product, hardware choice with
/// device type, then description and template options.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control48(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
    System.Web.UI.WebControls.TableRow @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control49();
    @__ctrl.Add(@__ctrl1);
    System.Web.UI.WebControls.TableRow @__ctrl2;
    @__ctrl2 = this.@__BuildControl__control54();
    @__ctrl.Add(@__ctrl2);
    System.Web.UI.WebControls.TableRow @__ctrl3;
    @__ctrl3 = this.@__BuildControl__control59();
    @__ctrl.Add(@__ctrl3);
}
/// <summary>
/// Builds the form table and stores it in the base-class field. Its rows are filled through the
/// Rows collection it already owns.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Table @__BuildControlTable1() {
    System.Web.UI.WebControls.Table @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Table();
    base.Table1 = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "Table1";
    this.@__BuildControl__control48(@__ctrl.Rows);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3819, 2962, false});
    return @__ctrl;

}
/// <summary>
/// Opens a left-aligned div around the form buttons and the second error label. The matching
/// closing tag is in a later literal.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control67() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
       
        <div align=""left"">
          ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 6781, 49, true});
    return @__ctrl;

}
/// <summary>
/// Save button. Its caption comes from the SaveRequest resource key, and clicks go to
/// btSaveRequest_Click.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Button @__BuildControlbtSaveRequest() {
    System.Web.UI.WebControls.Button @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Button();
    base.btSaveRequest = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "btSaveRequest";
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "SaveRequest"), System.Globalization.CultureInfo.CurrentCulture);
    @__ctrl.Click += new System.EventHandler(this.btSaveRequest_Click);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 6830, 124, false});
    return @__ctrl;

}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control68() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
          ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 6954, 12, true});
    return @__ctrl;

}
/// <summary>
/// Back button. Its caption comes from the Back resource key, and clicks go to btBack_Click.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Button @__BuildControlbtBack() {
    System.Web.UI.WebControls.Button @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Button();
    base.btBack = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "btBack";
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Back"), System.Globalization.CultureInfo.CurrentCulture);
    @__ctrl.Click += new System.EventHandler(this.btBack_Click);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 6966, 103, false});
    return @__ctrl;

}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control69() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
          <br />
          ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 7069, 30, true});
    return @__ctrl;

}
/// <summary>
/// Error label for the entry form. It starts hidden and empty, so code must set both Text and
/// Visible to show a message. As with ErrLabel, SkinID is set before the skin is applied.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label @__BuildControlErrLabel1() {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Label();
    base.ErrLabel1 = @__ctrl;
    @__ctrl.SkinID = "errorLabel";
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "ErrLabel1";
    @__ctrl.Visible = false;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 7099, 90, false});
    return @__ctrl;

}
/// <summary>
/// Closes the div opened before the Save button.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control70() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
        </div>
        
        ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 7189, 36, true});
    return @__ctrl;

}
/// <summary>
/// Data source for the manufacturer list; its query is below.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource2() {
    System.Web.UI.WebControls.SqlDataSource @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
    base.SqlDataSource2 = @__ctrl;
    @__ctrl.ID = "SqlDataSource2";
    // Prepends a row with ID 0 and an empty name to the distinct manufacturers. UNION also removes
    // duplicates, and its column names come from the first SELECT, which is why that row declares
    // the aliases the dropdown binds to. The ordering by name puts the empty name ahead of
    // non-empty ones, so manufacturers B and A are listed as blank (0), A, B.
    @__ctrl.SelectCommand = "Select 0 as \'MANUFACTURER_ID\',\'\' as \'MANUFACTURER_NAME\'\r\n               " +
"                                                                                " +
"                                                    union\r\n                   " +
"                                                                                " +
"                                                Select distinct MANUFACTURER_I" +
"D,MANUFACTURER_NAME from TManufacturer\r\n                                     " +
"                                                                                " +
"                      order by MANUFACTURER_NAME";
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 7225, 626, false});
    return @__ctrl;

}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control71() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 7851, 10, true});
    return @__ctrl;

}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource3() {
    System.Web.UI.WebControls.SqlDataSource @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
    base.SqlDataSource3 = @__ctrl;
    @__ctrl.ID = "SqlDataSource3";
    // Lists products the same way. The display text joins PRODUCT_NAME, a space and
    // PRODUCT_VERSION under the alias PRODUCT to match DataTextField, so name X with version 2
    // shows as "X 2". The blank row with ID 0 sorts first.
    @__ctrl.SelectCommand = "Select 0 as \'PRODUCT_ID\',\'\' as \'PRODUCT\'\r\n                               " +
"                                                                                " +
"                 union\r\n                                                    " +
"                                                                                " +
"                 Select distinct PRODUCT_ID,PRODUCT_NAME + \' \' + PRODUCT_VERSION as" +
" \'PRODUCT\' from TProduct \r\n                                                 " +
"                                                                                " +
"  order by PRODUCT";
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 7861, 624, false});
    return @__ctrl;

}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control72() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 8485, 10, true});
    return @__ctrl;

}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource4() {
    System.Web.UI.WebControls.SqlDataSource @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
    base.SqlDataSource4 = @__ctrl;
    @__ctrl.ID = "SqlDataSource4";
    // Lists device types: a blank row with ID 0, then the distinct DEVICETYPE_ID and
    // DEVICETYPE_NAME pairs, ordered by name so the blank entry comes first.
    @__ctrl.SelectCommand = "Select 0 as \'DEVICETYPE_ID\',\'\' as \'DEVICETYPE_NAME\'\r\n                   " +
"                                                                                " +
"                           union\r\n                                            " +
"                                                                                " +
"         Select distinct DEVICETYPE_ID, DEVICETYPE_NAME from TDeviceType\r\n    " +
"                                                                                " +
"                    order by DEVICETYPE_NAME";
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 8495, 615, false});
    return @__ctrl;

}
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control73() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
      
    ");
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 9110, 14, true});
    return @__ctrl;

}
/// <summary>
/// Builds the entry panel, which starts hidden, so none of its children render until code sets
/// Visible. In add order it holds the form table, the Save and Back buttons, the form's error label
/// and the three data sources that fill the dropdowns.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Panel @__BuildControlPanel2() {
    System.Web.UI.WebControls.Panel @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Panel();
    base.Panel2 = @__ctrl;
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(System.Web.UI.TemplateControl)(this)));
    @__ctrl.ID = "Panel2";
    @__ctrl.Visible = false;
    System.Web.UI.LiteralControl @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control47();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    System.Web.UI.WebControls.Table @__ctrl2;
    @__ctrl2 = this.@__BuildControlTable1();
    @__parser.AddParsedSubObject(@__ctrl2);
    System.Web.UI.LiteralControl @__ctrl3;
    @__ctrl3 = this.@__BuildControl__control67();
    @__parser.AddParsedSubObject(@__ctrl3);
    System.Web.UI.WebControls.Button @__ctrl4;
    @__ctrl4 = this.@__BuildControlbtSaveRequest();
    @__parser.AddParsedSubObject(@__ctrl4);
    System.Web.UI.LiteralControl @__ctrl5;
    @__ctrl5 = this.@__BuildControl__control68();
    @__parser.AddParsedSubObject(@__ctrl5);
    System.Web.UI.WebControls.Button @__ctrl6;
    @__ctrl6 = this.@__BuildControlbtBack();
    @__parser.AddParsedSubObject(@__ctrl6);
    System.Web.UI.LiteralControl @__ctrl7;
    @__ctrl7 = this.@__BuildControl__control69();
    @__parser.AddParsedSubObject(@__ctrl7);
    System.Web.UI.WebControls.Label @__ctrl8;
    @__ctrl8 = this.@__BuildControlErrLabel1();
    @__parser.AddParsedSubObject(@__ctrl8);
    System.Web.UI.LiteralControl @__ctrl9;
    @__ctrl9 = this.@__BuildControl__control70();
    @__parser.AddParsedSubObject(@__ctrl9);
    System.Web.UI.WebControls.SqlDataSource @__ctrl10;
    @__ctrl10 = this.@__BuildControlSqlDataSource2();
    @__parser.AddParsedSubObject(@__ctrl10);
    System.Web.UI.LiteralControl @__ctrl11;
    @__ctrl11 = this.@__BuildControl__control71();
    @__parser.AddParsedSubObject(@__ctrl11);
    System.Web.UI.WebControls.SqlDataSource @__ctrl12;
    @__ctrl12 = this.@__BuildControlSqlDataSource3();
    @__parser.AddParsedSubObject(@__ctrl12);
    System.Web.UI.LiteralControl @__ctrl13;
    @__ctrl13 = this.@__BuildControl__control72();
    @__parser.AddParsedSubObject(@__ctrl13);
    System.Web.UI.WebControls.SqlDataSource @__ctrl14;
    @__ctrl14 = this.@__BuildControlSqlDataSource4();
    @__parser.AddParsedSubObject(@__ctrl14);
    System.Web.UI.LiteralControl @__ctrl15;
    @__ctrl15 = this.@__BuildControl__control73();
    @__parser.AddParsedSubObject(@__ctrl15);
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 3746, 5390, false});
    return @__ctrl;

}
/// <summary>
/// Whitespace that closes the content template.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control74() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl(@"
");
    @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
    this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, null, 9136, 2, true});
    return @__ctrl;

}
/// <summary>
/// Build callback for the content template. It runs when the master page instantiates the template
/// into its placeholder and adds the header, Panel1 and Panel2 in that order, with literals between
/// them. Every control built above enters the page through this method.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
    System.Web.UI.LiteralControl @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control2();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    listheader_ascx @__ctrl2;
    @__ctrl2 = this.@__BuildControlListHeader1();
    @__parser.AddParsedSubObject(@__ctrl2);
    System.Web.UI.LiteralControl @__ctrl3;
    @__ctrl3 = this.@__BuildControl__control3();
    @__parser.AddParsedSubObject(@__ctrl3);
    System.Web.UI.WebControls.Panel @__ctrl4;
    @__ctrl4 = this.@__BuildControlPanel1();
    @__parser.AddParsedSubObject(@__ctrl4);
    System.Web.UI.LiteralControl @__ctrl5;
    @__ctrl5 = this.@__BuildControl__control46();
    @__parser.AddParsedSubObject(@__ctrl5);
    System.Web.UI.WebControls.Panel @__ctrl6;
    @__ctrl6 = this.@__BuildControlPanel2();
    @__parser.AddParsedSubObject(@__ctrl6);
    System.Web.UI.LiteralControl @__ctrl7;
    @__ctrl7 = this.@__BuildControl__control74();
    @__parser.AddParsedSubObject(@__ctrl7);
}
/// <summary>
/// Applies the page-level settings to this instance before any content is built, including the
/// master page file and the Basic theme. InitializeCulture runs before the content builders, so the
/// resource lookups made while the template is instantiated use the culture it sets.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControlTree(requests_aspx @__ctrl) {
    @__ctrl.Title = "";
    @__ctrl.MasterPageFile = "~/MasterPage.master";
    @__ctrl.EnableEventValidation = false;
    @__ctrl.Theme = "Basic";
    @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Never;
    this.InitializeCulture();
    // Registers the template under ContentPlaceHolder1. The master page places its controls there
    // when it instantiates the template.
    this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

"));
}
/// <summary>
/// Calls run in a required order: base initialization, then the control tree, then the dependencies
/// cached by the constructor. The constructor always finishes before this instance method can run,
/// so the static dependency field is already filled.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void FrameworkInitialize() {
    base.FrameworkInitialize();
    this.@__BuildControlTree(this);
    this.AddWrappedFileDependencies(requests_aspx.@__fileDependencies);
}

/// <summary>
/// Returns a fixed value that identifies this page type; the framework includes it when handling
/// view state.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public override int GetTypeHashCode() {
    return 1586723297;
}

/// <summary>
/// Passes the request to the base Page implementation, which runs the page life cycle.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public override void ProcessRequest(HttpContext context) {
    base.ProcessRequest(context);
}
    }
}
