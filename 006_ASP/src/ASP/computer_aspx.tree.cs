/*
 * Builds the control tree of the Computer.aspx page on top of the Computer base class. The tree
 * has a bold title row, a DetailsView that shows one computer's name, model, number and two item
 * fields, and a hidden panel that holds a paged, sortable GridView of files and its SqlDataSource.
 * FrameworkInitialize drives the build: __BuildControlTree sets the master page, theme and culture
 * and registers __BuildControlContent1 as the template for ContentPlaceHolder1, and that template
 * calls the per-control builders in markup order. Each data-bound Label gets a DataBinding handler
 * that copies one column of the current data item into its Text. Static fields shared by every
 * instance hold the page's file dependencies, computed by the first constructor, and an optional
 * tracing method looked up once by reflection.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class computer_aspx : global::Computer, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Stays false until the first page object's constructor has filled __fileDependencies.
        /// Because it is static, one flag serves every page object of this type in the application
        /// domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list from GetWrappedFileDependencies. FrameworkInitialize
        /// hands this same object to AddWrappedFileDependencies on every request, so it has to be
        /// filled before that method runs; the constructor always runs first, which guarantees
        /// this.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the virtual path on every new instance but builds the dependency list only once.
        /// The first object fills the static fields, and later objects skip the block because
        /// __initialized is already true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public computer_aspx() {
            string[] dependencies;
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/Computer.aspx";
            if ((global::ASP.computer_aspx.@__initialized == false)) {
                // Four slots: the page markup, its master page and the code files of both. A
                // further file the page depends on needs a larger array size and one more
                // assignment below.
                dependencies = new string[4];
                dependencies[0] = "~/Computer.aspx";
                dependencies[1] = "~/MasterPage.master";
                dependencies[2] = "~/MasterPage.master.cs";
                dependencies[3] = "~/Computer.aspx.cs";
                // Wraps the paths once into the form that AddWrappedFileDependencies accepts, so
                // each later request only registers the stored object instead of rebuilding it.
                global::ASP.computer_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after __fileDependencies has been stored, so the guard above skips the
                // block only when the list already exists.
                global::ASP.computer_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Looks up a public method named helperName on a tracing helper type that is loaded by its
        /// assembly-qualified name. Both GetType flags are false, so a missing assembly or type
        /// gives null instead of an exception. The method then returns null as well, and GetMethod
        /// also gives null when no public method of that name exists.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType;
            helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the arguments to the looked-up tracing method, with no target object. When the
        /// helper could not be loaded, the field is null and the call does nothing.
        /// </summary>
        private void @__PageInspector_SetTraceData(params System.Object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Returns a literal that holds a line break and indentation. The text is written to the
        /// response unchanged, so the whitespace of the markup is kept in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a table row whose Cells collection is filled by __BuildControl__control6. The
        /// skin is applied to the row before its cells are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control5() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.@__BuildControl__control6(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one cell from __BuildControl__control7 to the cell collection it is given,
        /// which is the Cells collection of the row built above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control7() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            // The title cell spans two columns of the table, so it stretches across the header and
            // value columns.
            @__ctrl.ColumnSpan = 2;
            // Children are added in the order they render, which places the title Label between
            // the opening <b> and the closing </b> literals. Changing the order of these three
            // calls would move the title outside the bold tags.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n          <b>"));
            @__parser.AddParsedSubObject(this.@__BuildControl__control9());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</b>\r\n          <br /> <br />\r\n        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control9() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // SkinID must be set before ApplyStyleSheetSkin, because that call chooses the skin by
            // this ID.
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this);
            // The title text comes from the global resource file named Resource, key Computer, and
            // is looked up each time the label is built. If the lookup returns null,
            // Convert.ToString gives an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the DetailsView from __BuildControlDetailsViewComputer1 in a table cell. The skin
        /// is applied before the child is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control12() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlDetailsViewComputer1());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DetailsView @__BuildControlDetailsViewComputer1() {
            System.Web.UI.WebControls.DetailsView @__ctrl;
            // The new view is stored in the DetailsViewComputer1 member as well as returned, so
            // code in the Computer class can reach it through that member once the tree is built.
            this.DetailsViewComputer1 = @__ctrl = new System.Web.UI.WebControls.DetailsView();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DetailsViewComputer1";
            // DataSourceID names a data source control by its ID and is resolved when the view
            // binds. A control with the ID SqlDataSourceComputer has to be found from here, or
            // binding raises an error.
            @__ctrl.DataSourceID = "SqlDataSourceComputer";
            // With automatic rows turned off, the view shows only the fields added by
            // __BuildControl__control13, not one row per column of the data.
            @__ctrl.AutoGenerateRows = false;
            @__ctrl.CssClass = "detailsView";
            // The fields are added directly to the view's own Fields collection, which is passed
            // in.
            this.@__BuildControl__control13(@__ctrl.Fields);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // The order of these Add calls is the top-to-bottom row order of the view: name,
            // model, number, then the COMPUTER_ITEM1 field and the COMPUTER_ITEM3 field.
            @__ctrl.Add(this.@__BuildControl__control14());
            @__ctrl.Add(this.@__BuildControl__control21());
            @__ctrl.Add(this.@__BuildControl__control28());
            @__ctrl.Add(this.@__BuildControl__control35());
            @__ctrl.Add(this.@__BuildControl__control46());
        }

        /// <summary>
        /// Computer-name row. The header text comes from resource key Computer and the value from
        /// the lName label. The header cell is 200 px wide and the value cell 300 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control14() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // Passing null as the extract method makes this template one-way. It displays
            // COMPUTER_NAME but gives no value back when the view collects field values for an
            // insert or update.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15), null);
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__BuildControl__control19(@__ctrl.HeaderStyle);
            this.@__BuildControl__control20(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Template body: each time the template is placed in a container, a new lName label is
        /// created and added to that container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control17());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control17() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Makes this page the label's template owner, even though the label is created inside
            // a field template rather than directly in the page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lName";
            // The text comes from the DataBinding handler, not from a property set here, so Text
            // stays empty until the container is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control17);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the label data-binds. It reads COMPUTER_NAME from the current data item
        /// through Eval and formats it with the current culture; for example, a row whose
        /// COMPUTER_NAME is PC-01 makes the label read PC-01.
        /// </summary>
        public void @__DataBinding__control17(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // When there is no current data item, the method returns early and the label keeps
            // whatever Text it already had.
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            // Convert.ToString turns null into an empty string, and a DBNull converts to empty
            // text, so a NULL column shows as blank instead of failing.
            target.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // The field's header column is fixed at 200 pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // The value column is fixed at 300 pixels, so each field row spans 200 + 300 = 500 px.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Model row, built like the name row. The header comes from resource key Model and the
        /// value from the lModel label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control21() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // This template is also one-way: there is no extract method, so COMPUTER_MODEL is
            // shown but not read back.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22), null);
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Model"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__BuildControl__control26(@__ctrl.HeaderStyle);
            this.@__BuildControl__control27(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control24());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control24() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lModel";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control24);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same rule as the name label: the text is left alone when there is no data item, and
        /// otherwise it shows COMPUTER_MODEL with NULL as blank.
        /// </summary>
        public void @__DataBinding__control24(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(this.Eval("COMPUTER_MODEL"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Number row. The header comes from resource key Number and the value from the lNumber
        /// label bound to COMPUTER_NUMBER.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control28() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control29), null);
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Number"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__BuildControl__control33(@__ctrl.HeaderStyle);
            this.@__BuildControl__control34(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control31());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control31() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lNumber";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control31);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies COMPUTER_NUMBER into the label. Formatting uses the current culture, so a numeric
        /// column such as 1234.5 may print with a comma decimal separator under some cultures.
        /// </summary>
        public void @__DataBinding__control31(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(this.Eval("COMPUTER_NUMBER"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// This field has a HeaderTemplate instead of HeaderText, so its heading is a data-bound
        /// label rather than a resource string. SortExpression gives COMPUTER_ITEM1 as the field's
        /// sort key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control35() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The header uses the plain template builder, and the item uses the bindable builder
            // with no extract method, so neither template writes values back.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control36));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control40), null);
            @__ctrl.SortExpression = "COMPUTER_ITEM1";
            this.@__BuildControl__control44(@__ctrl.HeaderStyle);
            this.@__BuildControl__control45(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Header body: adds the lItemLabel1 label, which draws its text from the data when bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control38());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control38() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lItemLabel1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control38);
            return @__ctrl;
        }
        
        /// <summary>
        /// The heading text comes from column Item1 of the current data item, not from a resource,
        /// so the caption of this row can change with the data. The value label beside it reads
        /// COMPUTER_ITEM1.
        /// </summary>
        public void @__DataBinding__control38(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(this.Eval("Item1"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control42());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control42() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lItem1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control42);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows COMPUTER_ITEM1. Eval needs the data item to expose a column of exactly this name.
        /// </summary>
        public void @__DataBinding__control42(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(this.Eval("COMPUTER_ITEM1"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Second item field. Its heading comes from the Item3 column through lItemLabel3, and its
        /// value from COMPUTER_ITEM3 through lItem3. The widths are the same 200 and 300 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control46() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control47));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control51), null);
            @__ctrl.SortExpression = "COMPUTER_ITEM3";
            this.@__BuildControl__control55(@__ctrl.HeaderStyle);
            this.@__BuildControl__control56(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control49());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control49() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lItemLabel3";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control49);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading from Item3. This pairs with the lItem3 value label, which reads COMPUTER_ITEM3.
        /// </summary>
        public void @__DataBinding__control49(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(this.Eval("Item3"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control53());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control53() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lItem3";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control53);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows COMPUTER_ITEM3, blank when NULL.
        /// </summary>
        public void @__DataBinding__control53(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(this.Eval("COMPUTER_ITEM3"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Builds a Domain field in the same shape as the fields above. The header comes from
        /// resource key Domain and the value from the lDomain label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control59() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control60), null);
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Domain"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__BuildControl__control64(@__ctrl.HeaderStyle);
            this.@__BuildControl__control65(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control62());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control62() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lDomain";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control62);
            return @__ctrl;
        }
        
        /// <summary>
        /// DOMAIN_NAME has no COMPUTER_ prefix, unlike the other columns. The data item has to
        /// expose it under exactly that name for Eval to find it.
        /// </summary>
        public void @__DataBinding__control62(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(this.Eval("DOMAIN_NAME"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Builds a product-number field. The header comes from resource key ProductNumber and the
        /// value from the lProductNumber label bound to COMPUTER_PRODUCTNUMBER.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control66() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control67), null);
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "ProductNumber"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__BuildControl__control71(@__ctrl.HeaderStyle);
            this.@__BuildControl__control72(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control67(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control69());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control69() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lProductNumber";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control69);
            return @__ctrl;
        }
        
        public void @__DataBinding__control69(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(this.Eval("COMPUTER_PRODUCTNUMBER"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Builds an IP field. The header comes from resource key IP and the value from the lIP
        /// label bound to COMPUTER_IP.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control73() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control74), null);
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "IP"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__BuildControl__control78(@__ctrl.HeaderStyle);
            this.@__BuildControl__control79(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control76());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control76() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lIP";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control76);
            return @__ctrl;
        }
        
        public void @__DataBinding__control76(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            // The address is shown as the text form of whatever the column holds, with no further
            // formatting.
            target.Text = System.Convert.ToString(this.Eval("COMPUTER_IP"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control78(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Builds the Item2 field. Its header label reads Item2 and its value label reads
        /// COMPUTER_ITEM2, and COMPUTER_ITEM2 is its sort key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control80() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control81));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control85), null);
            @__ctrl.SortExpression = "COMPUTER_ITEM2";
            this.@__BuildControl__control89(@__ctrl.HeaderStyle);
            this.@__BuildControl__control90(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control81(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control83());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control83() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lItemLabel2";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control83);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text from Item2 of the current data item.
        /// </summary>
        public void @__DataBinding__control83(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(this.Eval("Item2"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control85(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control87());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control87() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lItem2";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control87);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value text from COMPUTER_ITEM2, blank when NULL.
        /// </summary>
        public void @__DataBinding__control87(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(this.Eval("COMPUTER_ITEM2"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control89(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control90(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Header body holding the lItemLabel4 label, whose caption comes from the Item4 column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control92(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control94());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control94() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lItemLabel4";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control94);
            return @__ctrl;
        }
        
        public void @__DataBinding__control94(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(this.Eval("Item4"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Item body holding the lItem4 label, whose text comes from COMPUTER_ITEM4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control96(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control98());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control98() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lItem4";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control98);
            return @__ctrl;
        }
        
        public void @__DataBinding__control98(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(this.Eval("COMPUTER_ITEM4"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Reads the shown value back out of an lItem4 template. It finds the label in the
        /// container and stores its Text under COMPUTER_ITEM4, or returns an empty dictionary if no
        /// such label exists. For example, a label showing 16 GB yields the single entry
        /// COMPUTER_ITEM4 = "16 GB", stored as a string whatever the column type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control96(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label target;
            System.Collections.Specialized.OrderedDictionary extractedValues;
            target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lItem4")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTER_ITEM4"] = target.Text;
            }
            return extractedValues;
        }

        /// <summary>
        /// The header column is fixed at 200 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control100(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// The value column is fixed at 300 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control101(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Whitespace literal owned by this page. It differs from the next two literals only in its
        /// text, and the middle one adds a &lt;br /&gt; line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control175() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control177() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n               ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Stored in the pAntiTheft member so page code can switch it on. It starts with Visible
        /// false, so neither the panel nor its grid and data source output is rendered while the
        /// flag stays false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpAntiTheft() {
            System.Web.UI.WebControls.Panel @__ctrl;
            this.pAntiTheft = @__ctrl = new System.Web.UI.WebControls.Panel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pAntiTheft";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children in render order: two leading controls, then the grid, then its data source,
            // separated by whitespace literals. The last literal adds two line breaks after the
            // section.
            @__parser.AddParsedSubObject(this.@__BuildControl__control235());
            @__parser.AddParsedSubObject(this.@__BuildControl__control236());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlgvAntiTheft());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlSqlDataSourceAntiTheft());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <br /> <br />\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// A table with a single row, taken from __BuildControl__control237.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControl__control236() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Rows.Add(this.@__BuildControl__control237());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvAntiTheft() {
            System.Web.UI.WebControls.GridView @__ctrl;
            // Stored in the gvAntiTheft member so page code can rebind it or read its state.
            this.gvAntiTheft = @__ctrl = new System.Web.UI.WebControls.GridView();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvAntiTheft";
            @__ctrl.AutoGenerateColumns = false;
            // Keeps each row's FILE_ID in the grid's DataKeys, so handlers can tell which file a
            // row stands for even though no column shows the ID.
            @__ctrl.DataKeyNames = new string[] {
                    "FILE_ID"};
            // This has to match the ID set in __BuildControlSqlDataSourceAntiTheft; both are
            // SqlDataSourceAntiTheft.
            @__ctrl.DataSourceID = "SqlDataSourceAntiTheft";
            // Paging at 50 rows per page: 120 matching files give three pages of 50, 50 and 20
            // rows. Moving between pages raises PageIndexChanging.
            @__ctrl.AllowPaging = true;
            // Sorting lets the column headers post back a sort expression such as FILE_FILESIZE,
            // which reaches the Sorting handler.
            @__ctrl.AllowSorting = true;
            @__ctrl.PageSize = 50;
            @__ctrl.CssClass = "myGridView";
            this.@__BuildControl__control245(@__ctrl.PagerSettings);
            this.@__BuildControl__control246(@__ctrl.Columns);
            // Sort and page requests go to gvAntiTheft_Sorting and gvAntiTheft_PageIndexChanging,
            // and each finished bind raises gv_DataBound. These handlers are page members and run
            // while postback events are processed.
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvAntiTheft_Sorting);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvAntiTheft_PageIndexChanging);
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control246(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // Column order from left to right: the file template column, then size, then
            // description.
            @__ctrl.Add(this.@__BuildControl__control247());
            @__ctrl.Add(this.@__BuildControl__control252());
            @__ctrl.Add(this.@__BuildControl__control253());
        }
        
        /// <summary>
        /// File column. It sorts by FILE_FILENAME, its heading comes from resource key File, and
        /// its cell content is built by __BuildControl__control248.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control247() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control248), null);
            @__ctrl.SortExpression = "FILE_FILENAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "File"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds two child controls to each row's cell, from __BuildControl__control249 and
        /// __BuildControl__control250, in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control248(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control249());
            @__parser.AddParsedSubObject(this.@__BuildControl__control250());
        }
        
        /// <summary>
        /// Shows FILE_FILESIZE as stored, with no format string, so a value of 2048 prints as 2048.
        /// Sorting on this column passes FILE_FILESIZE as the sort expression.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control252() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "FILE_FILESIZE";
            @__ctrl.SortExpression = "FILE_FILESIZE";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Size"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description column, bound to FILE_DESCRIPTION and sortable by that column, with its
        /// heading from resource key Description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control253() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "FILE_DESCRIPTION";
            @__ctrl.SortExpression = "FILE_DESCRIPTION";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Description"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSourceAntiTheft() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            // Stored in the SqlDataSourceAntiTheft member so page code can reach it. The grid
            // finds it by the ID set on the next line.
            this.SqlDataSourceAntiTheft = @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            @__ctrl.ID = "SqlDataSourceAntiTheft";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills ContentPlaceHolder1 of the master page. In render order it adds the info panel, a
        /// break literal, the programs panel, the control from __BuildControl__control234 and the
        /// hidden anti-theft panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n  "));
            @__parser.AddParsedSubObject(this.BuildInfoComputerPanel());
            @__parser.AddParsedSubObject(this.BuildBreakLiteral());
            @__parser.AddParsedSubObject(this.@__BuildControlpPrograms());
            @__parser.AddParsedSubObject(this.@__BuildControl__control234());
            @__parser.AddParsedSubObject(this.@__BuildControlpAntiTheft());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Sets page-level settings before any content exists: an empty title, the master page file
        /// and the theme. MasterPageFile and Theme can only be changed up to the PreInit stage, so
        /// setting them here is early enough.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(computer_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            @__ctrl.Theme = "Basic";
            // Runs before the content template is registered and later instantiated, so any
            // culture it sets is already in place for the resource lookups and Convert.ToString
            // calls in the controls.
            this.InitializeCulture();
            // The content is not built here. Only a builder delegate is stored under the
            // placeholder ID, and the master page later instantiates it into its
            // ContentPlaceHolder1; that name must match the placeholder's ID in MasterPage.master.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only this whitespace literal is added directly to the page; the visible markup lives
            // in the content template registered above.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// Builds the page in a fixed order: base setup first, then the control tree, then the file
        /// dependencies. The tree has to exist before later life-cycle stages look up controls by
        /// ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Registers on this instance the shared list that the first constructor stored.
            this.AddWrappedFileDependencies(global::ASP.computer_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed hash for this page type instead of computing one at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1228633540;
        }
        
        /// <summary>
        /// The class implements IHttpHandler directly, and the request is handled entirely by the
        /// base page's processing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized. It stays null if the tracing helper cannot
        /// be loaded, and then __PageInspector_SetTraceData does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
