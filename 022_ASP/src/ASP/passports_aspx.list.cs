/*
 * Builds part of the passports page, one control at a time: the USER, SIGNED and PRINTED grid
 * columns, the gvPassport grid with paging and sorting, the SqlDataSource1 data source and the
 * Panel1 container that holds them. It also builds a table row with a title cell and template
 * columns for computer name, model and domain. Each builder creates a control, applies the page's
 * stylesheet skin, sets properties and returns it, and parent builders add the children through
 * IParserAccessor.AddParsedSubObject in render order. Template columns pair a per-row build
 * delegate with an extract delegate that reads the bound label back into an ordered dictionary
 * keyed by field name. The grid, panel and data source are also stored in page fields so handler
 * code reaches the same instances.
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class passports_aspx : Passports, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the whitespace literal that closes the USER column's item template;
        /// __BuildControl__control69 adds it as the third and last child of each row's container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 188 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                ");

            // Ties the literal to this page as its template owner, the same setup the other
            // template children in this class receive.
            __ctrl.TemplateControl = this;
            
            #line 188 "D:\ASP.NET\SelriRo\passports.aspx"
            // Registers the finished literal with __PageInspector_SetTraceData before returning
            // it; most control builders in this class end with the same kind of call, passing
            // their own argument values.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8717, 18, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one container for the USER column each time the grid instantiates the item
        /// template, for example once per data row. It is reached through the BuildTemplateMethod
        /// delegate created in __BuildControl__control68, and __ctrl is the container the grid
        /// supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control69(global::System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.LiteralControl __ctrl1;
            
            #line 187 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl1 = this.__BuildControl__control70();
            
            // Children go in through IParserAccessor, the same path the page parser uses. The
            // order literal, label, literal is the order they render, so the label stays between
            // its surrounding whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // The first literal must be added before the label. Swapping these steps moves the
            // whitespace after the value in the rendered cell.
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Label __ctrl2;
            
            #line 189 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // __ExtractValues__control69 reads back whatever control in this container has the ID
            // Label1, so the USER value can only be extracted if the control added here carries
            // that ID.
            __ctrl2 = this.__BuildControl__control71();
            
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            
            #line 190 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // The closing literal comes from __BuildControl__control72 and is added last.
            __ctrl3 = this.__BuildControl__control72();
            
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the USER value back out of one container. The grid calls it through the
        /// ExtractTemplateValuesMethod delegate when it gathers template values, for example for
        /// two-way binding. It looks up Label1 and, if found, stores its Text under "USER".
        /// Example: a container whose Label1 shows "u01" yields a dictionary with one entry, USER =
        /// "u01"; a container without Label1 yields an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control69(global::System.Web.UI.Control __container) {
            
            #line 187 "D:\ASP.NET\SelriRo\passports.aspx"
            System.Web.UI.WebControls.Label Label1;
            
            #line 187 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // The lookup is scoped to the container passed in, so each call reads a single row's
            // label. The cast is a hard cast: a control named Label1 that is not a Label throws
            // InvalidCastException here.
            Label1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label1")));
            
            // An OrderedDictionary keeps keys in insertion order. Here it holds at most the one
            // USER entry.
            OrderedDictionary __values = new OrderedDictionary();
            
            // When Label1 is absent the dictionary stays empty, so callers see no USER key at all
            // rather than a null value.
            if ((Label1 != null)) {
                
                #line 187 "D:\ASP.NET\SelriRo\passports.aspx"
                __values["USER"] = Label1.Text;
                
                #line default
                #line hidden
            }
            
            return __values;
        }
        
        /// <summary>
        /// Builds the USER column definition. Its item template pairs __BuildControl__control69,
        /// which creates the cell content, with __ExtractValues__control69, which reads it back;
        /// __BuildControl__control42 adds the result as the grid's sixth column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control68() {
            
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 185 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 185 "D:\ASP.NET\SelriRo\passports.aspx"
            // CompiledBindableTemplateBuilder carries both delegates, so the column both renders
            // the label and exposes its text as the USER value during extraction.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control69), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control69));
            
            #line default
            #line hidden
            
            #line 185 "D:\ASP.NET\SelriRo\passports.aspx"
            // On a grid with sorting enabled, a non-empty sort expression turns this header into a
            // sort link. Clicking it raises the grid's Sorting event with "USER", which gvPassport
            // routes to gvPassports_Sorting.
            __ctrl.SortExpression = "USER";
            
            #line default
            #line hidden
            
            #line 192 "D:\ASP.NET\SelriRo\passports.aspx"
            // The header text comes from the global resource class "Resource", key "User",
            // converted with the current culture, so it follows the request's UI culture. A null
            // resource value becomes an empty header, because Convert.ToString maps null to
            // String.Empty.
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "User"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal that opens the SIGNED column's item template;
        /// __BuildControl__control74 adds it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 196 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");

            // Ties the literal to this page as its template owner.
            __ctrl.TemplateControl = this;
            
            #line 196 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8923, 22, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows SIGNED in each row. The label is empty when built and gets
        /// its text only when the row is data-bound, through __DataBinding__control76.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control76() {
            
            global::System.Web.UI.WebControls.Label __ctrl;
            
            #line 197 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 197 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 197 "D:\ASP.NET\SelriRo\passports.aspx"
            // The stylesheet skin is applied before the ID and handler are set. Stylesheet skin
            // values act as defaults, and properties assigned after this call take precedence over
            // them.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 197 "D:\ASP.NET\SelriRo\passports.aspx"
            // "Label1" is the ID that __ExtractValues__control74 searches for. Renaming it here
            // without changing that lookup leaves SIGNED out of the extracted values without any
            // error.
            __ctrl.ID = "Label1";
            
            #line default
            #line hidden
            
            #line 197 "D:\ASP.NET\SelriRo\passports.aspx"
            // The handler runs when this label's DataBinding event fires during the row's data
            // binding, not at construction, so the text reflects the data item of the row being
            // bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control76);
            
            #line default
            #line hidden
            #line 197 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8945, 79, false}); 

            
            return __ctrl;
        }

        /// <summary>
        /// Sets the SIGNED label's text from the data item currently being bound. sender is the
        /// label that raised DataBinding; the value is read with Eval and formatted with the
        /// request culture.
        /// </summary>
        public void __DataBinding__control76(object sender, System.EventArgs e) {
            
            #line 197 "D:\ASP.NET\SelriRo\passports.aspx"
            // The hard cast requires the event to come from a Label. It does, because this handler
            // is attached only in __BuildControl__control76.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            
            #line default
            #line hidden
            
            // Requires the label's binding container to implement IDataItemContainer, as a grid
            // row does; if it doesn't, this cast throws InvalidCastException before any text is
            // set.
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            // Eval depends on a current data item. When Page.GetDataItem returns null, Text is
            // left as it was instead of being overwritten.
            if ((this.Page.GetDataItem() != null)) {
                
                #line 197 "D:\ASP.NET\SelriRo\passports.aspx"
                // Eval("SIGNED") reads the field by name from the same data item that was just
                // checked. Convert.ToString then formats it with the current culture. For example,
                // the decimal 1234.5 shows as "1234.5" under a culture that uses a point and as
                // "1234,5" under one that uses a comma. A database null (DBNull) becomes an empty
                // string.
                target.Text = System.Convert.ToString(this.Eval("SIGNED"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Creates the whitespace literal that closes the SIGNED column's item template;
        /// __BuildControl__control74 adds it last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control77() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 200 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                ");

            // Ties the literal to this page as its template owner.
            __ctrl.TemplateControl = this;
            
            #line 200 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9024, 18, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one container for the SIGNED column each time its item template is instantiated.
        /// It adds an opening literal, the Label1 built by __BuildControl__control76 and a closing
        /// literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control74(global::System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.LiteralControl __ctrl1;
            
            #line 196 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl1 = this.__BuildControl__control75();
            
            // Children are added through IParserAccessor, so their order here is their render
            // order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Label __ctrl2;
            
            #line 198 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // Each call builds a new label, so every row gets its own Label1 instance and its own
            // DataBinding subscription.
            __ctrl2 = this.__BuildControl__control76();
            
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            
            #line 199 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl3 = this.__BuildControl__control77();
            
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the SIGNED value back from one container by finding Label1 and storing its Text
        /// under "SIGNED". Example: a label showing "yes" yields SIGNED = "yes"; no Label1 yields
        /// an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control74(global::System.Web.UI.Control __container) {
            
            #line 196 "D:\ASP.NET\SelriRo\passports.aspx"
            System.Web.UI.WebControls.Label Label1;
            
            #line 196 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // The hard cast throws InvalidCastException if a control named Label1 exists in the
            // container but is not a Label.
            Label1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label1")));
            
            OrderedDictionary __values = new OrderedDictionary();
            
            // When Label1 is missing, no SIGNED key is written, so callers must treat the key as
            // optional.
            if ((Label1 != null)) {
                
                #line 196 "D:\ASP.NET\SelriRo\passports.aspx"
                __values["SIGNED"] = Label1.Text;
                
                #line default
                #line hidden
            }
            
            return __values;
        }
        
        /// <summary>
        /// Builds the SIGNED column. Its item template pairs __BuildControl__control74 with
        /// __ExtractValues__control74, and __BuildControl__control42 adds the result as the grid's
        /// seventh column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control73() {
            
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 194 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 194 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control74), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control74));
            
            #line default
            #line hidden
            
            #line 194 "D:\ASP.NET\SelriRo\passports.aspx"
            // This sort expression is passed to gvPassports_Sorting when the header link is
            // clicked on a grid that allows sorting.
            __ctrl.SortExpression = "SIGNED";
            
            #line default
            #line hidden
            
            #line 201 "D:\ASP.NET\SelriRo\passports.aspx"
            // Header text comes from resource key "Signed" in the "Resource" class and is
            // converted with the current culture; a null resource value gives an empty header.
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Signed"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal that opens the PRINTED column's item template;
        /// __BuildControl__control79 adds it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control80() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 205 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");

            __ctrl.TemplateControl = this;
            
            #line 205 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9232, 22, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows PRINTED in each row. Its text is set only during data
        /// binding, by __DataBinding__control81.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control81() {
            
            global::System.Web.UI.WebControls.Label __ctrl;
            
            #line 206 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 206 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 206 "D:\ASP.NET\SelriRo\passports.aspx"
            // The skin is applied before the other properties so that values assigned afterwards
            // take precedence over skin defaults.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 206 "D:\ASP.NET\SelriRo\passports.aspx"
            // "Label1" must match the ID searched for by __ExtractValues__control79, or PRINTED is
            // not extracted.
            __ctrl.ID = "Label1";
            
            #line default
            #line hidden
            
            #line 206 "D:\ASP.NET\SelriRo\passports.aspx"
            // Attaches the handler that fills the label's text when the row is data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control81);
            
            #line default
            #line hidden
            #line 206 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9254, 80, false}); 

            
            return __ctrl;
        }

        /// <summary>
        /// Sets the PRINTED label's text from the current data item. It follows the same steps as
        /// the SIGNED handler: cast the sender, require an IDataItemContainer binding container,
        /// check for a data item, then Eval and format.
        /// </summary>
        public void __DataBinding__control81(object sender, System.EventArgs e) {
            
            #line 206 "D:\ASP.NET\SelriRo\passports.aspx"
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            
            #line default
            #line hidden
            
            // Throws InvalidCastException if the label's binding container does not implement
            // IDataItemContainer.
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            // Without a current data item the text is left unchanged, so Eval is never called
            // outside a binding context.
            if ((this.Page.GetDataItem() != null)) {
                
                #line 206 "D:\ASP.NET\SelriRo\passports.aspx"
                // Eval("PRINTED") reads the field by name, and the value is formatted with the
                // current culture. A null or DBNull field produces an empty label.
                target.Text = System.Convert.ToString(this.Eval("PRINTED"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Creates the whitespace literal that closes the PRINTED column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control82() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 208 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                ");

            __ctrl.TemplateControl = this;
            
            #line 208 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9334, 18, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one container for the PRINTED column each time its item template is instantiated,
        /// adding literal, Label1 and literal in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(global::System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.LiteralControl __ctrl1;
            
            #line 205 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl1 = this.__BuildControl__control80();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Label __ctrl2;
            
            #line 207 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // A new label per call means each instantiated row binds its own PRINTED value.
            __ctrl2 = this.__BuildControl__control81();
            
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            
            #line 208 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl3 = this.__BuildControl__control82();
            
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads PRINTED back from one container. If Label1 is found, its Text is stored under
        /// "PRINTED"; otherwise the dictionary is returned empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control79(global::System.Web.UI.Control __container) {
            
            #line 205 "D:\ASP.NET\SelriRo\passports.aspx"
            System.Web.UI.WebControls.Label Label1;
            
            #line 205 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // The lookup is limited to the given container, and the hard cast throws if Label1 is
            // not a Label.
            Label1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label1")));
            
            OrderedDictionary __values = new OrderedDictionary();
            
            // This null check is what keeps a container without Label1 from causing a
            // NullReferenceException.
            if ((Label1 != null)) {
                
                #line 205 "D:\ASP.NET\SelriRo\passports.aspx"
                __values["PRINTED"] = Label1.Text;
                
                #line default
                #line hidden
            }
            
            return __values;
        }
        
        /// <summary>
        /// Builds the PRINTED column. Its item template pairs __BuildControl__control79 with
        /// __ExtractValues__control79, and __BuildControl__control42 adds the result as the grid's
        /// eighth and last column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control78() {
            
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 203 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 203 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control79), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control79));
            
            #line default
            #line hidden
            
            #line 203 "D:\ASP.NET\SelriRo\passports.aspx"
            // Sort expression "PRINTED" is what gvPassports_Sorting receives when this header is
            // clicked.
            __ctrl.SortExpression = "PRINTED";
            
            #line default
            #line hidden
            
            #line 210 "D:\ASP.NET\SelriRo\passports.aspx"
            // Header text comes from resource key "Printed" and is converted with the current
            // culture.
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Printed"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection with eight template columns. Their on-screen order is
        /// the order of the Add calls. The first five come from __BuildControl__control43, 48, 53,
        /// 58 and 63; the last three are the USER, SIGNED and PRINTED columns built above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            global::System.Web.UI.WebControls.TemplateField __ctrl1;
            
            #line 168 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl1 = this.__BuildControl__control43();
            
            // Each TemplateField is upcast to DataControlField because the collection stores that
            // base type; the cast cannot fail, since TemplateField derives from it.
            global::System.Web.UI.WebControls.DataControlField item = ((global::System.Web.UI.WebControls.DataControlField)(__ctrl1));
            
            // The first Add makes this column index 0. Index positions matter to any code that
            // reads cells by column number.
            __ctrl.Add(item);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl2;
            
            #line 174 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl2 = this.__BuildControl__control48();
            
            global::System.Web.UI.WebControls.DataControlField item1 = ((global::System.Web.UI.WebControls.DataControlField)(__ctrl2));
            
            __ctrl.Add(item1);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl3;
            
            #line 180 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl3 = this.__BuildControl__control53();
            
            global::System.Web.UI.WebControls.DataControlField item2 = ((global::System.Web.UI.WebControls.DataControlField)(__ctrl3));
            
            __ctrl.Add(item2);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl4;
            
            #line 186 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl4 = this.__BuildControl__control58();
            
            global::System.Web.UI.WebControls.DataControlField item3 = ((global::System.Web.UI.WebControls.DataControlField)(__ctrl4));
            
            __ctrl.Add(item3);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl5;
            
            #line 193 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl5 = this.__BuildControl__control63();
            
            global::System.Web.UI.WebControls.DataControlField item4 = ((global::System.Web.UI.WebControls.DataControlField)(__ctrl5));
            
            __ctrl.Add(item4);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl6;
            
            #line 195 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // The sixth column, index 5, is USER from __BuildControl__control68. Moving this block
            // shifts it and every column added after it.
            __ctrl6 = this.__BuildControl__control68();
            
            global::System.Web.UI.WebControls.DataControlField item5 = ((global::System.Web.UI.WebControls.DataControlField)(__ctrl6));
            
            __ctrl.Add(item5);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl7;
            
            #line 202 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // The seventh column, index 6, is SIGNED from __BuildControl__control73.
            __ctrl7 = this.__BuildControl__control73();
            
            global::System.Web.UI.WebControls.DataControlField item6 = ((global::System.Web.UI.WebControls.DataControlField)(__ctrl7));
            
            __ctrl.Add(item6);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl8;
            
            #line 209 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // The eighth column, index 7, is PRINTED from __BuildControl__control78, the last one
            // added.
            __ctrl8 = this.__BuildControl__control78();
            
            global::System.Web.UI.WebControls.DataControlField item7 = ((global::System.Web.UI.WebControls.DataControlField)(__ctrl8));
            
            __ctrl.Add(item7);
        }
        
        /// <summary>
        /// Builds the gvPassport grid. It stores the grid in the page field, configures data,
        /// paging, sorting and layout, builds the pager settings and columns, then wires the
        /// paging, data-bound and sorting handlers. __BuildControlPanel1 calls it and adds the
        /// result to Panel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvPassport() {
            
            global::System.Web.UI.WebControls.GridView __ctrl;
            
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line 113 "D:\ASP.NET\SelriRo\passports.aspx"
            // The page field is set before any property is assigned, so it always refers to the
            // same instance that is added to Panel1.
            this.gvPassport = __ctrl;
            
            #line default
            #line hidden
            
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            // The skin is applied first; the properties set below override any values the skin
            // supplies.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.ID = "gvPassport";
            
            #line default
            #line hidden
            
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            // With automatic columns off, only the eight columns from __BuildControl__control42
            // are shown, whatever other fields the data source returns.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            // The grid records PASSPORT_ID for each row in DataKeys, so handlers can get a row's
            // key by row index instead of reading it from cell text.
            __ctrl.DataKeyNames = new string[] {
                    "PASSPORT_ID"};
            
            #line default
            #line hidden
            
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            // The grid resolves this ID to the data source control when it binds, not here, which
            // is why SqlDataSource1 can be added to Panel1 after the grid.
            __ctrl.DataSourceID = "SqlDataSource1";
            
            #line default
            #line hidden
            
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            // Paging splits the data source's rows into pages of PageSize rows. A page link raises
            // PageIndexChanging, which is routed to gvPassports_PageIndexChanging below.
            __ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            // Sorting makes the headers of columns with a sort expression clickable. Here that
            // includes USER, SIGNED and PRINTED.
            __ctrl.AllowSorting = true;
            
            #line default
            #line hidden
            
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            // Fifty rows per page: 120 rows give pages of 50, 50 and 20 rows, with PageIndex 0 to
            // 2, and 50 rows give a single page.
            __ctrl.PageSize = 50;
            
            #line default
            #line hidden
            
            #line 167 "D:\ASP.NET\SelriRo\passports.aspx"
            // The CSS class is rendered on the grid's table element, so page styles can target it
            // by class name.
            __ctrl.CssClass = "myGridView";
            
            #line default
            #line hidden
            
            #line 167 "D:\ASP.NET\SelriRo\passports.aspx"
            // Pager settings are filled in by __BuildControl__control41 on the grid's own
            // PagerSettings object before the columns are built.
            this.__BuildControl__control41(__ctrl.PagerSettings);
            
            #line default
            #line hidden
            
            #line 168 "D:\ASP.NET\SelriRo\passports.aspx"
            // The columns are added to the grid's existing Columns collection, not to a new one,
            // so they persist with the grid instance.
            this.__BuildControl__control42(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            // Handlers are attached after all properties are set. Each one is a method of this
            // page class.
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvPassports_PageIndexChanging);
            
            #line default
            #line hidden
            
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            // gv_DataBound runs after the grid finishes binding its rows, when all rows and their
            // labels exist.
            __ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            
            #line default
            #line hidden
            
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            // gvPassports_Sorting receives the clicked column's sort expression, for example
            // "USER".
            __ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvPassports_Sorting);
            
            #line default
            #line hidden
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6279, 3167, false}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal that __BuildControlPanel1 adds between the grid and the
        /// data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control83() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 212 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@" 
    
      ");

            
            #line 212 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9446, 15, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the SqlDataSource1 control. Only its ID is assigned in this method; anything else
        /// the data source needs is set outside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource1() {
            
            global::System.Web.UI.WebControls.SqlDataSource __ctrl;
            
            #line 213 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            
            #line 116 "D:\ASP.NET\SelriRo\passports.aspx"
            // The page field is assigned immediately, so it refers to the instance placed in
            // Panel1.
            this.SqlDataSource1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 213 "D:\ASP.NET\SelriRo\passports.aspx"
            // This ID must match the grid's DataSourceID "SqlDataSource1"; otherwise the grid
            // cannot find its data source at bind time.
            __ctrl.ID = "SqlDataSource1";
            
            #line default
            #line hidden
            #line 213 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9461, 82, false}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal that closes Panel1's contents after the data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 217 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@"
    ");

            
            #line 217 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9543, 6, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds Panel1 and its five children, added in this order: an opening literal, the
        /// gvPassport grid, a literal, SqlDataSource1 and a closing literal. Render order follows
        /// this add order, and the data source renders no visible markup of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel1() {
            
            global::System.Web.UI.WebControls.Panel __ctrl;
            
            #line 155 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 112 "D:\ASP.NET\SelriRo\passports.aspx"
            // The page field is set before the children are built, so it is already usable when
            // they are added.
            this.Panel1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 155 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 155 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 155 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.ID = "Panel1";
            
            #line default
            #line hidden
            
            global::System.Web.UI.LiteralControl __ctrl1;
            
            #line 156 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl1 = this.__BuildControl__control40();
            
            #line default
            #line hidden
            
            // IParserAccessor is the parser's entry point for adding children. Every child of the
            // panel goes through this one accessor.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.GridView __ctrl2;
            
            #line 166 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // Calling the grid builder here creates the grid, its columns and its event wiring in
            // one step before it joins the panel.
            __ctrl2 = this.__BuildControlgvPassport();
            
            #line default
            #line hidden
            
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            
            #line 211 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl3 = this.__BuildControl__control83();
            
            #line default
            #line hidden
            
            __parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.WebControls.SqlDataSource __ctrl4;
            
            #line 213 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // The data source is added to the same panel as the grid, so both share one naming
            // container and the grid's DataSourceID lookup finds it.
            __ctrl4 = this.__BuildControlSqlDataSource1();
            
            #line default
            #line hidden
            
            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5;
            
            #line 216 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl5 = this.__BuildControl__control84();
            
            #line default
            #line hidden
            
            __parser.AddParsedSubObject(__ctrl5);
            #line 155 "D:\ASP.NET\SelriRo\passports.aspx"
            // The panel is registered with __PageInspector_SetTraceData only after all five
            // children have been added.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6221, 3340, false}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a whitespace literal and ties it to this page as its template owner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control85() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 219 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@"
    
  ");

            __ctrl.TemplateControl = this;
            
            #line 219 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9561, 10, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a plain whitespace literal. Unlike the template literals, it does not set
        /// TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control86() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 222 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@"
    ");

            
            #line 222 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9609, 6, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the literal that emits a line break and opens a bold tag.
        /// __BuildControl__control93 closes that tag, and the label from __BuildControl__control92
        /// sits between them, so the title renders in bold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control91() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 229 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@"
          <br />
          <b>");

            
            #line 229 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9714, 33, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the title label for the table cell. Its text comes from the global resource key
        /// "Computer", and it has no ID, so FindControl cannot locate it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control92() {
            
            global::System.Web.UI.WebControls.Label __ctrl;
            
            #line 231 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 231 "D:\ASP.NET\SelriRo\passports.aspx"
            // SkinID must be set before ApplyStyleSheetSkin, because the skin is selected by
            // SkinID. Applying the skin first would use the default skin for Label instead.
            __ctrl.SkinID = "SelriRoViewTitles";
            
            #line default
            #line hidden
            
            #line 231 "D:\ASP.NET\SelriRo\passports.aspx"
            // The skin is applied before Text is set, so the resource text below takes precedence
            // over any text the skin sets.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 231 "D:\ASP.NET\SelriRo\passports.aspx"
            // Converted with the current culture; a null resource value becomes an empty title.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 231 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9747, 109, false}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the literal that closes the bold tag opened by __BuildControl__control91. Both
        /// literals must stay around the label for the markup to stay balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control93() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 232 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@"</b>
        ");

            
            #line 232 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9856, 14, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a table cell holding three children in render order: the opening literal with the
        /// bold tag, the title label and the closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control90() {
            
            global::System.Web.UI.WebControls.TableCell __ctrl;
            
            #line 227 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.TableCell();
            
            #line 227 "D:\ASP.NET\SelriRo\passports.aspx"
            // The skin is applied before the children are added, so the cell's own style comes
            // from the skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            global::System.Web.UI.LiteralControl __ctrl1;
            
            #line 229 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl1 = this.__BuildControl__control91();
            
            #line default
            #line hidden
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            // The opening literal is added first so the bold tag precedes the label.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 230 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            global::System.Web.UI.WebControls.Label __ctrl2;
            #line 231 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl2 = this.__BuildControl__control92();
            
            #line default
            #line hidden
            
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            
            #line 232 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl3 = this.__BuildControl__control93();
            
            #line default
            #line hidden
            
            // The closing literal goes in last. Moving it before the label would render an empty
            // bold element followed by plain text.
            __parser.AddParsedSubObject(__ctrl3);
            #line 227 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9699, 187, false}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single title cell to the cell collection it is given, which
        /// __BuildControl__control88 passes from its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(global::System.Web.UI.WebControls.TableCellCollection __ctrl) {
            
            global::System.Web.UI.WebControls.TableCell __ctrl1;
            
            #line 255 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl1 = this.__BuildControl__control90();
            
            #line default
            #line hidden
            
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds a table row whose only cell is the title cell. Its cells are filled in through
        /// the row's own Cells collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow __BuildControl__control88() {
            
            global::System.Web.UI.WebControls.TableRow __ctrl;
            
            #line 254 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.TableRow();
            
            #line 254 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 255 "D:\ASP.NET\SelriRo\passports.aspx"
            // The cells are built into the row's existing collection after the skin is applied.
            this.__BuildControl__control89(__ctrl.Cells);
            
            #line default
            #line hidden
            #line 254 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9675, 234, false}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal that opens the item template for the computer name
        /// column; __BuildControl__control99 adds it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control100() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 266 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");

            __ctrl.TemplateControl = this;
            
            #line 266 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 10252, 30, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows COMPUTER_NAME in each row. Its text is filled during data
        /// binding by __DataBinding__control101.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control101() {
            
            global::System.Web.UI.WebControls.Label __ctrl;
            
            #line 267 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 267 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 267 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 267 "D:\ASP.NET\SelriRo\passports.aspx"
            // "Label1" is the ID __ExtractValues__control99 searches for when it reads
            // COMPUTER_NAME back.
            __ctrl.ID = "Label1";
            
            #line default
            #line hidden
            
            #line 267 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control101);
            
            #line default
            #line hidden
            #line 267 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 10282, 86, false}); 

            
            return __ctrl;
        }

        /// <summary>
        /// Sets the computer name label from the current data item: it casts the sender, requires
        /// an IDataItemContainer binding container, checks for a data item, then reads
        /// COMPUTER_NAME with Eval.
        /// </summary>
        public void __DataBinding__control101(object sender, System.EventArgs e) {
            
            #line 267 "D:\ASP.NET\SelriRo\passports.aspx"
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            
            #line default
            #line hidden
            
            // Throws InvalidCastException if the label's binding container does not implement
            // IDataItemContainer.
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            // When there is no current data item, the text is left unchanged.
            if ((this.Page.GetDataItem() != null)) {
                
                #line 267 "D:\ASP.NET\SelriRo\passports.aspx"
                // Converted with the current culture; a null or DBNull field produces an empty
                // label.
                target.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Creates the literal that closes the computer name template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control102() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 269 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@" 
                         ");

            __ctrl.TemplateControl = this;
            
            #line 269 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 10368, 28, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one container for the computer name column, adding literal, label and literal in
        /// render order each time the template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(global::System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.LiteralControl __ctrl1;
            
            #line 266 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl1 = this.__BuildControl__control100();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Label __ctrl2;
            
            #line 268 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl2 = this.__BuildControl__control101();
            
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            
            #line 269 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl3 = this.__BuildControl__control102();
            
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads COMPUTER_NAME back from one container. If Label1 is found, its Text is stored
        /// under "COMPUTER_NAME"; otherwise an empty dictionary is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control99(global::System.Web.UI.Control __container) {
            
            #line 266 "D:\ASP.NET\SelriRo\passports.aspx"
            System.Web.UI.WebControls.Label Label1;
            
            #line 266 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // The hard cast throws if a control named Label1 in the container is not a Label.
            Label1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label1")));
            
            OrderedDictionary __values = new OrderedDictionary();
            
            if ((Label1 != null)) {
                
                #line 266 "D:\ASP.NET\SelriRo\passports.aspx"
                __values["COMPUTER_NAME"] = Label1.Text;
                
                #line default
                #line hidden
            }
            
            return __values;
        }
        
        /// <summary>
        /// Sets the computer name column's header style: bold text at a width of 200 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control103(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 263 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            #line 262 "D:\ASP.NET\SelriRo\passports.aspx"
            global::System.Web.UI.WebControls.Unit unit;
            
            #line 262 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // Unit(200, Pixel) renders as a 200px width on the header cell.
            unit = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            __ctrl.Width = unit;
        }
        
        /// <summary>
        /// Sets the item style of the computer name column to 300 pixels wide, so data cells are
        /// wider than the 200-pixel header style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control104(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 267 "D:\ASP.NET\SelriRo\passports.aspx"
            global::System.Web.UI.WebControls.Unit unit;
            
            #line 267 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            unit = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            __ctrl.Width = unit;
        }
        
        /// <summary>
        /// Builds the computer name column. Its template pairs __BuildControl__control99 with
        /// __ExtractValues__control99, and it sets header and item styles. No sort expression is
        /// set, so the header stays plain text even in a grid that allows sorting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control98() {
            
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 263 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 263 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control99), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control99));
            
            #line default
            #line hidden
            
            #line 263 "D:\ASP.NET\SelriRo\passports.aspx"
            // The header style and item style are filled in on the column's own style objects, so
            // the widths apply to that column only.
            this.__BuildControl__control103(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 267 "D:\ASP.NET\SelriRo\passports.aspx"
            this.__BuildControl__control104(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            
            #line 270 "D:\ASP.NET\SelriRo\passports.aspx"
            // Header text comes from resource key "Name" and is converted with the current
            // culture.
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Name"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal that opens the model column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control107() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 274 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");

            __ctrl.TemplateControl = this;
            
            #line 274 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 10707, 30, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows COMPUTER_MODEL in each row. It uses ID Label2, not Label1,
        /// and __ExtractValues__control106 looks it up under that ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control108() {
            
            global::System.Web.UI.WebControls.Label __ctrl;
            
            #line 275 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 275 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 275 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 275 "D:\ASP.NET\SelriRo\passports.aspx"
            // Renaming this ID without changing the lookup in __ExtractValues__control106 stops
            // COMPUTER_MODEL from being extracted.
            __ctrl.ID = "Label2";
            
            #line default
            #line hidden
            
            #line 275 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control108);
            
            #line default
            #line hidden
            #line 275 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 10737, 87, false}); 

            
            return __ctrl;
        }

        /// <summary>
        /// Sets the model label from the current data item. It follows the same steps as the other
        /// label handlers, reading COMPUTER_MODEL.
        /// </summary>
        public void __DataBinding__control108(object sender, System.EventArgs e) {
            
            #line 275 "D:\ASP.NET\SelriRo\passports.aspx"
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            
            #line default
            #line hidden
            
            // Throws InvalidCastException if the binding container does not implement
            // IDataItemContainer.
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            // Without a current data item, the label keeps its earlier text.
            if ((this.Page.GetDataItem() != null)) {
                
                #line 275 "D:\ASP.NET\SelriRo\passports.aspx"
                // Converted with the current culture; a null or DBNull value produces an empty
                // label.
                target.Text = System.Convert.ToString(this.Eval("COMPUTER_MODEL"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Creates the literal that closes the model template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 277 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@" 
                         ");

            __ctrl.TemplateControl = this;
            
            #line 277 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 10824, 28, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one container for the model column with literal, Label2 and literal, in render
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control106(global::System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.LiteralControl __ctrl1;
            
            #line 274 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl1 = this.__BuildControl__control107();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Label __ctrl2;
            
            #line 276 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl2 = this.__BuildControl__control108();
            
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            
            #line 277 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl3 = this.__BuildControl__control109();
            
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads COMPUTER_MODEL back by finding Label2 in the container. Example: a label showing
        /// "X100" yields COMPUTER_MODEL = "X100"; no Label2 yields an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control106(global::System.Web.UI.Control __container) {
            
            #line 274 "D:\ASP.NET\SelriRo\passports.aspx"
            System.Web.UI.WebControls.Label Label2;
            
            #line 274 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            Label2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label2")));
            
            OrderedDictionary __values = new OrderedDictionary();
            
            // Without this check, a container lacking Label2 would throw a NullReferenceException
            // here.
            if ((Label2 != null)) {
                
                #line 274 "D:\ASP.NET\SelriRo\passports.aspx"
                __values["COMPUTER_MODEL"] = Label2.Text;
                
                #line default
                #line hidden
            }
            
            return __values;
        }
        
        /// <summary>
        /// Sets the model column's header style: bold at 200 pixels, the same as the computer name
        /// header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control110(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 271 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            #line 270 "D:\ASP.NET\SelriRo\passports.aspx"
            global::System.Web.UI.WebControls.Unit unit;
            
            #line 270 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            unit = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            __ctrl.Width = unit;
        }
        
        /// <summary>
        /// Sets the model column's item width to 300 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 275 "D:\ASP.NET\SelriRo\passports.aspx"
            global::System.Web.UI.WebControls.Unit unit;
            
            #line 275 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            unit = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            __ctrl.Width = unit;
        }
        
        /// <summary>
        /// Builds the model column from __BuildControl__control106 and __ExtractValues__control106,
        /// with its header and item styles. No sort expression is set, so its header does not sort.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control105() {
            
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 271 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 271 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control106), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control106));
            
            #line default
            #line hidden
            
            #line 271 "D:\ASP.NET\SelriRo\passports.aspx"
            this.__BuildControl__control110(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 275 "D:\ASP.NET\SelriRo\passports.aspx"
            this.__BuildControl__control111(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            
            #line 278 "D:\ASP.NET\SelriRo\passports.aspx"
            // Header text comes from resource key "Model" and is converted with the current
            // culture.
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Model"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal that opens the domain column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control114() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            #line 282 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");

            __ctrl.TemplateControl = this;
            
            #line 282 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 11164, 30, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows DOMAIN_NAME in each row, with ID Label3. Its text comes
        /// from __DataBinding__control115.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control115() {
            
            global::System.Web.UI.WebControls.Label __ctrl;
            
            #line 283 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 283 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 283 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 283 "D:\ASP.NET\SelriRo\passports.aspx"
            __ctrl.ID = "Label3";
            
            #line default
            #line hidden
            
            #line 283 "D:\ASP.NET\SelriRo\passports.aspx"
            // The handler fills the text only when the row is data-bound; until then the label is
            // empty.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control115);
            
            #line default
            #line hidden
            #line 283 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 11194, 84, false}); 

            
            return __ctrl;
        }

        /// <summary>
        /// Sets the domain label from the current data item, reading DOMAIN_NAME with Eval after
        /// the same cast and data-item check as the other label handlers.
        /// </summary>
        public void __DataBinding__control115(object sender, System.EventArgs e) {
            
            #line 283 "D:\ASP.NET\SelriRo\passports.aspx"
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            
            #line default
            #line hidden
            
            // Throws InvalidCastException if the binding container does not implement
            // IDataItemContainer.
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            // With no current data item, Eval is skipped and the text stays as it was.
            if ((this.Page.GetDataItem() != null)) {
                
                #line 283 "D:\ASP.NET\SelriRo\passports.aspx"
                // Converted with the current culture; a null or DBNull DOMAIN_NAME shows as an
                // empty label.
                target.Text = System.Convert.ToString(this.Eval("DOMAIN_NAME"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Creates the literal that closes the domain template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control116() {

            global::System.Web.UI.LiteralControl __ctrl;
            #line 285 "D:\ASP.NET\SelriRo\passports.aspx"

#line default
#line hidden

            __ctrl = new global::System.Web.UI.LiteralControl(@" 
                         ");

            __ctrl.TemplateControl = this;

            #line 285 "D:\ASP.NET\SelriRo\passports.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 11278, 28, true}); 

            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one container for the domain column, adding the opening literal, the Label3 label
        /// and the closing literal, in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(global::System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.LiteralControl __ctrl1;
            
            #line 282 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl1 = this.__BuildControl__control114();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Label __ctrl2;
            
            #line 284 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            // A new label is built on every call, so each row binds its own DOMAIN_NAME value.
            __ctrl2 = this.__BuildControl__control115();
            
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            
            #line 285 "D:\ASP.NET\SelriRo\passports.aspx"
            
            #line default
            #line hidden
            
            __ctrl3 = this.__BuildControl__control116();
            
            // The closing literal is added last, matching the literal, label, literal layout of
            // the other template columns.
            __parser.AddParsedSubObject(__ctrl3);
        }
    }
}
