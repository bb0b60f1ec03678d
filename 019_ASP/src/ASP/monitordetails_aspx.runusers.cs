/*
 * Builds part of a page's control tree: a panel that starts hidden and holds a category grid with
 * four SqlDataSource controls and literal markup, plus the item templates of a grid whose columns
 * show ID, computer, domain, user, group and product values for each row. Each builder method
 * creates one control, sets its skin, ID, visibility and owning template, and returns it. Parent
 * builders then append the children in markup order through IParserAccessor.AddParsedSubObject.
 * Each template column pairs a build method, which fills one row's cell, with an extract method
 * that reads the cell's values back into an ordered dictionary. DataBinding handlers copy row
 * fields into label text and link-button command arguments through Eval, and the link buttons
 * route clicks to lbComputer_Click, lbUser_Click and lbProduct_Click on the page.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
    using System;
    
    #line default
    #line hidden
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Resources;
    using System.Security.Cryptography.X509Certificates;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    
    
    public partial class monitordetails_aspx : global::MonitorDetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a literal of line breaks and indentation that the panel builder places between
        /// the category-details data source and the WWWDetails data source. A LiteralControl
        /// renders its text as-is, so changing this string changes the page's whitespace only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control307() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

     ");
            
            #line 914 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            #line default
            #line hidden
            
            #line 31003 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the WWWDetails data source and publishes it through the page field, so page code
        /// can reach it by field as soon as the panel is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceWWWDetails() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            
            #line 916 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            #line default
            #line hidden
            
            #line 926 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // The field is assigned before the ID is set. Both statements act on the same object,
            // so page code that reads the field after the build sees the final ID.
            this.sqlDataSourceWWWDetails = @__ctrl;
            
            #line default
            #line hidden
            
            #line 916 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // The ID is the name that FindControl and any DataSourceID attribute match against.
            // Renaming it breaks every reference that uses the old name.
            @__ctrl.ID = "sqlDataSourceWWWDetails";
            
            #line default
            #line hidden
            
            #line 31012 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that the panel builder places between the WWWDetails data
        /// source and the category-subdetails data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control308() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

     ");
            
            #line 998 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            #line default
            #line hidden
            
            #line 31102 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the category-subdetails data source in the same way as the WWWDetails builder:
        /// it stores the control in its page field, then gives it the ID that references use to
        /// find it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceWWWCategorySubdetails() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            
            #line 1000 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            #line default
            #line hidden
            
            #line 1010 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // Publishing the control through the field lets page code configure or bind it without
            // a FindControl lookup.
            this.sqlDataSourceWWWCategorySubdetails = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1000 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ID = "sqlDataSourceWWWCategorySubdetails";
            
            #line default
            #line hidden
            
            #line 31111 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the last literal of the panel. Its closing cell, row and table tags must balance
        /// opening tags emitted by the panel's earlier children, so moving this literal, or any
        /// child before it, can produce unbalanced HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control309() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"


   </td>
 </tr>
</table>

");
            
            #line 1038 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            #line default
            #line hidden
            
            #line 31212 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the category panel and its whole subtree in markup order: a leading literal, the
        /// gvWWWCategory grid, and then four data sources, each preceded by a literal, followed by
        /// the closing-markup literal. The panel is published through pGridviewsWWWCategory and
        /// starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpGridviewsWWWCategory() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 738 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            #line default
            #line hidden
            
            #line 756 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // Page code uses this field to toggle the panel, for example by setting Visible to
            // true to show the category grid.
            this.pGridviewsWWWCategory = @__ctrl;
            
            #line default
            #line hidden
            
            #line 738 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // Sets the owning template to this page, so template-relative features of the control,
            // such as resource and URL resolution, work against the page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 756 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // The theme skin is applied before ID and Visible are set. Properties assigned
            // afterwards override any values the skin supplies, so markup settings win over the
            // theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 738 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ID = "pGridviewsWWWCategory";
            
            #line default
            #line hidden
            
            #line 811 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // The panel and everything inside it render nothing until page code sets Visible to
            // true. This is the only place in the shown code that sets the panel's visibility.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 738 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            	// Adds the first child, a literal built elsewhere on the page. It is added before
            	// the grid, so its markup renders above the grid.
            	System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control151();
                
                // AddParsedSubObject appends each object to the panel's Controls collection in
                // call order. The order of the following calls is therefore the render order and
                // the order of the child controls.
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 17521 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            System.Web.UI.Control __ctrl2;
            // Builds the category grid and adds it as the panel's second child. AddParsedSubObject
            // takes an object, so the cast to IParserAccessor does not change what is added.
            __ctrl2 = this.__BuildControlgvWWWCategory();
            __parser.AddParsedSubObject(((System.Web.UI.IParserAccessor)(__ctrl2)));
            
            #line 911 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            	System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control305();
                
                #line default
                #line hidden
                
                #line 17559 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
                __parser.AddParsedSubObject(__ctrl3);
                
                #line 915 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                
                	// The four data sources are added as children of the panel: category, then
                	// category details, then WWWDetails, then category subdetails. Each is
                	// separated by a whitespace literal. Data sources render no visible output, so
                	// the literals supply the page's layout text between them.
                	System.Web.UI.WebControls.SqlDataSource __ctrl4 = this.__BuildControlsqlDataSourceWWWCategory();
                
                #line default
                #line hidden
                
                #line 17567 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
                __parser.AddParsedSubObject(__ctrl4);
                
                #line 995 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                
                	System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control306();
                
                #line default
                #line hidden
                
                #line 17575 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
                __parser.AddParsedSubObject(__ctrl5);
                
                #line 997 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                
                	System.Web.UI.WebControls.SqlDataSource __ctrl6 = this.__BuildControlsqlDataSourceWWWCategoryDetails();
                
                #line default
                #line hidden
                
                #line 17583 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
                __parser.AddParsedSubObject(__ctrl6);
                
                #line 1035 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                
                	// The literal from control307 goes between the category-details and WWWDetails
                	// data sources. That matches the position the markup gives it.
                	System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control307();
                
                #line default
                #line hidden
                
                #line 17591 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
                __parser.AddParsedSubObject(__ctrl7);
                
                #line 1037 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                
                	System.Web.UI.WebControls.SqlDataSource __ctrl8 = this.__BuildControlsqlDataSourceWWWDetails();
                
                #line default
                #line hidden
                
                #line 17599 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
                __parser.AddParsedSubObject(__ctrl8);
                
                #line 1094 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                
                	System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control308();
                
                #line default
                #line hidden
                
                #line 17607 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
                __parser.AddParsedSubObject(__ctrl9);
                
                #line 1096 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                
                	System.Web.UI.WebControls.SqlDataSource __ctrl10 = this.__BuildControlsqlDataSourceWWWCategorySubdetails();
                
                #line default
                #line hidden
                
                #line 17615 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
                __parser.AddParsedSubObject(__ctrl10);
                
                #line 1127 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                
                	// The closing table markup is added last. Any child added after it would
                	// render outside the table.
                	System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control309();
                
                #line default
                #line hidden
                
                #line 17623 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
                __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            
            #line 738 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            #line default
            #line hidden
            
            #line 13739 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a line-break literal and sets this page as its owning template. The literal
        /// builders for the grid cells below follow the same pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control310() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            
            #line 1142 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            #line default
            #line hidden
            
            #line 31260 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1142 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a plain whitespace literal with no owning template set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control311() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    
    ");
            
            #line 1168 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            #line default
            #line hidden
            
            #line 31332 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace of the ID column's cell, which goes before the lID label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control315() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            
            #line 1190 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1190 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lID label for the ID column. Its text is filled during data binding from the
        /// row's PRODUCTUSAGEFILE_FLAGS field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control316() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1190 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1190 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // As with the panel, the skin is applied first so that the ID and binding set below
            // are not overridden.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1190 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // The extract method finds the label by this ID. The two must stay identical, or
            // two-way extraction silently returns an empty dictionary.
            @__ctrl.ID = "lID";
            
            #line default
            #line hidden
            
            #line 1190 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // The handler runs each time the row containing this label is data bound, so every
            // row's label gets that row's value.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control316);
            
            #line default
            #line hidden
            
            #line 31997 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the lID label from the current row. The sender is the label itself. Eval reads
        /// PRODUCTUSAGEFILE_FLAGS from the data item being bound, and Convert.ToString formats it
        /// with the request's current culture. A null or DBNull value becomes an empty string. For
        /// example, a flags value of 3 gives the text "3". The text is set only when the page
        /// reports a current data item.
        /// </summary>
        public void __DataBinding__control316(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            #line 1190 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                System.Object BindItem = (System.Object)(((System.Web.UI.IDataItemContainer)(target.BindingContainer)).DataItem);


            if ((this.Page.GetDataItem() != null))
            {

            #line default
            #line hidden
            
            #line 1190 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
        // Formatting uses CurrentCulture, so numeric values may render with culture-specific
        // characters. Code that parses this text back must use the same culture.
        target.Text = System.Convert.ToString(this.Eval("PRODUCTUSAGEFILE_FLAGS"), System.Globalization.CultureInfo.CurrentCulture);
        
            #line default
            #line hidden
            
            #line 1190 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            }
        }
        
        /// <summary>
        /// Returns the trailing whitespace of the ID column's cell, which goes after the lID label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control317() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            
            #line 1194 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1194 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the ID column's item template into one row's container: a leading literal,
        /// the lID label, then a trailing literal. The template builder calls it once per row, so
        /// every row gets its own label instance with the same ID, scoped by the row's naming
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control314(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control315();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control316();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control317();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads two-way values back from one row of the ID column. It looks up lID inside the
        /// given container and stores its current text under PRODUCTUSAGEFILE_FLAGS. If the label
        /// is not found, the dictionary comes back empty. Values are always strings. For example, a
        /// label showing "3" yields the single entry PRODUCTUSAGEFILE_FLAGS = "3", not the original
        /// numeric type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control314(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label target1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lID")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if (target1 != null) {
                
            #line 1190 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            __values["PRODUCTUSAGEFILE_FLAGS"] = target1.Text;
            
            #line default
            #line hidden
            
            #line 32089 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            }
            return __values;
        }

        /// <summary>
        /// Builds the hidden ID column. The item template pairs the build and extract methods
        /// above, so the grid can both render the cell and pull its value back out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control313() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder keeps both delegates. The first is invoked when a
            // row's cell is created, and the second when the grid collects field values from a
            // row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control314) , new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control314));
            
            #line 1185 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.HeaderText = "ID";
            
            #line default
            #line hidden
            
            #line 1185 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // The column is hidden, so no ID header or cells are shown to the user.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 1185 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // The grid uses this as the sort key when sorting by this column. It names the same
            // field the label binds to.
            @__ctrl.SortExpression = "PRODUCTUSAGEFILE_FLAGS";
            
            #line default
            #line hidden
            
            #line 32154 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace of the computer column's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control320() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            
            #line 1207 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1207 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden lComputer label, which holds the row's COMPUTER_NAME. It is never
        /// shown, but the extract method reads its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control321() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1207 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1207 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1207 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ID = "lComputer";
            
            #line default
            #line hidden
            
            #line 1207 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // Visible is false, so the label renders no markup, while its Text is still set during
            // binding.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 1207 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control321);
            
            #line default
            #line hidden
            
            #line 32303 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        public void __DataBinding__control321(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            #line 1207 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                System.Object BindItem = (System.Object)(((System.Web.UI.IDataItemContainer)(target.BindingContainer)).DataItem);


            if ((this.Page.GetDataItem() != null))
            {

            #line default
            #line hidden
            
            #line 1207 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
        // Copies COMPUTER_NAME into the hidden label. A null or DBNull name gives an empty string.
        target.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
        
            #line default
            #line hidden
            
            #line 1207 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            }
        }
        
        /// <summary>
        /// Returns the whitespace that goes between the hidden label and the computer link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control322() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            
            #line 1211 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1211 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lbComputer link button. It displays the computer name and carries the row's
        /// COMPUTER_ID in CommandArgument, so a click can identify the computer without a lookup by
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control323() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 1211 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1211 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1211 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ID = "lbComputer";
            
            #line default
            #line hidden
            
            #line 1211 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // Because the button sits inside a grid row, clicking it also bubbles a Command event
            // to the containing grid with this CommandName. The CommandArgument is the COMPUTER_ID
            // set during binding.
            @__ctrl.CommandName = "COMPUTER_ID";
            
            #line default
            #line hidden
            
            #line 1211 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control323);
            
            #line default
            #line hidden
            
            #line 1211 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // The Click handler receives this button as sender. The row's COMPUTER_ID is available
            // there as its CommandArgument, for the row that was bound when the page was rendered.
            @__ctrl.Click += new System.EventHandler(this.lbComputer_Click);
            
            #line default
            #line hidden
            
            #line 32427 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the computer link button from the current row. The text is the row's COMPUTER_NAME
        /// and the CommandArgument is its COMPUTER_ID, both formatted with the current culture. For
        /// example, a row with COMPUTER_NAME "WS-01" and COMPUTER_ID 42 yields a link showing
        /// "WS-01" with argument "42". Each assignment runs only when a current data item exists.
        /// </summary>
        public void __DataBinding__control323(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));

            #line 1211 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                System.Object BindItem = (System.Object)(((System.Web.UI.IDataItemContainer)(target.BindingContainer)).DataItem);


            if ((this.Page.GetDataItem() != null))
            {

            #line default
            #line hidden
            
            #line 1211 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
        target.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
        
            #line default
            #line hidden
            
            #line 1211 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            }


            if ((this.Page.GetDataItem() != null))
            {

            #line default
            #line hidden
            
            #line 1211 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
        // The ID is stored as a string, so the click handler has to parse it back. A null or
        // DBNull ID gives an empty argument.
        target.CommandArgument = System.Convert.ToString(this.Eval("COMPUTER_ID"), System.Globalization.CultureInfo.CurrentCulture);
        
            #line default
            #line hidden
            
            #line 1211 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            }
        }
        
        /// <summary>
        /// Returns the trailing whitespace of the computer column's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control324() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            
            #line 1217 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1217 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the computer column's item template into one row's cell, in this order:
        /// literal, hidden lComputer label, literal, lbComputer link button, literal. This order is
        /// the render order within the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control319(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control320();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control321();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control322();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControl__control323();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control324();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Reads the computer column's values back from one row. If both lComputer and lbComputer
        /// are found, COMPUTER_NAME is written first from the label and then overwritten with the
        /// link button's text, so the button's value is the one returned. COMPUTER_ID comes from
        /// the button's CommandArgument. If neither control is found, the dictionary is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control319(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label target1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lComputer")));
            System.Web.UI.WebControls.LinkButton target2 = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbComputer")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if (target1 != null) {
                
            #line 1207 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            __values["COMPUTER_NAME"] = target1.Text;
            
            #line default
            #line hidden
            
            #line 32591 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            }if (target2 != null) {
                
            #line 1217 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // Assigning to an existing OrderedDictionary key replaces the value and keeps the
            // entry's position, so COMPUTER_NAME stays first in order.
            __values["COMPUTER_NAME"] = target2.Text;
            
            #line default
            #line hidden
            
            #line 32597 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            }if (target2 != null) {
                
            #line 1217 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            __values["COMPUTER_ID"] = target2.CommandArgument;
            
            #line default
            #line hidden
            
            #line 32603 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            }
            return __values;
        }

        /// <summary>
        /// Builds the computer column. It sorts on COMPUTER_NAME and takes its header text from the
        /// global resource class "Resource" under the key "Computer", so the header follows the
        /// request's UI culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control318() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control319) , new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control319));
            
            #line 1205 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.SortExpression = "COMPUTER_NAME";
            
            #line default
            #line hidden
            
            #line 1205 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // The resource lookup happens each time the column is built, so the header reflects
            // the culture of the current request.
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Computer"));
            
            #line default
            #line hidden
            
            #line 32611 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace of the domain column's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control327() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            
            #line 1255 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1255 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible lDomain label, which shows the row's DOMAIN_NAME.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control328() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1255 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1255 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1255 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ID = "lDomain";
            
            #line default
            #line hidden
            
            #line 1255 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // The binding handler fills this label's text on each row bind.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control328);
            
            #line default
            #line hidden
            
            #line 32726 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's DOMAIN_NAME into the label, formatted with the current culture. Null or
        /// DBNull becomes an empty string. The text is set only when a current data item exists.
        /// </summary>
        public void __DataBinding__control328(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            #line 1255 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                System.Object BindItem = (System.Object)(((System.Web.UI.IDataItemContainer)(target.BindingContainer)).DataItem);


            if ((this.Page.GetDataItem() != null))
            {

            #line default
            #line hidden
            
            #line 1255 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
        target.Text = System.Convert.ToString(this.Eval("DOMAIN_NAME"), System.Globalization.CultureInfo.CurrentCulture);
        
            #line default
            #line hidden
            
            #line 1255 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            }
        }
        
        /// <summary>
        /// Returns the trailing whitespace of the domain column's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control329() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            
            #line 1259 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1259 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the domain column's item template into one row's cell: literal, lDomain
        /// label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control326(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control327();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control328();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control329();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the domain column back from one row. It finds lDomain and returns its text under
        /// DOMAIN_NAME, or an empty dictionary if the label is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control326(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label target1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lDomain")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if (target1 != null) {
                
            #line 1255 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            __values["DOMAIN_NAME"] = target1.Text;
            
            #line default
            #line hidden
            
            #line 32939 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            }
            return __values;
        }

        /// <summary>
        /// Builds the domain column. It sorts on DOMAIN_NAME and takes its header from the "Domain"
        /// key of the global "Resource" class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control325() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control326) , new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control326));
            
            #line 1253 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.SortExpression = "DOMAIN_NAME";
            
            #line default
            #line hidden
            
            #line 1253 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Domain"));
            
            #line default
            #line hidden
            
            #line 32947 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace of the user column's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control332() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            
            #line 1299 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1299 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden lUser label, which holds the row's USER_USERNAME for extraction. The
        /// visible user name is shown by the link button built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control333() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1299 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1299 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1299 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ID = "lUser";
            
            #line default
            #line hidden
            
            #line 1299 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 1299 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // Binding still fills the text even though the label is hidden, so extraction can read
            // it.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control333);
            
            #line default
            #line hidden
            
            #line 33137 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's USER_USERNAME into the hidden label. Null or DBNull becomes an empty
        /// string.
        /// </summary>
        public void __DataBinding__control333(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            #line 1299 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                System.Object BindItem = (System.Object)(((System.Web.UI.IDataItemContainer)(target.BindingContainer)).DataItem);


            if ((this.Page.GetDataItem() != null))
            {

            #line default
            #line hidden
            
            #line 1299 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
        target.Text = System.Convert.ToString(this.Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture);
        
            #line default
            #line hidden
            
            #line 1299 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            }
        }
        
        /// <summary>
        /// Returns the whitespace that goes between the hidden user label and the user link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control334() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            
            #line 1303 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1303 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lbUser link button. It shows the user name, carries USER_ID as its
        /// CommandArgument, and routes clicks to lbUser_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control335() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 1303 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1303 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1303 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ID = "lbUser";
            
            #line default
            #line hidden
            
            #line 1303 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // A click also bubbles a Command event named USER_ID to the containing grid, with the
            // bound USER_ID as its argument.
            @__ctrl.CommandName = "USER_ID";
            
            #line default
            #line hidden
            
            #line 1303 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control335);
            
            #line default
            #line hidden
            
            #line 1303 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // The handler gets this button as sender, and the bound USER_ID is in its
            // CommandArgument.
            @__ctrl.Click += new System.EventHandler(this.lbUser_Click);
            
            #line default
            #line hidden
            
            #line 33256 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the user link button from the current row. The text is USER_USERNAME and the
        /// CommandArgument is USER_ID, both formatted with the current culture. For example,
        /// USER_ID 7 becomes the argument "7", which lbUser_Click can read back from the sender. A
        /// null ID becomes an empty argument.
        /// </summary>
        public void __DataBinding__control335(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));

            #line 1303 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                System.Object BindItem = (System.Object)(((System.Web.UI.IDataItemContainer)(target.BindingContainer)).DataItem);


            if ((this.Page.GetDataItem() != null))
            {

            #line default
            #line hidden
            
            #line 1303 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
        target.Text = System.Convert.ToString(this.Eval("USER_USERNAME"), System.Globalization.CultureInfo.CurrentCulture);
        
            #line default
            #line hidden
            
            #line 1303 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            }


            if ((this.Page.GetDataItem() != null))
            {

            #line default
            #line hidden
            
            #line 1303 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
        target.CommandArgument = System.Convert.ToString(this.Eval("USER_ID"), System.Globalization.CultureInfo.CurrentCulture);
        
            #line default
            #line hidden
            
            #line 1303 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            }
        }
        
        /// <summary>
        /// Returns the trailing whitespace of the user column's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control336() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
             ");
            
            #line 1308 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1308 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the user column's item template into one row's cell: literal, hidden lUser
        /// label, literal, lbUser link button, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control331(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control332();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control333();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control334();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControl__control335();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control336();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Reads the user column back from one row. USER_USERNAME is written from the hidden label
        /// and then overwritten by the link button's text when the button is found, so the button's
        /// value is the one returned. USER_ID is the button's CommandArgument. Missing controls
        /// simply leave out their entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control331(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label target1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lUser")));
            System.Web.UI.WebControls.LinkButton target2 = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbUser")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if (target1 != null) {
                
            #line 1303 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            __values["USER_USERNAME"] = target1.Text;
            
            #line default
            #line hidden
            
            #line 33469 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            }if (target2 != null) {
                
            #line 1313 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            __values["USER_USERNAME"] = target2.Text;
            
            #line default
            #line hidden
            
            #line 33475 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            }if (target2 != null) {
                
            #line 1313 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            __values["USER_ID"] = target2.CommandArgument;
            
            #line default
            #line hidden
            
            #line 33481 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            }
            return __values;
        }

        /// <summary>
        /// Builds the user column. It sorts on USER_USERNAME and takes its header from the "User"
        /// key of the global "Resource" class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control330() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control331) , new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control331));
            
            #line 1297 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.SortExpression = "USER_USERNAME";
            
            #line default
            #line hidden
            
            #line 1297 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "User"));
            
            #line default
            #line hidden
            
            #line 33489 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace of the group column's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control339() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            
            #line 1342 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1342 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible lGroup label, which shows the row's GROUP_NAME.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control340() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1342 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1342 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1342 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ID = "lGroup";
            
            #line default
            #line hidden
            
            #line 1342 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control340);
            
            #line default
            #line hidden
            
            #line 33656 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's GROUP_NAME into the label, formatted with the current culture. Null or
        /// DBNull becomes an empty string.
        /// </summary>
        public void __DataBinding__control340(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            #line 1342 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                System.Object BindItem = (System.Object)(((System.Web.UI.IDataItemContainer)(target.BindingContainer)).DataItem);


            if ((this.Page.GetDataItem() != null))
            {

            #line default
            #line hidden
            
            #line 1342 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
        target.Text = System.Convert.ToString(this.Eval("GROUP_NAME"), System.Globalization.CultureInfo.CurrentCulture);
        
            #line default
            #line hidden
            
            #line 1342 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            }
        }
        
        /// <summary>
        /// Returns the trailing whitespace of the group column's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control341() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            
            #line 1346 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1346 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the group column's item template into one row's cell: literal, lGroup
        /// label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control338(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control339();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control340();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control341();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the group column back from one row. It returns lGroup's text under GROUP_NAME, or
        /// an empty dictionary if the label is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control338(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            System.Web.UI.WebControls.Label target1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lGroup")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if (target1 != null) {
                
            #line 1342 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            __values["GROUP_NAME"] = target1.Text;
            
            #line default
            #line hidden
            
            #line 33819 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            }
            return __values;
        }

        /// <summary>
        /// Builds the group column. It sorts on GROUP_NAME and takes its header from the "Group"
        /// key of the global "Resource" class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control337() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control338) , new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control338));
            
            #line 1340 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.SortExpression = "GROUP_NAME";
            
            #line default
            #line hidden
            
            #line 1340 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Group"));
            
            #line default
            #line hidden
            
            #line 33827 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace of the product cell, which goes before the lbProductRun
        /// link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control344() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            
            #line 1388 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1388 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lbProductRun link button. It shows the product name, carries the row's
        /// PRODUCTUSAGEFILE_FLAGS as its CommandArgument, and routes clicks to lbProduct_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control345() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 1388 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1388 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1388 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.ID = "lbProductRun";
            
            #line default
            #line hidden
            
            #line 1388 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // The CommandName matches the field placed in CommandArgument, so a bubbled Command
            // event identifies which value the argument holds.
            @__ctrl.CommandName = "PRODUCTUSAGEFILE_FLAGS";
            
            #line default
            #line hidden
            
            #line 1388 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control345);
            
            #line default
            #line hidden
            
            #line 1388 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            // The handler receives this button as sender. The flags value bound for its row is in
            // its CommandArgument.
            @__ctrl.Click += new System.EventHandler(this.lbProduct_Click);
            
            #line default
            #line hidden
            
            #line 33978 "C:\inetpub\wwwroot\WWW\App_Web_monitordetails.aspx.cdcab7d2.cs"
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the product link button from the current row. The text is PRODUCT_NAME and the
        /// CommandArgument is PRODUCTUSAGEFILE_FLAGS, each assigned only when a current data item
        /// exists.
        /// </summary>
        public void __DataBinding__control345(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));

            #line 1388 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
                System.Object BindItem = (System.Object)(((System.Web.UI.IDataItemContainer)(target.BindingContainer)).DataItem);


            if ((this.Page.GetDataItem() != null))
            {

            #line default
            #line hidden
            
            #line 1388 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
        target.Text = System.Convert.ToString(this.Eval("PRODUCT_NAME"), System.Globalization.CultureInfo.CurrentCulture);
        
            #line default
            #line hidden
            
            #line 1388 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            }


            if ((this.Page.GetDataItem() != null))
            {

            #line default
            #line hidden
            
            #line 1388 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
        // The flags are stored as a culture-formatted string. For example, a value of 5 becomes
        // "5", and a null or DBNull value becomes an empty string that the click handler must
        // tolerate.
        target.CommandArgument = System.Convert.ToString(this.Eval("PRODUCTUSAGEFILE_FLAGS"), System.Globalization.CultureInfo.CurrentCulture);
        
            #line default
            #line hidden
            
            #line 1388 "C:\inetpub\wwwroot\WWW\monitordetails.aspx"
            
            }
        }
    }
}

#pragma warning restore 1591
