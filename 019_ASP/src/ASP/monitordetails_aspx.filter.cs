/*
 * Builds the period and geographic filter controls of the monitor details page as nested tables of
 * rows and cells. Each builder creates one control, stores it in a page field where one exists,
 * applies the theme skin, sets layout, localized text and postback handlers, and returns the
 * control to a parent builder. The parent adds it to a cell's children, a cell collection or a row
 * collection. Calling __BuildControl__control43 runs the whole period block top-down: a title row,
 * a row holding the preset-range dropdown and working-hours checkbox, and a row holding a nested
 * from/till table that pairs each date box with a calendar button and extender. The geographic
 * title row and tbDomain are built the same way but are not reached from that chain.
 */
#pragma warning disable 1591

namespace ASP {
    
    public partial class monitordetails_aspx : global::MonitorDetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the period title label and returns it for __BuildControl__control47 to place in
        /// its cell. It also stores the label in lFilterDate so page code can change it after the
        /// tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllFilterDate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field is assigned before any property is set, so it refers to this same instance
            // and every later setting is visible through it.
            this.lFilterDate = @__ctrl;
            // SkinID is set before ApplyStyleSheetSkin because the theme lookup uses it; set
            // afterwards, the label would get the default Label skin instead of filterTitle.
            // Properties assigned after the skin call override values from the skin.
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lFilterDate";
            // The caption comes from the global Resource file under key Period in the current UI
            // culture. A null resource value becomes an empty string through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Period"), System.Globalization.CultureInfo.CurrentCulture);
            
            // Hands the finished label and fixed arguments to __PageInspector_SetTraceData before
            // returning. Nothing in this method reads a result from that call, and the same
            // pattern ends most builders below.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                5237, 
                117, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single top-left cell of the title row and puts the period label inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control47() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDate();
            // Children go in through IParserAccessor.AddParsedSubObject, the same path the page
            // parser uses, so the label becomes a child control of the cell.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                5163, 
                219, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the title row's cell collection with exactly one cell, from
        /// __BuildControl__control47.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the first row of tblFilterDate: 25 pixels high and vertically centered, holding
        /// the period title cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control45() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            // Cells are built and added only after the row's own style is set, so the row object
            // exists before its children are attached.
            this.@__BuildControl__control46(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                5100, 
                307, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// First dropdown item, value "0", with the localized All text. The seven items built by
        /// control52 through control58 carry values "0" to "6" in the order they are added, so each
        /// value equals its index; choosing the Week item gives SelectedIndex 2 and SelectedValue
        /// "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "All"), System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Second item: value "1", text from resource key Today.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Today"), System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Third item: value "2", text from resource key Week.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control54() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Week"), System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth item: value "3", text from resource key Month.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control55() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Month"), System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth item: value "4", text from resource key QuarterYear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control56() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "QuarterYear"), System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth item: value "5", text from resource key Year.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control57() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Year"), System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Last item: value "6", text from resource key Own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Own"), System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven range items to the dropdown in fixed order. Reordering these calls moves
        /// items without changing their Value strings, so SelectedIndex and SelectedValue would
        /// stop matching.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Creates the preset-period dropdown, stores it in ddlFilterDate, sets its width to 170
        /// pixels and fills it via __BuildControl__control51.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlFilterDate() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlFilterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlFilterDate";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack submits the form as soon as the selection changes, so
            // ddlFilterDate_SelectedIndexChanged runs on that postback without a separate submit
            // button.
            @__ctrl.AutoPostBack = true;
            // No item is marked selected here, so on first render the list shows its first item,
            // value "0".
            this.@__BuildControl__control51(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlFilterDate_SelectedIndexChanged);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                5550, 
                859, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the working-hours checkbox stored in cbWorkingHours. With AutoPostBack, every
        /// tick or untick posts back so cbWorkingHours_CheckedChanged runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbWorkingHours() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbWorkingHours = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbWorkingHours";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            // The caption is read from resource key WorkingHours after the skin call, so skin
            // settings cannot replace it.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "WorkingHours"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbWorkingHours_CheckedChanged);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                6425, 
                180, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell for the second row. The dropdown is added before the checkbox, and that
        /// is the order they render in within the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control50() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlFilterDate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlcbWorkingHours();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                5478, 
                1162, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the second row its only cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second row of tblFilterDate: 30 pixels high and top-aligned, unlike the 25 pixel,
        /// middle-aligned title row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control48() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control49(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                5417, 
                1248, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the From caption in lFilterDateFrom, using the labelTitle_FromTill skin shared
        /// with the Till caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllFilterDateFrom() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lFilterDateFrom = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lFilterDateFrom";
            // A fixed 20 pixel width keeps the From and Till captions equally wide, so their input
            // cells start at the same column.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "From"), System.Globalization.CultureInfo.CurrentCulture);
            // lFilterDateFrom_Init is subscribed before the label is placed in the tree, so the
            // handler is attached by the time the label's Init event is raised.
            @__ctrl.Init += new System.EventHandler(this.lFilterDateFrom_Init);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                7017, 
                170, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the From row, left aligned and holding only the From caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control65() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateFrom();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                6938, 
                283, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the 120 pixel start-date text box, stored in tbFilterDateFrom. aceFilterDateFrom
        /// refers to it by its ID string, so renaming the ID here also means updating that
        /// TargetControlID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateFrom() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbFilterDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbFilterDateFrom";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack, a changed text submits the form when the box loses focus, which
            // raises tbFilterDateFrom_TextChanged on the server.
            @__ctrl.AutoPostBack = true;
            // The tooltip is only a hint shown to the user. The text written by the calendar is
            // set by the extender's Format.
            @__ctrl.ToolTip = "dd.MM.yyyy hh:mm";
            @__ctrl.TextChanged += new System.EventHandler(this.tbFilterDateFrom_TextChanged);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                7319, 
                171, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar button beside the start-date box, stored in ibFilterDateFrom, with
        /// the CalendarExtender skin. The ~ in the image path resolves against the application
        /// root, so the image is found from any page folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDateFrom() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ibFilterDateFrom = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibFilterDateFrom";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                7511, 
                135, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar extender for the start date, stored in aceFilterDateFrom. It
        /// attaches a popup calendar to tbFilterDateFrom that opens from ibFilterDateFrom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDateFrom() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.aceFilterDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "aceFilterDateFrom";
            // Both targets are given as ID strings rather than references, so they must match
            // exactly the IDs set in __BuildControltbFilterDateFrom and
            // __BuildControlibFilterDateFrom.
            @__ctrl.TargetControlID = "tbFilterDateFrom";
            @__ctrl.PopupButtonID = "ibFilterDateFrom";
            @__ctrl.Animated = true;
            // Weeks in the popup start on Monday whatever the current culture's first day is.
            @__ctrl.FirstDayOfWeek = System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            // Picked values are written with dots between day, month and year and a 24-hour time.
            // HH makes 2 pm appear as 14:00, not 02:00.
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                7667, 
                217, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the From row, right aligned. The text box, calendar button and extender
        /// are added in that order, so the button renders directly after the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control66() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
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
                7239, 
                679, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the From row two cells: the caption first and the inputs second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// From row of the nested table, vertically centered with no fixed height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control63() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control64(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                6883, 
                1066, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Till caption in lFilterDateTo with the same skin and width as the From
        /// caption. lFilterDateTo_Init is attached before the label joins the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllFilterDateTo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lFilterDateTo = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lFilterDateTo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Till"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Init += new System.EventHandler(this.lFilterDateTo_Init);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                8100, 
                166, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligned first cell of the Till row, holding only its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control69() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateTo();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                8020, 
                280, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the end-date text box stored in tbFilterDateTo, built like the start box.
        /// tbFilterDateTo_TextChanged runs on the postback that AutoPostBack triggers when its text
        /// changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateTo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbFilterDateTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbFilterDateTo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.ToolTip = "dd.MM.yyyy hh:mm";
            @__ctrl.TextChanged += new System.EventHandler(this.tbFilterDateTo_TextChanged);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                8399, 
                167, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar button for the end date, stored in ibFilterDateTo. Its ID is the
        /// string aceFilterDateTo uses as PopupButtonID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDateTo() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ibFilterDateTo = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibFilterDateTo";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                8588, 
                133, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar extender for the end date, stored in aceFilterDateTo. It uses the
        /// same animation, Monday week start and format as the start-date extender, so both boxes
        /// receive text in one layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDateTo() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.aceFilterDateTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "aceFilterDateTo";
            // These IDs must name tbFilterDateTo and ibFilterDateTo; pointing them at the From
            // controls would attach a second calendar to the start date and leave the end date
            // without one.
            @__ctrl.TargetControlID = "tbFilterDateTo";
            @__ctrl.PopupButtonID = "ibFilterDateTo";
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                8743, 
                211, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned input cell for the Till row. The box, button and extender are added in
        /// that order, mirroring the From row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control70() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDateTo();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterDateTo();
            @__parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDateTo();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                8318, 
                671, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the Till row a caption cell and then an input cell, so both date rows line up as
        /// two columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Till row, vertically centered with no fixed height, like the From row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control67() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control68(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                7965, 
                1055, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the From row first and the Till row second, which fixes their top-to-bottom order
        /// in the nested table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the nested from/till table stored in tblFilterDateFromTill, giving the page one
        /// control that holds both custom-range rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterDateFromTill() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilterDateFromTill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tblFilterDateFromTill";
            this.@__BuildControl__control62(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                6813, 
                2233, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Top-left cell of the third outer row; it contains the nested table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control61() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDateFromTill();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                6739, 
                2337, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the third row this single cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Third row of tblFilterDate, 60 pixels high, leaving room for the two stacked date rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control59() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control60(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                6675, 
                2426, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Orders the outer table's rows: the title, then the dropdown with checkbox, then the
        /// nested date table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the outer period table stored in tblFilterDate. Building its rows calls down
        /// through every period builder above, so once it returns all period fields are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblFilterDate() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.tblFilterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tblFilterDate";
            this.@__BuildControl__control44(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                5044, 
                4077, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps tblFilterDate in a top-left cell and is the entry point for the whole period
        /// block. Each call runs every period builder once and creates fresh controls, reassigning
        /// all period fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control43() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                4974, 
                4171, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the geographic filter title in lFilterDomain, with the same filterTitle skin as
        /// the period title. Its caption comes from resource key GeograficFilter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllFilterDomain() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lFilterDomain = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lFilterDomain";
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "GeograficFilter"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                9417, 
                128, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Single top-left cell holding the geographic title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control75() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDomain();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                9345, 
                228, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the geographic title row its one cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Geographic title row, 25 pixels high and centered, matching the size of the period title
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control73() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control74(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                9282, 
                316, 
                false
             }
            );
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the 227 pixel domain text box stored in tbDomain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbDomain() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbDomain = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbDomain";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(227D, System.Web.UI.WebControls.UnitType.Pixel);
            // The box starts with the localized WithoutSelection text instead of being empty; a
            // null resource value leaves it empty. This builder sets no AutoPostBack and attaches
            // no TextChanged handler, so edits reach the server only with some other postback.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "WithoutSelection"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                9764, 
                122, 
                false
             }
            );
            
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
