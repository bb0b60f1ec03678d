/*
 * Builds the server control tree for the page's active-time section, as a partial class over
 * MonitorOverview that also acts as the request handler. Builder methods create labels, literals,
 * a grid and its data source, and attach them to parents through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the render order. Each grid
 * column is a TemplateField. Its CompiledBindableTemplateBuilder pairs a build method, which fills
 * one row's cell, with an extract method, which reads the bound values back by control ID.
 * Per-label DataBinding handlers copy one field of the current data item into Text, using the same
 * field names as the sort expressions and dictionary keys.
 */
namespace ASP {
    
    
    /// <summary>
    /// monitoroverview_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class monitoroverview_aspx : global::MonitorOverview, System.Web.IHttpHandler {
        
        /// <summary>
        /// __ExtractValues__control708 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control708(System.Web.UI.Control __container) {
            // Reads one row's Group value back for two-way binding by searching the template's
            // container for the label with ID lGroup and storing its Text under GROUP_NAME. If no
            // such label is found, the key is left out and an empty dictionary is returned rather
            // than null.
            System.Collections.Specialized.OrderedDictionary __dataValues = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.Label __control709 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lGroup")));
            if ((__control709 != null)) {
                // The value is stored as a string, so a number or date bound earlier comes back in
                // its current-culture text form, not in its original type.
                __dataValues["GROUP_NAME"] = __control709.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// __BuildControl__control707 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control707() {
            // Creates the Group column of the computer grid, the fifth of the six columns that
            // __BuildControl__control684 adds.
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The builder runs __BuildControl__control708 once per row to fill the cell. When
            // values are read back, it hands the same cell to __ExtractValues__control708, so the
            // build side must create the label under the ID that the extract method looks up.
            System.Web.UI.CompiledBindableTemplateBuilder template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control708), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control708));
            __ctrl.ItemTemplate = template1;
            // Clicking the header raises Sorting with this string as e.SortExpression, and
            // gvActiveTimeComputer_Sorting assigns it to DataView.Sort. It must therefore name a
            // column of the computers table; GROUP_NAME, for example, sorts that column ascending.
            __ctrl.SortExpression = "GROUP_NAME";
            // The header is read from the global resource class Resource under the key Group for
            // the current UI culture. Convert.ToString turns a null result into an empty header
            // instead of throwing.
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Group"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control714 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control714() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace that keeps the markup's indentation inside each rendered cell; it carries
            // no data.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            // Setting TemplateControl ties a control created inside a row template to this page,
            // as with every template child in this class.
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control715 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control715() {
            System.Web.UI.WebControls.Label __ctrl;
            // A new label is created for every row, because the template builder calls its build
            // method once per row.
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // __ExtractValues__control713 searches for the ID lTime. Renaming it here without
            // changing that lookup makes extraction return an empty dictionary.
            __ctrl.ID = "lTime";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            // Text is not set here; it is filled while the row data-binds, through
            // __DataBinding__control715.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control715);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs during each row's DataBind. The sender is that row's lTime label, and Eval reads
        /// PRODUCTUSAGEF_DURATION from the row's current data item.
        /// </summary>
        public void __DataBinding__control715(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Text is assigned only when the current data item is non-null; a null item leaves the
            // label's Text unchanged.
            if ((this.Page.GetDataItem() != null)) {
                // Convert.ToString formats with the current culture, so a value of 1.5 shows as
                // 1.5 under en-US and 1,5 under de-DE. A DBNull field becomes an empty string.
                target.Text = System.Convert.ToString(this.Eval("PRODUCTUSAGEF_DURATION"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control716 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control716() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control713 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control713(System.Web.UI.Control __ctrl) {
            // Fills one row's Time cell, the container the builder instantiates into. Children are
            // added as whitespace, then the lTime label, then whitespace, which is also the order
            // they render.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control714();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control715();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control716();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// __ExtractValues__control713 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control713(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dataValues = new System.Collections.Specialized.OrderedDictionary();
            // FindControl resolves within the row's naming scope, so each row's lTime is found
            // separately even though every row uses the same ID.
            System.Web.UI.WebControls.Label __control718 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lTime")));
            if ((__control718 != null)) {
                // When lTime is missing, PRODUCTUSAGEF_DURATION is absent from the result rather
                // than set to null.
                __dataValues["PRODUCTUSAGEF_DURATION"] = __control718.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// __BuildControl__control712 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control712() {
            // Creates the Time column, the last of the six computer-grid columns.
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control713), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control713));
            __ctrl.ItemTemplate = template1;
            // Wrap true lets long duration text wrap inside the cell instead of widening the
            // column.
            __ctrl.ItemStyle.Wrap = true;
            // This string becomes DataView.Sort in the Sorting handler. The view compares by the
            // column's data type, so a numeric column puts 9 before 10, while a string column puts
            // "10" before "9".
            __ctrl.SortExpression = "PRODUCTUSAGEF_DURATION";
            // The header text is read from the Time entry of the global Resource class; a null
            // result gives an empty header.
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Time"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control684 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control684(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            // Adds the six computer-grid columns. The Add order is the left-to-right column order,
            // so moving a line here moves a column.
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control685();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control690();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control697();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control702();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control707();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6 = this.__BuildControl__control712();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// __BuildControlgvActiveTimeComputer method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvActiveTimeComputer() {
            System.Web.UI.WebControls.GridView __ctrl;
            // The grid is stored in the page's gvActiveTimeComputer field before configuration, so
            // the field and the control in the tree are the same object that the code-behind
            // handlers use.
            this.gvActiveTimeComputer = new System.Web.UI.WebControls.GridView();
            __ctrl = this.gvActiveTimeComputer;
            // The skin is applied before the explicit settings below, so each property assigned
            // afterwards overrides the skin's value.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvActiveTimeComputer";
            // With AutoGenerateColumns off, only the template columns added by
            // __BuildControl__control684 appear.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(350);
            // COMPUTER_ID becomes each row's DataKeys value, so a row's id is available by row
            // index without a visible column for it.
            __ctrl.DataKeyNames = new string[] {
                    "COMPUTER_ID"};
            __ctrl.DataSourceID = "sqlDataSourceActiveTimeComputer";
            __ctrl.AllowPaging = true;
            // With paging on and PageSize 50, 120 rows give pages of 50, 50 and 20 rows, and
            // PageIndexChanging moves between them.
            __ctrl.PageSize = 50;
            __ctrl.AllowSorting = true;
            __ctrl.CssClass = "myGridView";
            // The columns are filled while the grid is being built, so they exist before any
            // binding takes place.
            this.__BuildControl__control684(__ctrl.Columns);
            // Connects the grid to the code-behind: gv_DataBound runs after each bind, and the
            // Sorting and PageIndexChanging handlers rebind the grid in code.
            __ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            __ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvActiveTimeComputer_Sorting);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvActiveTimeComputer_PageIndexChanging);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlsqlDataSourceActiveTimeComputer method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceActiveTimeComputer() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            // Creates the data source control named by the grid's DataSourceID; only its ID is set
            // here.
            this.sqlDataSourceActiveTimeComputer = new System.Web.UI.WebControls.SqlDataSource();
            __ctrl = this.sqlDataSourceActiveTimeComputer;
            __ctrl.ID = "sqlDataSourceActiveTimeComputer";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControltdActiveTimeComputer method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControltdActiveTimeComputer() {
            System.Web.UI.WebControls.TableCell __ctrl;
            // Creates the top-aligned table cell that holds the whole computer active-time block.
            // Its 350-pixel width matches the grid's width.
            this.tdActiveTimeComputer = new System.Web.UI.WebControls.TableCell();
            __ctrl = this.tdActiveTimeComputer;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tdActiveTimeComputer";
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(350);
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllAcitveTimeComputer();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Children are added in render order: title label, spacing literal, error label, grid,
            // and then the data source control, which renders no markup of its own.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control683();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllErrorATC();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.GridView __ctrl4 = this.__BuildControlgvActiveTimeComputer();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.SqlDataSource __ctrl5 = this.__BuildControlsqlDataSourceActiveTimeComputer();
            __parser.AddParsedSubObject(__ctrl5);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllAcitveTimeUser method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllAcitveTimeUser() {
            System.Web.UI.WebControls.Label __ctrl;
            // Creates the title label for the user block and stores it in the lAcitveTimeUser
            // field.
            this.lAcitveTimeUser = new System.Web.UI.WebControls.Label();
            __ctrl = this.lAcitveTimeUser;
            // SkinID is set before ApplyStyleSheetSkin because the skin is chosen by that ID when
            // it is applied.
            __ctrl.SkinID = "SelriRoViewTitles";
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lAcitveTimeUser";
            // The title text comes from the ActiveTime entry of the global Resource class.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "ActiveTime"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control717 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control717() {
            System.Web.UI.LiteralControl __ctrl;
            // Spacing markup with a line break between the user title and the content that
            // follows. It sits directly in the page rather than in a row template, and
            // TemplateControl is not set on it.
            __ctrl = new System.Web.UI.LiteralControl("      \r\n\r\n         <br />\r\n\r\n         ");
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllErrorATU method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllErrorATU() {
            System.Web.UI.WebControls.Label __ctrl;
            // Creates the user block's error label, which carries the NoDataFound message.
            this.lErrorATU = new System.Web.UI.WebControls.Label();
            __ctrl = this.lErrorATU;
            __ctrl.SkinID = "errorLabel";
            __ctrl.ApplyStyleSheetSkin(this);
            // Visible false keeps the label out of the rendered output, so the message appears
            // only after a handler makes it visible.
            __ctrl.Visible = false;
            __ctrl.ID = "lErrorATU";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "NoDataFound"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control721 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control721() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control722 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control722() {
            System.Web.UI.WebControls.Label __ctrl;
            // Creates the lID label of the hidden user-id column.
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lID";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control722);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds USER_ID into the row's lID label; __ExtractValues__control720 reads it back under
        /// the same key.
        /// </summary>
        public void __DataBinding__control722(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // A null or DBNull USER_ID shows as an empty label, because Convert.ToString
                // returns an empty string for both.
                target.Text = System.Convert.ToString(this.Eval("USER_ID"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control723 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control723() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control720 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control720(System.Web.UI.Control __ctrl) {
            // Fills one row's cell of the user-id column with whitespace, the lID label and
            // whitespace, in that order.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control721();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control722();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control723();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// __ExtractValues__control720 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control720(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dataValues = new System.Collections.Specialized.OrderedDictionary();
            // Returns USER_ID as the label's current-culture text, for example "42" for an id of
            // 42. The key is left out when lID is not found.
            System.Web.UI.WebControls.Label __control725 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lID")));
            if ((__control725 != null)) {
                __dataValues["USER_ID"] = __control725.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// __BuildControl__control719 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control719() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control720), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control720));
            __ctrl.ItemTemplate = template1;
            __ctrl.ItemStyle.Wrap = false;
            // Visible false keeps the whole column out of the rendered grid while the field stays
            // in the column collection.
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control726 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control726() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control727 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control727() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Creates the lUser label that shows the row's user name.
            __ctrl.ID = "lUser";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control727);
            return __ctrl;
        }
        
        public void __DataBinding__control727(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // USER_USERNAME is also the column's SortExpression, so the field that is
                // displayed and the field that is sorted are the same.
                target.Text = System.Convert.ToString(this.Eval("USER_USERNAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control728 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control728() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control725 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control725(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control726();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control727();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control728();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// __ExtractValues__control725 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control725(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dataValues = new System.Collections.Specialized.OrderedDictionary();
            // Reads lUser back under USER_USERNAME; the key is omitted if the label is not found.
            System.Web.UI.WebControls.Label __control730 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lUser")));
            if ((__control730 != null)) {
                __dataValues["USER_USERNAME"] = __control730.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// __BuildControl__control724 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control724() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control725), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control725));
            __ctrl.ItemTemplate = template1;
            // Sorting on this column passes USER_USERNAME as the sort expression, so it must name
            // a column of the bound table.
            __ctrl.SortExpression = "USER_USERNAME";
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "User"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control731 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control731() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control732 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control732() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // __ExtractValues__control708 uses the same ID, lGroup. The lookups stay separate
            // because FindControl resolves within each row.
            __ctrl.ID = "lGroup";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control732);
            return __ctrl;
        }
        
        public void __DataBinding__control732(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("GROUP_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control733 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control733() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control730 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control730(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control731();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control732();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control733();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// __ExtractValues__control730 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control730(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dataValues = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.Label __control735 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lGroup")));
            if ((__control735 != null)) {
                __dataValues["GROUP_NAME"] = __control735.Text;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// __BuildControl__control729 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control729() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control730), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control730));
            __ctrl.ItemTemplate = template1;
            // Uses the same sort expression and header key as the Group column built by
            // __BuildControl__control707.
            __ctrl.SortExpression = "GROUP_NAME";
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Group"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control736 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control736() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control737 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control737() {
            // Creates the lComputer label, which holds the row's computer name without rendering
            // it.
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lComputer";
            // Hidden but still bound. lbComputer_Click finds this label through the link's naming
            // container and places its Text in the detail table.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control737);
            return __ctrl;
        }
        
        public void __DataBinding__control737(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // The label and the link both bind COMPUTER_NAME, so for any row they hold the
                // same text.
                target.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control738 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control738() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control739 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control739() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Creates the lbComputer link. CommandName only labels the command; the id itself goes
            // into CommandArgument during binding.
            __ctrl.ID = "lbComputer";
            __ctrl.CommandName = "COMPUTER_ID";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control739);
            // Clicking posts back to lbComputer_Click, which uses CommandArgument as the computer
            // id for the detail lookups.
            __ctrl.Click += new System.EventHandler(this.lbComputer_Click);
            return __ctrl;
        }
        
        public void __DataBinding__control739(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Text and CommandArgument come from the same data item. For a row with COMPUTER_NAME
            // "PC-01" and COMPUTER_ID 7, the link shows PC-01 and carries "7".
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("COMPUTER_ID"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control740 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control740() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control735 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control735(System.Web.UI.Control __ctrl) {
            // Fills one row's Computer cell in render order: whitespace, the hidden lComputer
            // label, whitespace, the lbComputer link, whitespace. Only the link and the whitespace
            // render.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control736();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control737();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control738();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4 = this.__BuildControl__control739();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control740();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// __ExtractValues__control735 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control735(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dataValues = new System.Collections.Specialized.OrderedDictionary();
            // Both controls are looked up before any value is written; a control that is missing
            // is skipped.
            System.Web.UI.WebControls.Label __control741 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lComputer")));
            System.Web.UI.WebControls.LinkButton __control742 = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbComputer")));
            if ((__control741 != null)) {
                __dataValues["COMPUTER_NAME"] = __control741.Text;
            }
            if ((__control742 != null)) {
                // The link's text is written after the label's under the same COMPUTER_NAME key,
                // so when both controls exist the link's value is returned.
                __dataValues["COMPUTER_NAME"] = __control742.Text;
            }
            if ((__control742 != null)) {
                // COMPUTER_ID comes from CommandArgument, as the culture-formatted string set
                // during binding.
                __dataValues["COMPUTER_ID"] = __control742.CommandArgument;
            }
            return __dataValues;
        }
        
        /// <summary>
        /// __BuildControl__control734 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control734() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control735), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control735));
            __ctrl.ItemTemplate = template1;
            // Sorting on this column passes COMPUTER_NAME, the field shown by both controls in the
            // cell.
            __ctrl.SortExpression = "COMPUTER_NAME";
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Computer"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control743 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control743() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control744 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control744() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Creates the lDomain label, which shows the row's DOMAIN_NAME.
            __ctrl.ID = "lDomain";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control744);
            return __ctrl;
        }
        
        public void __DataBinding__control744(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // An empty or DBNull DOMAIN_NAME leaves the label with an empty string.
                target.Text = System.Convert.ToString(this.Eval("DOMAIN_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control745 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control745() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace that closes the domain cell's markup.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
    }
}
