/*
 * Runs the comparison report page. Page_Load checks access and the query string. On first load it
 * picks one report type, binds its grid and chart sources, shows its panel and chart title, and
 * shows an error label when the chart has no rows. bindGrid walks every control under the master
 * page's content placeholder: it shows the panel whose ID matches the type, hides the other
 * panels, and sets parameters on all six grid sources. The two chart methods query their own
 * sources with the selected customer and date range and turn each row into bar points, using
 * AllControls for nothing but supplying bindGrid's recursive walk.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.UI.DataVisualization.Charting;
using System.Collections.Generic;
using System.Linq;

public partial class Comparison : CIPA_WEB {
    protected void Page_Load(object sender, EventArgs e)
    {
        if (PageSecurityCheck()) {
            // An empty query string or an invalid ReportSubType sends the user back to the search
            // page; the return keeps the rest of the method from running without a type.
            if (Request.QueryString.Count <= 0 || AppUtility.IsIntegerInvalid(DBUtility.GetLongValue("ReportSubType", ""))) {
                ReturnToSearchPage();
                return;
            }
            if (!Page.IsPostBack) {
                // Four panels are hidden here, and the hardware panel already starts hidden in the
                // markup.
                pGridviewWWWUrl.Visible = false;
                pGridViewWWWCategory.Visible = false;
                pGridViewProgramsFront.Visible = false;
                pGridViewProgramsRun.Visible = false;

                int targetDetailType = (int)DBUtility.GetLongValue("ReportSubType", "");
                // The "d" format stores the type as plain decimal digits in the hidden field,
                // which is then bound to dropReportSubType below.
                HiddenTargetDetailType.Value = targetDetailType.ToString("d");

                //Bind Query String to controls
                bind_QS_to_Control(HiddenFk_Customer, dropCustomer);
                bind_QS_to_Control(HiddenTargetDetailType, dropReportSubType);
                bind_QS_Period_Date_to_FromToControl(HiddenTimeRange, DateFrom, DateTo);

                //do DB check for customer name
                if (!IsFkCustomerValid(HiddenFk_Customer.Value)) {
                    ReturnToSearchPage();
                    return;
                }

                //grid allows sorting?
                gvWWW.AllowSorting = true;
                gvWWWcategory.AllowSorting = true;
                gvPrograms.AllowSorting = true;
                gvProgramsRun.AllowSorting = true;
                gvHardware.AllowSorting = true;
                gvPrintJob.AllowSorting = true;
                //bind grids
                if (targetDetailType == (int)enumTarget_Detail_Type.PRINTJOB)
                {
                    // Each branch binds the grid, then the chart variant that also adds series,
                    // and only then shows the panel; the panel is shown last because each bindGrid
                    // call hides every panel whose ID does not match its own type.
                    bindGrid(true, enumTarget_Detail_Type.PRINTJOB);
                    bindGrid(true, enumTarget_Detail_Type.PRINTJOB_CHART);
                    pGridViewPrintJob.Visible = true;
                    Chart1.ChartAreas["ChartArea1"].AxisY.Title = Resources.Resource.Chart_Axis_Y_Print_Job;
                    // lError is visible exactly when the chart method found no rows, and
                    // errorLable copies that state.
                    lError.Visible = !bindPrintjobChart();
                    errorLable.Visible = lError.Visible;
                    if (lError.Visible == false)
                        gvPrintJob.Columns[13].Visible = false;
                }
                else if (targetDetailType == (int)enumTarget_Detail_Type.HARDWARE)
                {
                    bindGrid(true, enumTarget_Detail_Type.HARDWARE);
                    bindGrid(true, enumTarget_Detail_Type.HARDWARE_CHART);
                    pGridViewHardware.Visible = true;
                    Chart1.ChartAreas["ChartArea1"].AxisY.Title = Resources.Resource.Chart_Axis_Y_Hardware;
                    lError.Visible = !bindHardwareChart();
                    errorLable.Visible = lError.Visible;
                    // Unlike the other branches, this column is hidden whether or not the chart
                    // found rows.
                    gvHardware.Columns[13].Visible = false;
                }
                else if (targetDetailType == (int)enumTarget_Detail_Type.WWW_URL)
                {
                    bindGrid(false, enumTarget_Detail_Type.WWW_URL);
                    // The URL chart call passes the WWWCategories default value and WWW_URL on to
                    // addSeries as the filter and the table type.
                    bindGrid(true, enumTarget_Detail_Type.WWW_URL_CHART, sqlDataSourceWWW.SelectParameters["WWWCategories"].DefaultValue, enumTarget_Detail_Type.WWW_URL);
                    pGridviewWWWUrl.Visible = true;
                    Chart1.ChartAreas["ChartArea1"].AxisY.Title = Resources.Resource.Chart_Axis_Y_WWW;
                    lError.Visible = !bindChart(sqlDataSourceWWW.SelectParameters["WWWCategories"].DefaultValue, enumTarget_Detail_Type.WWW_URL);
                    errorLable.Visible = lError.Visible;
                    if(lError.Visible == false)
                        gvWWW.Columns[18].Visible = false;
                }
                else if (targetDetailType == (int)enumTarget_Detail_Type.WWW_CATEGORY)
                {
                    bindGrid(false, enumTarget_Detail_Type.WWW_CATEGORY);
                    bindGrid(true, enumTarget_Detail_Type.WWW_CATEGORY_CHART);
                    pGridViewWWWCategory.Visible = true;
                    Chart1.ChartAreas["ChartArea1"].AxisY.Title = Resources.Resource.Chart_Axis_Y_WWWCategory;
                    lError.Visible = !bindChart(sqlDataSourceWWWcategory.SelectParameters["WWWCategory"].DefaultValue, enumTarget_Detail_Type.WWW_CATEGORY);
                    errorLable.Visible = lError.Visible;
                    if (lError.Visible == false)
                        gvWWWcategory.Columns[18].Visible = false;
                }
                else if (targetDetailType == (int)enumTarget_Detail_Type.PROGRAMS_FRONT)
                {
                    // Front and run programs both bind the grid with type PROGRAM; they differ
                    // only in chart type, data source and panel.
                    bindGrid(false, enumTarget_Detail_Type.PROGRAM);
                    bindGrid(true, enumTarget_Detail_Type.PROGRAMS_FRONT_CHART, sqlDataSourceProgramsFront.SelectParameters["Program"].DefaultValue, enumTarget_Detail_Type.PROGRAMS_FRONT);
                    pGridViewProgramsFront.Visible = true;
                    Chart1.ChartAreas["ChartArea1"].AxisY.Title = Resources.Resource.Chart_Axis_Y_ProgramsFront;
                    lError.Visible = !bindChart(sqlDataSourceProgramsFront.SelectParameters["Program"].DefaultValue, enumTarget_Detail_Type.PROGRAMS_FRONT);
                    errorLable.Visible = lError.Visible;
                    if (lError.Visible == false)
                        gvPrograms.Columns[13].Visible = false;
                }
                else if (targetDetailType == (int)enumTarget_Detail_Type.PROGRAM_RUN)
                {
                    bindGrid(false, enumTarget_Detail_Type.PROGRAM);
                    bindGrid(true, enumTarget_Detail_Type.PROGRAM_RUN_CHART, sqlDataSourceProgramsRun.SelectParameters["Program"].DefaultValue, enumTarget_Detail_Type.PROGRAM_RUN);
                    pGridViewProgramsRun.Visible = true;
                    Chart1.ChartAreas["ChartArea1"].AxisY.Title = Resources.Resource.Chart_Axis_Y_ProgramsRun;
                    lError.Visible = !bindChart(sqlDataSourceProgramsRun.SelectParameters["Program"].DefaultValue, enumTarget_Detail_Type.PROGRAM_RUN);
                    errorLable.Visible = lError.Visible;
                    if (lError.Visible == false)
                        gvProgramsRun.Columns[13].Visible = false;
                }

                //sync Query strings and bind to controls
                if (Request.QueryString.Count > 0)
                {
                    QueryStringToControl();
                }

                // This runs after QueryStringToControl, so the label shows the customer currently
                // selected in the drop-down.
                CustomerNameLabel.Text = DBUtility.GetCustomerName(dropCustomer.SelectedValue);
            }

            // This check and the handler wiring below run on every request, including postbacks,
            // because handlers added in code are not kept between requests.
            if (User.IsInRole("DemoUser"))
                exportButton.Visible = false;
            gvWWW.Sorting += new GridViewSortEventHandler(this.gvWWW_Sorting);
            gvWWWcategory.Sorting += new GridViewSortEventHandler(this.gvWWWcategory_Sorting);
            gvPrograms.Sorting += new GridViewSortEventHandler(this.gvPrograms_Sorting);
            gvProgramsRun.Sorting += new GridViewSortEventHandler(this.gvProgramsRun_Sorting);
            gvHardware.Sorting += new GridViewSortEventHandler(this.gvHardware_Sorting);
            gvPrintJob.Sorting += new GridViewSortEventHandler(this.gvPrintJob_Sorting);
        }
    }

    //Bind each grid
    private void bindGrid(bool chart, enumTarget_Detail_Type target_detail_type, string Url_Category_Program_Parameter = "", enumTarget_Detail_Type In_Target_Detail_Table = enumTarget_Detail_Type.PRINTING_EVENT)
    {
        // AllControls lists nested controls before their containers, so panels inside other panels
        // are tested too; every panel in the content is either shown or hidden by each call.
        foreach (Control c in (this.Master.FindControl("ContentPlaceHolder1") as ContentPlaceHolder).AllControls())
        {
            if (c is Panel)
            {
                if ((c as Panel).ID == getPanelID(target_detail_type))
                {
                    c.Visible = true; //makes panels with a certain target_detail_type visible
                    DeSelectAllExceptSelectAllButton(c);
                    LoadSavedSelection(target_detail_type, c);
                    // All six grid sources get parameters for the same type for each matching
                    // panel, not only the source of the grid being shown.
                    setSqlDataSourceParameters(sqlDataSourceWWW, target_detail_type);
                    setSqlDataSourceParameters(sqlDataSourceWWWcategory, target_detail_type);
                    setSqlDataSourceParameters(sqlDataSourceProgramsFront, target_detail_type);
                    setSqlDataSourceParameters(sqlDataSourceProgramsRun, target_detail_type);
                    setSqlDataSourceParameters(sqlDataSourceHardware, target_detail_type);
                    setSqlDataSourceParameters(sqlDataSourcePrintJob, target_detail_type);
                    // Series are added only on chart calls, and the filter value and table type
                    // are passed through unchanged.
                    if(chart)
                        addSeries(target_detail_type, Url_Category_Program_Parameter, In_Target_Detail_Table);
                }
                else
                    c.Visible = false; //HIDE OTHER GRIDVIEWS (not right tool type)
            }
        }
    }

    private bool bindPrintjobChart()
    {
        bool hasRecord = false;
        // The customer and date range come from the controls already bound from the query string;
        // the dates are passed as the text boxes' raw text.
        SqlDataSourcePrintjobChart.SelectParameters["fk_customer"].DefaultValue = dropCustomer.SelectedValue;
        SqlDataSourcePrintjobChart.SelectParameters["FromDate"].DefaultValue = DateFrom.Text;
        SqlDataSourcePrintjobChart.SelectParameters["ToDate"].DefaultValue = DateTo.Text;
        // The cast expects the source to return a DataView, which SqlDataSource does in DataSet
        // mode.
        DataView v = (DataView)SqlDataSourcePrintjobChart.Select(DataSourceSelectArguments.Empty);
        if (v.Count > 0)
        {
            // A single series holds every print job point, and it is created only when rows exist,
            // so Chart1 never gets an empty Printjob series.
            Series _series = Chart1.Series.Add("Printjob");
            _series.ChartArea = "ChartArea1";
            _series.LabelForeColor = System.Drawing.Color.Black;
            _series.ChartType = SeriesChartType.Bar;
            _series.BorderWidth = 1;
            _series.XValueType = ChartValueType.Time;

            foreach (DataRowView row in v)
            {
                hasRecord = true;

                // The date becomes the X value as an OLE Automation date: whole days, with the
                // time of day as the fraction, so noon adds 0.5.
                DateTime xx = (DateTime)row["FILTERDATE"];

                System.Diagnostics.Debug.WriteLine(xx.ToOADate());
                // Column 11 is read by position and divided by 1024 with integer division, so 5000
                // gives 4 and the remainder is dropped.
                _series.Points.AddXY(xx.ToOADate(), Convert.ToInt64(row[11]) / 1024);
            }
        }
        // hasRecord ends up true exactly when v.Count > 0; Page_Load uses it to show or hide
        // lError.
        return hasRecord;
    }

    private bool bindHardwareChart()
    {
        bool hasRecord = false;
        sqlDataSourceHardwareChart.SelectParameters["fk_customer"].DefaultValue = dropCustomer.SelectedValue;
        sqlDataSourceHardwareChart.SelectParameters["FromDate"].DefaultValue = DateFrom.Text;
        sqlDataSourceHardwareChart.SelectParameters["ToDate"].DefaultValue = DateTo.Text;
        DataView v = (DataView)sqlDataSourceHardwareChart.Select(DataSourceSelectArguments.Empty);
        if (v.Count > 0)
        {
            Series _series;

            foreach (DataRowView row in v)
            {
                hasRecord = true;

                DateTime xx = (DateTime)row["FILTERDATE"];

                // Unlike print jobs, each row adds its own series named from its label column, so
                // every hardware series holds a single bar.
                _series = Chart1.Series.Add(row["label"] as string);
                _series.ChartArea = "ChartArea1";
                _series.LabelForeColor = System.Drawing.Color.Black;
                _series.ChartType = SeriesChartType.Bar;
                _series.BorderWidth = 1;
                _series.XValueType = ChartValueType.Time;


                System.Diagnostics.Debug.WriteLine(xx.ToOADate());
                // Column 9 is read by position as Int32 and used unscaled as the Y value.
                _series.Points.AddXY(xx.ToOADate(), Convert.ToInt32(row[9]));
            }
        }
        return hasRecord;
    }
}

public static class ExtensionMethodsComparison {
    //all controls below the start control, children before their parents' siblings
    public static IEnumerable<Control> AllControls(this Control theStartControl)
    {
        // The walk is lazy and only happens when the result is enumerated; the start control
        // itself is never included.
        IEnumerable<Control> children = theStartControl.Controls.Cast<Control>();
        // Example: if the start control has children A and B, and A has a child a1, the result is
        // a1, A, B.
        return children.SelectMany(child => child.AllControls()).Concat(children);
    }
}
