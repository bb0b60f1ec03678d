namespace ASP
{
    public partial class products_aspx : Products, global::System.Web.IHttpHandler
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlaceFilterDateFrom() {
        global::AjaxControlToolkit.CalendarExtender @__ctrl;
        @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
        this.aceFilterDateFrom = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "aceFilterDateFrom";
        @__ctrl.TargetControlID = "tbFilterDateFrom";
        @__ctrl.PopupButtonID = "ibFilterDateFrom";
        @__ctrl.Animated = true;
        @__ctrl.FirstDayOfWeek = global::System.Web.UI.WebControls.FirstDayOfWeek.Monday;
        @__ctrl.Format = "dd.MM.yyyy HH:mm";
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      7259,
                                                      217,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TableCell __BuildControl__control51() {
        global::System.Web.UI.WebControls.TableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TableCell();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
        @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
        
        global::System.Web.UI.WebControls.TextBox __ctrl1;
        __ctrl1 = this.__BuildControltbFilterDateFrom();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        
        global::System.Web.UI.WebControls.ImageButton __ctrl2;
        __ctrl2 = this.__BuildControlibFilterDateFrom();
        @__parser.AddParsedSubObject(__ctrl2);
        
        global::AjaxControlToolkit.CalendarExtender __ctrl3;
        __ctrl3 = this.__BuildControlaceFilterDateFrom();
        @__parser.AddParsedSubObject(__ctrl3);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      6846,
                                                      668,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control49(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
        global::System.Web.UI.WebControls.TableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control50();
        @__ctrl.Add(__ctrl1);
        
        global::System.Web.UI.WebControls.TableCell __ctrl2;
        __ctrl2 = this.__BuildControl__control51();
        @__ctrl.Add(__ctrl2);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TableRow __BuildControl__control48() {
        global::System.Web.UI.WebControls.TableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TableRow();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
        this.__BuildControl__control49(@__ctrl.Cells);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      6474,
                                                      1075,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Label __BuildControllFilterDateTo() {
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Label();
        this.lFilterDateTo = @__ctrl;
        @__ctrl.SkinID = "labelTitle_FromTill";
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lFilterDateTo";
        @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Till"), global::System.Globalization.CultureInfo.CurrentCulture);
        @__ctrl.Init += new global::System.EventHandler(this.lFilterDateTo_Init);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      7712,
                                                      166,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TableCell __BuildControl__control54() {
        global::System.Web.UI.WebControls.TableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TableCell();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
        @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        
        global::System.Web.UI.WebControls.Label __ctrl1;
        __ctrl1 = this.__BuildControllFilterDateTo();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      7628,
                                                      288,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TextBox __BuildControltbFilterDateTo() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.tbFilterDateTo = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "tbFilterDateTo";
        @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.AutoPostBack = true;
        @__ctrl.TextChanged += new global::System.EventHandler(this.tbFilterDateTo_TextChanged);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      8023,
                                                      139,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.ImageButton __BuildControlibFilterDateTo() {
        global::System.Web.UI.WebControls.ImageButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
        this.ibFilterDateTo = @__ctrl;
        @__ctrl.SkinID = "CalendarExtender";
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ibFilterDateTo";
        @__ctrl.ImageUrl = "~/Images/Calendar.gif";
        @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Middle;
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      8188,
                                                      133,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::AjaxControlToolkit.CalendarExtender __BuildControlaceFilterDateTo() {
        global::AjaxControlToolkit.CalendarExtender @__ctrl;
        @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
        this.aceFilterDateTo = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "aceFilterDateTo";
        @__ctrl.TargetControlID = "tbFilterDateTo";
        @__ctrl.PopupButtonID = "ibFilterDateTo";
        @__ctrl.Animated = true;
        @__ctrl.FirstDayOfWeek = global::System.Web.UI.WebControls.FirstDayOfWeek.Monday;
        @__ctrl.Format = "dd.MM.yyyy HH:mm";
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      8347,
                                                      211,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TableCell __BuildControl__control55() {
        global::System.Web.UI.WebControls.TableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TableCell();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
        @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
        
        global::System.Web.UI.WebControls.TextBox __ctrl1;
        __ctrl1 = this.__BuildControltbFilterDateTo();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        
        global::System.Web.UI.WebControls.ImageButton __ctrl2;
        __ctrl2 = this.__BuildControlibFilterDateTo();
        @__parser.AddParsedSubObject(__ctrl2);
        
        global::AjaxControlToolkit.CalendarExtender __ctrl3;
        __ctrl3 = this.__BuildControlaceFilterDateTo();
        @__parser.AddParsedSubObject(__ctrl3);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      7938,
                                                      658,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control53(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
        global::System.Web.UI.WebControls.TableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control54();
        @__ctrl.Add(__ctrl1);
        
        global::System.Web.UI.WebControls.TableCell __ctrl2;
        __ctrl2 = this.__BuildControl__control55();
        @__ctrl.Add(__ctrl2);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TableRow __BuildControl__control52() {
        global::System.Web.UI.WebControls.TableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TableRow();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
        this.__BuildControl__control53(@__ctrl.Cells);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      7569,
                                                      1062,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control47(global::System.Web.UI.WebControls.TableRowCollection @__ctrl) {
        global::System.Web.UI.WebControls.TableRow __ctrl1;
        __ctrl1 = this.__BuildControl__control48();
        @__ctrl.Add(__ctrl1);
        
        global::System.Web.UI.WebControls.TableRow __ctrl2;
        __ctrl2 = this.__BuildControl__control52();
        @__ctrl.Add(__ctrl2);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Table __BuildControltblFilterDateFromTill() {
        global::System.Web.UI.WebControls.Table @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Table();
        this.tblFilterDateFromTill = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "tblFilterDateFromTill";
        this.__BuildControl__control47(@__ctrl.Rows);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      6400,
                                                      2261,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TableCell __BuildControl__control46() {
        global::System.Web.UI.WebControls.TableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TableCell();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
        @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        
        global::System.Web.UI.WebControls.Table __ctrl1;
        __ctrl1 = this.__BuildControltblFilterDateFromTill();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      6322,
                                                      2373,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control45(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
        global::System.Web.UI.WebControls.TableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control46();
        @__ctrl.Add(__ctrl1);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TableRow __BuildControl__control44() {
        global::System.Web.UI.WebControls.TableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TableRow();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
        @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
        this.__BuildControl__control45(@__ctrl.Cells);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      6254,
                                                      2470,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control29(global::System.Web.UI.WebControls.TableRowCollection @__ctrl) {
        global::System.Web.UI.WebControls.TableRow __ctrl1;
        __ctrl1 = this.__BuildControl__control30();
        @__ctrl.Add(__ctrl1);
        
        global::System.Web.UI.WebControls.TableRow __ctrl2;
        __ctrl2 = this.__BuildControl__control33();
        @__ctrl.Add(__ctrl2);
        
        global::System.Web.UI.WebControls.TableRow __ctrl3;
        __ctrl3 = this.__BuildControl__control44();
        @__ctrl.Add(__ctrl3);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Table __BuildControltblFilterDate() {
        global::System.Web.UI.WebControls.Table @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Table();
        this.tblFilterDate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "tblFilterDate";
        this.__BuildControl__control29(@__ctrl.Rows);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      4750,
                                                      3998,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TableCell __BuildControl__control28() {
        global::System.Web.UI.WebControls.TableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TableCell();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
        @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        
        global::System.Web.UI.WebControls.Table __ctrl1;
        __ctrl1 = this.__BuildControltblFilterDate();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      4676,
                                                      4100,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Label __BuildControllFilterDomain() {
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Label();
        this.lFilterDomain = @__ctrl;
        @__ctrl.SkinID = "filterTitle";
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lFilterDomain";
        @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "GeograficFilter"), global::System.Globalization.CultureInfo.CurrentCulture);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      9068,
                                                      128,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TableCell __BuildControl__control60() {
        global::System.Web.UI.WebControls.TableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TableCell();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
        @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        
        global::System.Web.UI.WebControls.Label __ctrl1;
        __ctrl1 = this.__BuildControllFilterDomain();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      8992,
                                                      236,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control59(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
        global::System.Web.UI.WebControls.TableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control60();
        @__ctrl.Add(__ctrl1);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TableRow __BuildControl__control58() {
        global::System.Web.UI.WebControls.TableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TableRow();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
        @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25D, global::System.Web.UI.WebControls.UnitType.Pixel);
        this.__BuildControl__control59(@__ctrl.Cells);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      8925,
                                                      332,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TextBox __BuildControltbDomain() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.tbDomain = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "tbDomain";
        @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(227D, global::System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(17D, global::System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "WithoutSelection"), global::System.Globalization.CultureInfo.CurrentCulture);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      9413,
                                                      136,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.ImageButton __BuildControldownArrowButton() {
        global::System.Web.UI.WebControls.ImageButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
        this.downArrowButton = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "downArrowButton";
        @__ctrl.EnableTheming = false;
        @__ctrl.ImageUrl = "~/Images/ArrowDown.png";
        @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Middle;
        @__ctrl.CssClass = "formButton_downArrow";
        @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.downArrowButton_Click);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      9567,
                                                      195,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.HiddenField __BuildControlhfDomain() {
        global::System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
        this.hfDomain = @__ctrl;
        @__ctrl.ID = "hfDomain";
        @__ctrl.Value = "";
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      9780,
                                                      73,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TableCell __BuildControl__control63() {
        global::System.Web.UI.WebControls.TableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TableCell();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
        @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        
        global::System.Web.UI.WebControls.TextBox __ctrl1;
        __ctrl1 = this.__BuildControltbDomain();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        
        global::System.Web.UI.WebControls.ImageButton __ctrl2;
        __ctrl2 = this.__BuildControldownArrowButton();
        @__parser.AddParsedSubObject(__ctrl2);
        
        global::System.Web.UI.WebControls.HiddenField __ctrl3;
        __ctrl3 = this.__BuildControlhfDomain();
        @__parser.AddParsedSubObject(__ctrl3);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      9335,
                                                      552,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control62(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
        global::System.Web.UI.WebControls.TableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control63();
        @__ctrl.Add(__ctrl1);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TableRow __BuildControl__control61() {
        global::System.Web.UI.WebControls.TableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TableRow();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
        @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
        this.__BuildControl__control62(@__ctrl.Cells);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      9271,
                                                      645,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.LiteralControl __BuildControl__control67() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                \r\n                    <table width=\"250px\">\r\n                      <tr>\r\n                        <td width=\"250px\">\r\n                          ");
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      10256,
                                                      161,
                                                      true});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TreeView __BuildControltvDomains() {
        global::System.Web.UI.WebControls.TreeView @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TreeView();
        this.tvDomains = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "tvDomains";
        @__ctrl.EnableClientScript = true;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:postBackByObject(event)");
        @__ctrl.ShowLines = true;
        @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(250D, global::System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.ShowCheckBoxes = global::System.Web.UI.WebControls.TreeNodeTypes.All;
        @__ctrl.TreeNodeCheckChanged += new global::System.Web.UI.WebControls.TreeNodeEventHandler(this.tvDomains_TreeNodeCheckChanged);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      10417,
                                                      239,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.LiteralControl __BuildControl__control68() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                      </tr>\r\n                      <tr>\r\n                        <td align=\"right\" width=\"250px\">\r\n                          ");
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      10656,
                                                      174,
                                                      true});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Button __BuildControlbtnDomainsOK() {
        global::System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Button();
        this.btnDomainsOK = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnDomainsOK";
        @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "OK"), global::System.Globalization.CultureInfo.CurrentCulture);
        @__ctrl.Click += new global::System.EventHandler(this.btnDomainsOK_Click);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      10830,
                                                      127,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.LiteralControl __BuildControl__control69() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                          ");
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      10957,
                                                      28,
                                                      true});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Button __BuildControlbtnDomainCancel() {
        global::System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Button();
        this.btnDomainCancel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnDomainCancel";
        @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
        @__ctrl.Click += new global::System.EventHandler(this.btnDomainsCancel_Click);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      10985,
                                                      140,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.LiteralControl __BuildControl__control70() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                      </tr>\r\n                    </table>\r\n\r\n                 ");
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      11125,
                                                      111,
                                                      true});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Panel __BuildControlpTreeView() {
        global::System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Panel();
        this.pTreeView = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "pTreeView";
        @__ctrl.Visible = false;
        @__ctrl.BorderColor = global::System.Drawing.Color.Black;
        @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Solid;
        @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(1D, global::System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(255D, global::System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "pTreeView";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position:absolute;");
        
        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control67();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        
        global::System.Web.UI.WebControls.TreeView __ctrl2;
        __ctrl2 = this.__BuildControltvDomains();
        @__parser.AddParsedSubObject(__ctrl2);
        
        global::System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control68();
        @__parser.AddParsedSubObject(__ctrl3);
        
        global::System.Web.UI.WebControls.Button __ctrl4;
        __ctrl4 = this.__BuildControlbtnDomainsOK();
        @__parser.AddParsedSubObject(__ctrl4);
        
        global::System.Web.UI.LiteralControl __ctrl5;
        __ctrl5 = this.__BuildControl__control69();
        @__parser.AddParsedSubObject(__ctrl5);
        
        global::System.Web.UI.WebControls.Button __ctrl6;
        __ctrl6 = this.__BuildControlbtnDomainCancel();
        @__parser.AddParsedSubObject(__ctrl6);
        
        global::System.Web.UI.LiteralControl __ctrl7;
        __ctrl7 = this.__BuildControl__control70();
        @__parser.AddParsedSubObject(__ctrl7);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      10078,
                                                      1170,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TableCell __BuildControl__control66() {
        global::System.Web.UI.WebControls.TableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TableCell();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
        @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        
        global::System.Web.UI.WebControls.Panel __ctrl1;
        __ctrl1 = this.__BuildControlpTreeView();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      9999,
                                                      1284,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control65(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
        global::System.Web.UI.WebControls.TableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control66();
        @__ctrl.Add(__ctrl1);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.TableRow __BuildControl__control64() {
        global::System.Web.UI.WebControls.TableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TableRow();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
        @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(1D, global::System.Web.UI.WebControls.UnitType.Pixel);
        this.__BuildControl__control65(@__ctrl.Cells);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      9930,
                                                      1384,
                                                      false});
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control57(global::System.Web.UI.WebControls.TableRowCollection @__ctrl) {
        global::System.Web.UI.WebControls.TableRow __ctrl1;
        __ctrl1 = this.__BuildControl__control58();
        @__ctrl.Add(__ctrl1);
        
        global::System.Web.UI.WebControls.TableRow __ctrl2;
        __ctrl2 = this.__BuildControl__control61();
        @__ctrl.Add(__ctrl2);
        
        global::System.Web.UI.WebControls.TableRow __ctrl3;
        __ctrl3 = this.__BuildControl__control64();
        @__ctrl.Add(__ctrl3);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Table __BuildControltblFilterGeographic() {
        global::System.Web.UI.WebControls.Table @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Table();
        this.tblFilterGeographic = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "tblFilterGeographic";
        this.__BuildControl__control57(@__ctrl.Rows);
        
        __PageInspector_SetTraceData(new object[] {
                                                      @__ctrl,
                                                      null,
                                                      8859,
                                                      2479,
                                                      false});
        return @__ctrl;
    }
}
}
