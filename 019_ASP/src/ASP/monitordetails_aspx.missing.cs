/*
 * Builds the control tree of the MonitorDetails page. FrameworkInitialize runs __BuildControlTree,
 * which sets the master page, theme and culture and registers __BuildControlContent1 as the
 * content of ContentPlaceHolder1; that method then assembles the list header, the filter table,
 * the error label and one hidden panel per report view (web URLs, web categories, programs, print
 * jobs, logins, hardware). Shared builders at the top make the repeated pieces (skinned labels,
 * table cells and rows, template columns with bound labels and links, paged sortable grids, data
 * sources), so each view only supplies IDs, resource keys and column names. Builders store each
 * named control in the page field of the same name before returning it. Data sources get a
 * Selecting guard that cancels a select whose command text is empty.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    // The builders no fragment holds: the control tree, the filter tables, the web URL panel, the
    // web category grid, the missing template columns and the hardware panel.
    public partial class monitordetails_aspx : global::MonitorDetails, System.Web.IHttpHandler, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// Static, so shared by every instance of the page: false until a constructor has built
        /// __fileDependencies, after which later constructors skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Wrapped form of the six dependency paths, computed in the constructor and handed to
        /// AddWrappedFileDependencies by FrameworkInitialize on each request, so ASP.NET tracks
        /// changes to any of those files.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Resolved once when the class loads; it stays null when the helper type cannot be found,
        /// and __PageInspector_SetTraceData then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public monitordetails_aspx() {
            string[] dependencies;
            // Set on every instance, not only the first, since it is per-object state, unlike the
            // static dependency list.
            this.AppRelativeVirtualPath = "~/MonitorDetails.aspx";
            if ((monitordetails_aspx.@__initialized == false)) {
                // Six entries: this page, the master page and its code file, the page's code file,
                // and the ListHeader user control with its code file; the array length must match
                // the number of assignments that follow.
                dependencies = new string[6];
                dependencies[0] = "~/MonitorDetails.aspx";
                dependencies[1] = "~/MasterPage.master";
                dependencies[2] = "~/MasterPage.master.cs";
                dependencies[3] = "~/MonitorDetails.aspx.cs";
                dependencies[4] = "~/ListHeader.ascx";
                dependencies[5] = "~/ListHeader.ascx.cs";
                monitordetails_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                monitordetails_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 gives a request about 347 days before it is
            // timed out; it is set on each construction.
            this.Server.ScriptTimeout = 30000000;
        }
        
        static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // The two false arguments make Type.GetType return null instead of throwing when the
            // assembly or type is absent, and match the name case-sensitively.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                // GetMethod also yields null when no public method has that name, with the same
                // no-op effect on tracing.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(params object[] parameters) {
            if (@__PageInspector_SetTraceDataMethod != null) {
                // A null target only works for a static method; the params array is passed through
                // as that method's arguments.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        #region Shared builders
        
        /// <summary>
        /// Builds a skinned label. A null skin ID keeps the default skin and a null resource key
        /// leaves Text empty; otherwise Text is that key's entry in the global Resource file in the
        /// current culture, and a missing entry gives an empty string, as Convert.ToString does for
        /// null. Example: ("lError", "errorLabel", null) gives a label with the errorLabel skin and
        /// no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control901(string @__id, string @__skinID, string @__resourceKey) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            if ((@__skinID != null)) {
                @__ctrl.SkinID = @__skinID;
            }
            // SkinID is assigned before ApplyStyleSheetSkin because that call picks the skin by
            // the current SkinID; swapping the two steps would apply the default skin instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            if ((@__resourceKey != null)) {
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", @__resourceKey), System.Globalization.CultureInfo.CurrentCulture);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a top-left aligned cell and adds the given controls in argument order, which is
        /// their render order, as if they had been parsed from markup; an empty argument list gives
        /// an empty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control902(params System.Web.UI.Control[] @__children) {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            for (int @__i = 0; (@__i < @__children.Length); @__i = (@__i + 1)) {
                @__parser.AddParsedSubObject(@__children[@__i]);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the given cells in one vertically centred row; AddRange keeps their order, so the
        /// first argument becomes the leftmost cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control903(params System.Web.UI.WebControls.TableCell[] @__cells) {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Cells.AddRange(@__cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a table from rows in argument order; a null ID leaves the table without one, as
        /// for the outer filter table made by __BuildControl__control1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControl__control904(string @__id, params System.Web.UI.WebControls.TableRow[] @__rows) {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            if ((@__id != null)) {
                @__ctrl.ID = @__id;
            }
            @__ctrl.Rows.AddRange(@__rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes a template column whose item template runs the given delegate once per row to fill
        /// that row's cell. A null sort expression leaves the column unsortable and a null header
        /// key leaves the header empty; otherwise the header is the Resource entry of that key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control905(string @__headerKey, string @__sortExpression, System.Web.UI.BuildTemplateMethod @__build) {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null second argument gives the template no extract method, so these columns
            // support one-way Eval binding only and push no values back to a data source.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(@__build, null);
            if ((@__sortExpression != null)) {
                @__ctrl.SortExpression = @__sortExpression;
            }
            if ((@__headerKey != null)) {
                @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", @__headerKey), System.Globalization.CultureInfo.CurrentCulture);
            }
            return @__ctrl;
        }
        
        // A label whose text is bound to one column of the row.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control906(string @__id, string @__field) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // TemplateControl points Eval at this page, whose data-item stack holds the row
            // currently being bound.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            // Runs when the row is data-bound: Eval reads the named column of the current row
            // (USAGEPROFILE_NAME gives the category name) and converts it with the current
            // culture; with no current data item the text is left as it was.
            @__ctrl.DataBinding += delegate(object sender, System.EventArgs e) {
                if ((this.Page.GetDataItem() != null)) {
                    ((System.Web.UI.WebControls.Label)(sender)).Text = System.Convert.ToString(this.Eval(@__field), System.Globalization.CultureInfo.CurrentCulture);
                }
            };
            return @__ctrl;
        }
        
        // A link button whose text and command argument are bound to columns of the row.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control907(string @__id, string @__textField, string @__commandName, string @__argumentField, System.EventHandler @__click) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            // CommandName is fixed per button while CommandArgument comes from the row; lbUser,
            // for instance, gets command "USER_ID" and, for a row whose USER_ID is 42, argument
            // "42".
            @__ctrl.CommandName = @__commandName;
            @__ctrl.DataBinding += delegate(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
                if ((this.Page.GetDataItem() != null)) {
                    target.Text = System.Convert.ToString(this.Eval(@__textField), System.Globalization.CultureInfo.CurrentCulture);
                    // Text and argument are read from two columns of the same row, so each link
                    // carries the key of the row it shows; both stay unchanged when no data item
                    // is current.
                    target.CommandArgument = System.Convert.ToString(this.Eval(@__argumentField), System.Globalization.CultureInfo.CurrentCulture);
                }
            };
            // Click fires first; the button then raises its command, which bubbles to the grid's
            // RowCommand, so a grid listening to RowCommand also sees clicks on these links.
            @__ctrl.Click += @__click;
            return @__ctrl;
        }
        
        // A column holding one bound label.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control908(string @__headerKey, string @__id, string @__field) {
            // The field doubles as sort expression, so the column sorts by the same column it
            // shows: ("Group", "lGroup", "GROUP_NAME") gives a header from the Group resource,
            // sorting on GROUP_NAME and a label lGroup bound to it. A null header key, as in the
            // hidden ID column, leaves the header blank.
            return this.@__BuildControl__control905(@__headerKey, @__field, delegate(System.Web.UI.Control @__ctrl) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control906(@__id, @__field));
            });
        }
        
        // A column holding one product link (PRODUCTUSAGEFILE_FLAGS to MonitorParticularsDetails).
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control909(string @__headerKey, string @__id, string @__field) {
            // Every column built here carries the same command name and argument, so
            // lbProduct_Click receives the row's PRODUCTUSAGEFILE_FLAGS value whichever of the
            // product, manufacturer, licensing, category or filename links is clicked; only the
            // link text and the sort column differ.
            return this.@__BuildControl__control905(@__headerKey, @__field, delegate(System.Web.UI.Control @__ctrl) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control907(@__id, @__field, "PRODUCTUSAGEFILE_FLAGS", "PRODUCTUSAGEFILE_FLAGS", new System.EventHandler(this.lbProduct_Click)));
            });
        }
        
        // The user column of the computer-mode grids: a plain label for "???" and a link to User.aspx.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control910(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Both controls bind USER_USERNAME; the label starts hidden, so as built each row
            // shows only the link, whose argument is the row's USER_ID.
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control906("lUser", "USER_USERNAME");
            @__ctrl1.Visible = false;
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.@__BuildControl__control907("lbUser", "USER_USERNAME", "USER_ID", "USER_ID", new System.EventHandler(this.lbUser_Click)));
        }
        
        // The expand button of a category row.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control911(string @__commandName) {
            // No header and no sort expression, so the column is blank at the top and cannot be
            // sorted.
            return this.@__BuildControl__control905(null, null, delegate(System.Web.UI.Control @__ctrl) {
                System.Web.UI.WebControls.ImageButton @__ctrl1 = new System.Web.UI.WebControls.ImageButton();
                @__ctrl1.TemplateControl = this;
                @__ctrl1.ApplyStyleSheetSkin(this.Page);
                @__ctrl1.ID = "ButtonExpand";
                @__ctrl1.ImageUrl = "~/Images/Plus.gif";
                @__ctrl1.AlternateText = "+";
                @__ctrl1.CommandName = @__commandName;
                // Hidden as built, so no row shows the button until code makes it visible. The
                // command name is the only thing that differs between the two uses: "Expand" in
                // gvWWWCategory and "ExpandDetails" in __BuildControl__control197.
                @__ctrl1.Visible = false;
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            });
        }
        
        // The visit columns of a category or URL grid (the counts of category rows are set in
        // RowDataBound, those of URL rows come from the query).
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control912(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl, string @__nameField, string @__keyField) {
            // Adds five columns in this order: name, visit count, average count per day, total
            // time, average time per day. For gvWWWDetails the name column binds USAGEURL_URL and
            // the links carry USAGEURL_ID, yet its header still comes from the Category resource.
            @__ctrl.Add(this.@__BuildControl__control908("Category", "lCategory", @__nameField));
            // The visit link shows the VisitCount column and carries the key column as both
            // command name and argument; with a null sort expression this column, unlike the other
            // four, cannot be sorted.
            @__ctrl.Add(this.@__BuildControl__control905("VisitCount", null, delegate(System.Web.UI.Control @__c) {
                ((System.Web.UI.IParserAccessor)(@__c)).AddParsedSubObject(this.@__BuildControl__control907("lbVisitCount", "VisitCount", @__keyField, @__keyField, new System.EventHandler(this.lbVisitCount_Click)));
            }));
            @__ctrl.Add(this.@__BuildControl__control908("AveragePerDay", "lAverageDayCount", "AvrVisitCount"));
            @__ctrl.Add(this.@__BuildControl__control908("TotalTime", "lTotalTime", "TotalTime"));
            @__ctrl.Add(this.@__BuildControl__control908("AveragePerDay", "lAverageDayTime", "AvrTotalTime"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControl__control913(string @__id) {
            // Builds a data source that has only an ID and the empty-command guard; its command
            // text stays empty until code assigns one, and until then a select returns no rows.
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            @__ctrl.ID = @__id;
            @__ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__control918);
            return @__ctrl;
        }
        
        // A grid is bound before its SelectCommand is set (with its row, when nested; on Return=1):
        // an empty SelectCommand selects nothing, as in ASP.NET (Mono would run it and fail).
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__Selecting__control918(object sender, System.Web.UI.WebControls.SqlDataSourceSelectingEventArgs e) {
            if ((e.Command.CommandText.Length == 0)) {
                // Cancelling makes the select hand back no data, so the bound control shows an
                // empty grid or list rather than running an empty command.
                e.Cancel = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControl__control914(string @__id, string @__dataSourceID, string @__dataKey) {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            @__ctrl.AutoGenerateColumns = false;
            // One key per row; gvWWWUrl keys on USAGETITLE_ID, so the DataKeys entry of a row
            // holds that row's id.
            @__ctrl.DataKeyNames = new string[] {
                    @__dataKey};
            @__ctrl.DataSourceID = @__dataSourceID;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 50;
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control915(string @__text) {
            System.Web.UI.LiteralControl @__ctrl;
            // Raw text written out as-is between sibling controls.
            @__ctrl = new System.Web.UI.LiteralControl(@__text);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        #endregion
        
        #region Control tree
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.listheader_ascx @__BuildControlListHeader1() {
            global::ASP.listheader_ascx @__ctrl;
            @__ctrl = new global::ASP.listheader_ascx();
            // The field is set before the user control is initialised, so it refers to the same
            // instance the tree holds; the ID follows initialisation.
            this.ListHeader1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ListHeader1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterViewType() {
            // Row one of this table holds the title label, row two the view list, a space literal
            // and the Show button.
            this.Label1 = this.@__BuildControl__control901("Label1", "filterTitle", "ViewType");
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.DropDownList();
            this.ddlView = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "ddlView";
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(189D, System.Web.UI.WebControls.UnitType.Pixel);
            // Posting back on change raises ddlView_SelectedIndexChanged without the Show button
            // being pressed.
            @__ctrl1.AutoPostBack = true;
            // List values are positions, not keys: "WWW" has value "0" and "CPU" value "6", so
            // inserting or moving a key shifts the value of every later entry and breaks anything
            // comparing SelectedValue to a number.
            string[] @__keys = new string[] {"WWW", "WWWCategory", "ProgramsRun", "ProgramsFront", "UserLogins", "Printers", "CPU", "RAM", "Disk", "CDROM", "Keyboard", "Mouse", "NetworkIn", "NetworkOut"};
            for (int @__i = 0; (@__i < @__keys.Length); @__i = (@__i + 1)) {
                @__ctrl1.Items.Add(new System.Web.UI.WebControls.ListItem(System.Convert.ToString(this.GetGlobalResourceObject("Resource", @__keys[@__i]), System.Globalization.CultureInfo.CurrentCulture), @__i.ToString()));
            }
            @__ctrl1.SelectedIndexChanged += new System.EventHandler(this.ddlView_SelectedIndexChanged);
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = new System.Web.UI.WebControls.Button();
            this.btShow = @__ctrl2;
            @__ctrl2.ApplyStyleSheetSkin(this.Page);
            @__ctrl2.ID = "btShow";
            @__ctrl2.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Show"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl2.Click += new System.EventHandler(this.btShow_Click);
            this.tblFilterViewType = this.@__BuildControl__control904("tblFilterViewType",
                this.@__BuildControl__control903(this.@__BuildControl__control902(this.Label1)),
                this.@__BuildControl__control903(this.@__BuildControl__control902(@__ctrl1, this.@__BuildControl__control915(" "), @__ctrl2)));
            return this.tblFilterViewType;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControl__control916(string @__id, string @__resourceKey, System.EventHandler @__checkedChanged) {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            // Both radio buttons share the ComputerUser group, so choosing one clears the other in
            // the browser; with AutoPostBack the change posts at once and raises the given
            // CheckedChanged handler.
            @__ctrl.GroupName = "ComputerUser";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", @__resourceKey), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.CheckedChanged += @__checkedChanged;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control917(string @__id, string @__dataSourceID, string @__textField, string @__valueField) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            // The list is filled from the source with that ID when it binds, so the source may be
            // created after the list, as it is for each list built this way here.
            @__ctrl.DataSourceID = @__dataSourceID;
            @__ctrl.DataTextField = @__textField;
            @__ctrl.DataValueField = @__valueField;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterViewTypeUserPC() {
            this.rbComputer = this.@__BuildControl__control916("rbComputer", "Computer", new System.EventHandler(this.rbComputer_CheckedChanged));
            this.ddlComputer = this.@__BuildControl__control917("ddlComputer", "sqlDataSourceComputer", "COMPUTER_NAME", "COMPUTER_ID");
            this.sqlDataSourceComputer = this.@__BuildControl__control913("sqlDataSourceComputer");
            this.rbUser = this.@__BuildControl__control916("rbUser", "User", new System.EventHandler(this.rbUser_CheckedChanged));
            this.ddlUser = this.@__BuildControl__control917("ddlUser", "sqlDataSourceUser", "USERNAME", "USER_ID");
            this.sqlDataSourceUser = this.@__BuildControl__control913("sqlDataSourceUser");
            // Each row pairs a radio button cell with a cell holding its list and that list's data
            // source, computer first, then user.
            this.tblFilterViewTypeUserPC = this.@__BuildControl__control904("tblFilterViewTypeUserPC",
                this.@__BuildControl__control903(this.@__BuildControl__control902(this.rbComputer), this.@__BuildControl__control902(this.ddlComputer, this.sqlDataSourceComputer)),
                this.@__BuildControl__control903(this.@__BuildControl__control902(this.rbUser), this.@__BuildControl__control902(this.ddlUser, this.sqlDataSourceUser)));
            return this.tblFilterViewTypeUserPC;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterGeographic() {
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.ImageButton();
            this.downArrowButton = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "downArrowButton";
            @__ctrl1.ImageUrl = "~/Images/DownArrow.gif";
            @__ctrl1.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            @__ctrl1.Click += new System.Web.UI.ImageClickEventHandler(this.downArrowButton_Click);
            // hfDomain carries a value across postbacks without showing it; it gets only an ID, no
            // skin.
            this.hfDomain = new System.Web.UI.WebControls.HiddenField();
            this.hfDomain.ID = "hfDomain";
            this.tvDomains = new System.Web.UI.WebControls.TreeView();
            this.tvDomains.ApplyStyleSheetSkin(this.Page);
            this.tvDomains.ID = "tvDomains";
            this.tvDomains.ShowLines = true;
            // tvDomains_Init runs when the tree view initialises, before the page's load stage.
            this.tvDomains.Init += new System.EventHandler(this.tvDomains_Init);
            this.btnDomainsOK = new System.Web.UI.WebControls.Button();
            this.btnDomainsOK.ApplyStyleSheetSkin(this.Page);
            this.btnDomainsOK.ID = "btnDomainsOK";
            this.btnDomainsOK.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "OK"), System.Globalization.CultureInfo.CurrentCulture);
            this.btnDomainsOK.Click += new System.EventHandler(this.btnDomainsOK_Click);
            this.btnDomainCancel = new System.Web.UI.WebControls.Button();
            this.btnDomainCancel.ApplyStyleSheetSkin(this.Page);
            this.btnDomainCancel.ID = "btnDomainCancel";
            this.btnDomainCancel.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            this.btnDomainCancel.Click += new System.EventHandler(this.btnDomainsCancel_Click);
            this.pTreeView = new System.Web.UI.WebControls.Panel();
            this.pTreeView.ApplyStyleSheetSkin(this.Page);
            this.pTreeView.ID = "pTreeView";
            // The tree and its OK and Cancel buttons sit in pTreeView, hidden as built, so they
            // render only once code shows the panel; downArrowButton_Click is the handler wired to
            // the arrow next to it.
            this.pTreeView.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(this.pTreeView));
            @__parser.AddParsedSubObject(this.tvDomains);
            @__parser.AddParsedSubObject(this.btnDomainsOK);
            @__parser.AddParsedSubObject(this.btnDomainCancel);
            // The first row comes whole from __BuildControl__control73; the second holds one cell
            // with the domain text box, the arrow, the hidden field and the tree panel, in that
            // order.
            this.tblFilterGeographic = this.@__BuildControl__control904("tblFilterGeographic",
                this.@__BuildControl__control73(),
                this.@__BuildControl__control903(this.@__BuildControl__control902(this.@__BuildControltbDomain(), @__ctrl1, this.hfDomain, this.pTreeView)));
            return this.tblFilterGeographic;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterSelective() {
            this.Label3 = this.@__BuildControl__control901("Label3", "filterTitle", "SelectionFilter");
            this.DropDownList2 = new System.Web.UI.WebControls.DropDownList();
            this.DropDownList2.ApplyStyleSheetSkin(this.Page);
            this.DropDownList2.ID = "DropDownList2";
            this.sqlDataSourceSelectFilter = this.@__BuildControl__control913("sqlDataSourceSelectFilter");
            this.tblFilterSelective = this.@__BuildControl__control904("tblFilterSelective",
                this.@__BuildControl__control903(this.@__BuildControl__control902(this.Label3)),
                this.@__BuildControl__control903(this.@__BuildControl__control902(this.DropDownList2, this.sqlDataSourceSelectFilter)));
            return this.tblFilterSelective;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControl__control1() {
            // One row of five cells, left to right: view type, computer or user, the cell built by
            // __BuildControl__control43, geographic filter, selection filter; the third is passed
            // as a ready cell rather than wrapped by __BuildControl__control902.
            return this.@__BuildControl__control904(null, this.@__BuildControl__control903(
                this.@__BuildControl__control902(this.@__BuildControltblFilterViewType()),
                this.@__BuildControl__control902(this.@__BuildControltblFilterViewTypeUserPC()),
                this.@__BuildControl__control43(),
                this.@__BuildControl__control902(this.@__BuildControltblFilterGeographic()),
                this.@__BuildControl__control902(this.@__BuildControltblFilterSelective())));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllError() {
            this.lError = this.@__BuildControl__control901("lError", "errorLabel", null);
            // Hidden as built; it carries the errorLabel skin and no text until code sets one.
            this.lError.Visible = false;
            return this.lError;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Controls are added in render order: header, filter table, error label, then the
            // report panels; from the programs panel on, each panel is followed by the control its
            // numbered builder returns.
            @__parser.AddParsedSubObject(this.@__BuildControlListHeader1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control1());
            @__parser.AddParsedSubObject(this.@__BuildControllError());
            @__parser.AddParsedSubObject(this.@__BuildControlpGridviewWWWUrl());
            @__parser.AddParsedSubObject(this.@__BuildControlpGridviewsWWWCategory());
            @__parser.AddParsedSubObject(this.@__BuildControlpGridViewProgramsRun());
            @__parser.AddParsedSubObject(this.@__BuildControl__control394());
            @__parser.AddParsedSubObject(this.@__BuildControlpGridViewProgramsFront());
            @__parser.AddParsedSubObject(this.@__BuildControl__control463());
            @__parser.AddParsedSubObject(this.@__BuildControlpGridViewPrintJob());
            @__parser.AddParsedSubObject(this.@__BuildControl__control547());
            @__parser.AddParsedSubObject(this.@__BuildControlpGridViewUserLogins());
            @__parser.AddParsedSubObject(this.@__BuildControl__control596());
            @__parser.AddParsedSubObject(this.@__BuildControlpGridViewHardware());
            @__parser.AddParsedSubObject(this.@__BuildControl__control597());
            // Runs after all builders above, so it reads the six source fields as they left them;
            // a field still null at this point would throw here. Sources built through
            // __BuildControl__control913 already carry the guard and are not in this list.
            System.Web.UI.WebControls.SqlDataSource[] @__sources = new System.Web.UI.WebControls.SqlDataSource[] {
                    this.sqlDataSourceWWWDetails, this.sqlDataSourceWWWCategorySubdetails, this.sqlDataSourceProgramsRun,
                    this.sqlDataSourceProgramsFront, this.sqlDataSourcePrintJob, this.sqlDataSourceUserLogins};
            for (int @__i = 0; (@__i < @__sources.Length); @__i = (@__i + 1)) {
                @__sources[@__i].Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__control918);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(monitordetails_aspx @__ctrl) {
            // Page settings come first: title, master page, disabled event validation and the
            // Basic theme. MasterPageFile is set inside FrameworkInitialize, which runs before
            // PreInit ends, as a master page assignment requires.
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            @__ctrl.EnableEventValidation = false;
            @__ctrl.Theme = "Basic";
            // Runs before any content is built, so every Resource lookup in the builders uses the
            // culture it sets.
            this.InitializeCulture();
            // The content is not built here; __BuildControlContent1 runs when the master page
            // instantiates ContentPlaceHolder1, and the content control fields are first set then.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base first, then the tree, then the dependencies; the static field is already set
            // because the constructor runs before FrameworkInitialize.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(monitordetails_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value, so every instance reports the same type hash.
            return 1320938174;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
        
        #endregion
        
        #region Web URLs
        
        /// <summary>
        /// Date column template: one label lDate bound to USAGETITLE_BEGINDATE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control104(System.Web.UI.Control @__ctrl) {
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control906("lDate", "USAGETITLE_BEGINDATE"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control143(System.Web.UI.Control @__ctrl) {
            // Fills a Duration cell with the controls from __BuildControl__control144,
            // __BuildControl__control145 and __BuildControl__control146, in that order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control144());
            @__parser.AddParsedSubObject(this.@__BuildControl__control145());
            @__parser.AddParsedSubObject(this.@__BuildControl__control146());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control142() {
            // Duration header from the Resource file, sortable on DURATION.
            return this.@__BuildControl__control905("Duration", "DURATION", new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control143));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control102(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // Eight columns for gvWWWUrl in display order; the Duration column comes last.
            @__ctrl.Add(this.@__BuildControl__control103());
            @__ctrl.Add(this.@__BuildControl__control108());
            @__ctrl.Add(this.@__BuildControl__control115());
            @__ctrl.Add(this.@__BuildControl__control120());
            @__ctrl.Add(this.@__BuildControl__control127());
            @__ctrl.Add(this.@__BuildControl__control132());
            @__ctrl.Add(this.@__BuildControl__control137());
            @__ctrl.Add(this.@__BuildControl__control142());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpGridviewWWWUrl() {
            System.Web.UI.WebControls.GridView @__ctrl1;
            // gvWWWUrl gets the shared paged, sortable setup keyed on USAGETITLE_ID and bound to
            // sqlDataSourceWWWUrl, which is created a few steps later; the DataSourceID is looked
            // up only when the grid binds.
            @__ctrl1 = this.@__BuildControl__control914("gvWWWUrl", "sqlDataSourceWWWUrl", "USAGETITLE_ID");
            this.gvWWWUrl = @__ctrl1;
            this.@__BuildControl__control102(@__ctrl1.Columns);
            @__ctrl1.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvWWWUrl_RowDataBound);
            @__ctrl1.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvWWWUrl_Sorting);
            @__ctrl1.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvWWWUrl_PageIndexChanging);
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = new System.Web.UI.WebControls.Button();
            this.btBack = @__ctrl2;
            @__ctrl2.ApplyStyleSheetSkin(this.Page);
            @__ctrl2.ID = "btBack";
            // The Back button starts hidden and appears only once code makes it visible.
            @__ctrl2.Visible = false;
            @__ctrl2.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Back"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl2.Click += new System.EventHandler(this.btBack_Click);
            this.sqlDataSourceWWWUrl = this.@__BuildControl__control913("sqlDataSourceWWWUrl");
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pGridviewWWWUrl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pGridviewWWWUrl";
            // The panel starts hidden, so the grid, button and source inside it render only after
            // code shows it; they are added grid first, then button, then source.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.sqlDataSourceWWWUrl);
            return @__ctrl;
        }
        
        #endregion
        
        #region Web categories
        
        /// <summary>
        /// Each of these literals emits one line break between sibling controls, keeping the
        /// whitespace of the markup in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control151() {
            return this.@__BuildControl__control915("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control305() {
            return this.@__BuildControl__control915("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control306() {
            return this.@__BuildControl__control915("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control235() {
            return this.@__BuildControl__control915("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control237() {
            return this.@__BuildControl__control915("\r\n");
        }
        
        /// <summary>
        /// Hidden-ID template: one label lID bound to USAGEURL_ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control241(System.Web.UI.Control @__ctrl) {
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control906("lID", "USAGEURL_ID"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceWWWCategory() {
            // Stores the source in its page field before returning it, so the tree and page code
            // reach the same instance.
            this.sqlDataSourceWWWCategory = this.@__BuildControl__control913("sqlDataSourceWWWCategory");
            return this.sqlDataSourceWWWCategory;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceWWWCategoryDetails() {
            this.sqlDataSourceWWWCategoryDetails = this.@__BuildControl__control913("sqlDataSourceWWWCategoryDetails");
            return this.sqlDataSourceWWWCategoryDetails;
        }
        
        // gvWWWCategoryDetails: expand button, hidden id, the visit columns, the nested URL grid.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control197() {
            // Expand button of a detail row, raising the ExpandDetails command.
            return this.@__BuildControl__control911("ExpandDetails");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control203() {
            // No header; the ID label binds USAGEPROFILE_ID, which also serves as sort expression.
            // The column is hidden, so its cells are not shown.
            System.Web.UI.WebControls.TemplateField @__ctrl = this.@__BuildControl__control908(null, "lID", "USAGEPROFILE_ID");
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control208() {
            return this.@__BuildControl__control908("Category", "lCategory", "USAGEPROFILE_NAME");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control213() {
            // Text and argument both bind USAGEPROFILE_ID, so as bound the link shows the category
            // id; the command name is USAGEPROFILE_ID too.
            return this.@__BuildControl__control905("VisitCount", null, delegate(System.Web.UI.Control @__ctrl) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control907("lbVisitCount", "USAGEPROFILE_ID", "USAGEPROFILE_ID", "USAGEPROFILE_ID", new System.EventHandler(this.lbVisitCount_Click)));
            });
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control218() {
            // These three labels are built with no skin, resource key or binding, so their text is
            // empty unless code sets it.
            return this.@__BuildControl__control905("AveragePerDay", null, delegate(System.Web.UI.Control @__ctrl) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control901("lAverageDayCount", null, null));
            });
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control223() {
            return this.@__BuildControl__control905("TotalTime", null, delegate(System.Web.UI.Control @__ctrl) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control901("lTotalTime", null, null));
            });
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control228() {
            return this.@__BuildControl__control905("AveragePerDay", null, delegate(System.Web.UI.Control @__ctrl) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control901("lAverageDayTime", null, null));
            });
        }
        
        // gvWWWDetails: the URLs of a category, nested in the category row beside its subcategories.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControl__control271() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // 655 pixels wide, no header, and shifted 12 px right by an inline style, so it sits
            // indented under its parent row.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(655, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ShowHeader = false;
            @__ctrl.ID = "gvWWWDetails";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: relative;left: 12px;");
            // Because this grid is created inside a row template, every category row gets its own
            // gvWWWDetails; all of them bind through the one ID sqlDataSourceWWWDetails and key on
            // USAGEURL_ID.
            @__ctrl.DataSourceID = "sqlDataSourceWWWDetails";
            @__ctrl.DataKeyNames = new string[] {
                    "USAGEURL_ID"};
            @__ctrl.AutoGenerateColumns = false;
            // No paging is set and sorting is off, so the grid shows every row its source returns.
            @__ctrl.AllowSorting = false;
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control905(null, null, new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control274));
            // The first column is hidden and filled by __BuildControl__control274; the five visit
            // columns follow it.
            @__ctrl1.Visible = false;
            @__ctrl.Columns.Add(@__ctrl1);
            this.@__BuildControl__control912(@__ctrl.Columns, "USAGEURL_URL", "USAGEURL_ID");
            return @__ctrl;
        }
        
        // gvWWWCategory: the top-level categories.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvWWWCategory() {
            System.Web.UI.WebControls.GridView @__ctrl;
            // The category grid takes the shared setup keyed on USAGEPROFILE_ID; its eight columns
            // are expand button, hidden id, name, visit link, three plain labels and the Expanded
            // holder.
            @__ctrl = this.@__BuildControl__control914("gvWWWCategory", "sqlDataSourceWWWCategory", "USAGEPROFILE_ID");
            this.gvWWWCategory = @__ctrl;
            @__ctrl.Columns.Add(this.@__BuildControl__control911("Expand"));
            @__ctrl.Columns.Add(this.@__BuildControl__control203());
            @__ctrl.Columns.Add(this.@__BuildControl__control908("WWWCategory", "lCategory", "USAGEPROFILE_NAME"));
            @__ctrl.Columns.Add(this.@__BuildControl__control905("VisitCount", null, delegate(System.Web.UI.Control @__c) {
                ((System.Web.UI.IParserAccessor)(@__c)).AddParsedSubObject(this.@__BuildControl__control907("lbVisitCount", "USAGEPROFILE_ID", "USAGEPROFILE_ID", "USAGEPROFILE_ID", new System.EventHandler(this.lbVisitCount_Click)));
            }));
            @__ctrl.Columns.Add(this.@__BuildControl__control218());
            @__ctrl.Columns.Add(this.@__BuildControl__control223());
            @__ctrl.Columns.Add(this.@__BuildControl__control228());
            @__ctrl.Columns.Add(this.@__BuildControl__control905(null, null, delegate(System.Web.UI.Control @__c) {
                // Expanded is a hidden placeholder per category row holding the block from
                // __BuildControl__control195 and that row's URL grid; nothing in it renders until
                // code shows it.
                System.Web.UI.WebControls.PlaceHolder @__ctrl1 = new System.Web.UI.WebControls.PlaceHolder();
                @__ctrl1.TemplateControl = this;
                @__ctrl1.ID = "Expanded";
                @__ctrl1.Visible = false;
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
                @__parser.AddParsedSubObject(this.@__BuildControl__control195());
                @__parser.AddParsedSubObject(this.@__BuildControl__control271());
                ((System.Web.UI.IParserAccessor)(@__c)).AddParsedSubObject(@__ctrl1);
            }));
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvWWWCategory_RowDataBound);
            // RowCommand receives the commands bubbled from the expand buttons and visit links of
            // these rows.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gvWWWCategory_RowCommand);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvWWWCategory_Sorting);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvWWWCategory_PageIndexChanging);
            return @__ctrl;
        }
        
        #endregion
        
        #region Programs in foreground
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control415(System.Web.UI.Control @__ctrl) {
            // User column of the foreground-program grid: the controls from
            // __BuildControl__control416 and __BuildControl__control418, a label from
            // __BuildControl__control417 that starts hidden, and the lbUser link carrying USER_ID.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control416());
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control417();
            @__ctrl1.Visible = false;
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.@__BuildControl__control418());
            @__parser.AddParsedSubObject(this.@__BuildControl__control907("lbUser", "USER_USERNAME", "USER_ID", "USER_ID", new System.EventHandler(this.lbUser_Click)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control414() {
            // User header from the Resource file, sortable on USER_USERNAME.
            return this.@__BuildControl__control905("User", "USER_USERNAME", new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control415));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control421() {
            return this.@__BuildControl__control908("Group", "lGroup", "GROUP_NAME");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control426() {
            // The product, manufacturer, licensing, category and file name columns each show and
            // sort on their own column but all post the same PRODUCTUSAGEFILE_FLAGS value.
            return this.@__BuildControl__control909("Product", "lbProduct", "PRODUCT_NAME");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control431() {
            return this.@__BuildControl__control909("Manufacturer", "lbManufacturer", "MANUFACTURER_NAME");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control436() {
            return this.@__BuildControl__control909("Licensing", "lbLicensing", "PRODUCTLICENSING_NAME");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control441() {
            return this.@__BuildControl__control909("Category", "lbCategory", "PRODUCTCATEGORY_NAME");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control446() {
            return this.@__BuildControl__control909("Filename", "lbFilename", "FILEHEADER_FILENAME");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control453() {
            return this.@__BuildControl__control915("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control454() {
            System.Web.UI.WebControls.Label @__ctrl;
            // lTotalTime starts as a plain label; its text comes from __DataBinding__control454
            // when the row binds, not from Eval as in __BuildControl__control906.
            @__ctrl = this.@__BuildControl__control901("lTotalTime", null, null);
            // TemplateControl is set here because __BuildControl__control901 leaves it unset.
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control454);
            return @__ctrl;
        }
        
        #endregion
        
        #region Print jobs
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control488() {
            // Print jobs reuse the user column with the hidden label and USER_ID link, sorted on
            // USER_USERNAME.
            return this.@__BuildControl__control905("User", "USER_USERNAME", new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control910));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control495() {
            return this.@__BuildControl__control908("Group", "lGroup", "GROUP_NAME");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control500() {
            return this.@__BuildControl__control908("Printer", "lPrinter", "PRINTJOB_PRINTER");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control505() {
            return this.@__BuildControl__control908("Document", "lDocument", "PRINTJOB_DOCUMENT");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control510() {
            System.Web.UI.WebControls.TemplateField @__ctrl = this.@__BuildControl__control908(null, "lPort", "PRINTJOB_PORT");
            // The header is the literal text Port, not a Resource entry, so it stays the same in
            // every culture.
            @__ctrl.HeaderText = "Port";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control515() {
            return this.@__BuildControl__control908("Pages", "lPages", "PRINTJOB_PAGESTOTAL");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control520() {
            // Size column shows PRINTJOB_BYTESTOTAL as stored and sorts on it.
            return this.@__BuildControl__control908("Size", "lBytes", "PRINTJOB_BYTESTOTAL");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control527() {
            return this.@__BuildControl__control915("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control528() {
            return this.@__BuildControl__control906("lPaper", "PRINTJOB_PAPERSIZE");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control529() {
            return this.@__BuildControl__control915("\r\n");
        }
        
        #endregion
        
        #region Hardware
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpGridViewHardware() {
            // Title label with the SelriRoViewTitles skin and no text until code sets one.
            this.lHardwareDetails = this.@__BuildControl__control901("lHardwareDetails", "SelriRoViewTitles", null);
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            // Month list with text from column d and value from column dt; posting back on change
            // raises ddlHardwareMonthSelection_SelectedIndexChanged.
            @__ctrl1 = this.@__BuildControl__control917("ddlHardwareMonthSelection", "sqlDataSourceHardwareMonthSelection", "d", "dt");
            this.ddlHardwareMonthSelection = @__ctrl1;
            @__ctrl1.AutoPostBack = true;
            @__ctrl1.SelectedIndexChanged += new System.EventHandler(this.ddlHardwareMonthSelection_SelectedIndexChanged);
            this.sqlDataSourceHardwareMonthSelection = this.@__BuildControl__control913("sqlDataSourceHardwareMonthSelection");
            System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = new System.Web.UI.WebControls.GridView();
            // gvHardwareMonth is built by hand rather than through __BuildControl__control914: it
            // generates its columns from whatever its data holds and has no DataSourceID or data
            // keys, so it shows data only when code binds it.
            this.gvHardwareMonth = @__ctrl2;
            @__ctrl2.ApplyStyleSheetSkin(this.Page);
            @__ctrl2.ID = "gvHardwareMonth";
            @__ctrl2.AutoGenerateColumns = true;
            @__ctrl2.AllowPaging = true;
            @__ctrl2.PageSize = 50;
            @__ctrl2.AllowSorting = true;
            @__ctrl2.CssClass = "myGridView";
            @__ctrl2.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl2.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvHardwareMonth_RowDataBound);
            @__ctrl2.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvHardwareMonth_Sorting);
            @__ctrl2.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvHardwareMonth_PageIndexChanging);
            System.Web.UI.WebControls.GridView @__ctrl3;
            // gvHardware takes the shared setup keyed on USAGE_DATE but starts hidden; its two
            // columns show USAGE_DATE and USAGE_VALUE, the value under the AveragePerDay header.
            @__ctrl3 = this.@__BuildControl__control914("gvHardware", "sqlDataSourceHardware", "USAGE_DATE");
            this.gvHardware = @__ctrl3;
            @__ctrl3.Visible = false;
            @__ctrl3.Columns.Add(this.@__BuildControl__control908("Date", "lDate", "USAGE_DATE"));
            @__ctrl3.Columns.Add(this.@__BuildControl__control908("AveragePerDay", "lValue", "USAGE_VALUE"));
            @__ctrl3.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvHardware_RowDataBound);
            @__ctrl3.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvHardware_Sorting);
            @__ctrl3.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvHardware_PageIndexChanging);
            this.sqlDataSourceHardware = this.@__BuildControl__control913("sqlDataSourceHardware");
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pGridViewHardware = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pGridViewHardware";
            // Hidden as built. Render order inside: title, two line breaks, month list and its
            // source, two more breaks, the month grid, then the daily grid and its source.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.lHardwareDetails);
            @__parser.AddParsedSubObject(this.@__BuildControl__control915("\r\n<br />\r\n<br />\r\n"));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.sqlDataSourceHardwareMonthSelection);
            @__parser.AddParsedSubObject(this.@__BuildControl__control915("\r\n<br />\r\n<br />\r\n"));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.sqlDataSourceHardware);
            return @__ctrl;
        }
        
        #endregion
    }
}
