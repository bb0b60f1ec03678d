// The chart elements of the web Chart stand-in (System.Web.DataVisualization.dll, which Mono lacks
// and which can't be had here): series, data points, chart areas, axes, legends, titles and the
// enums the project's pages set. Only the members the pages use; the drawing settings are kept as
// plain properties and draw nothing.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;

namespace System.Web.UI.DataVisualization.Charting
{
    /// <summary>
    /// SeriesChartType keeps only some of the real members, so its numeric values differ from the
    /// real enum's. Set it by name and never from a stored number.
    /// </summary>
    public enum SeriesChartType { Point, Line, Bar, StackedBar, Column, StackedColumn, Area, Pie, Doughnut }
    public enum ChartImageType { Png, Jpeg, Bmp, Emf, Gif }
    public enum ChartColorPalette { None, Bright, Grayscale, Excel, Light, Pastel, EarthTones, SemiTransparent, Berry, Chocolate, Fire, SeaGreen, BrightPastel }
    public enum TextAntiAliasingQuality { Normal, High, SystemDefault }
    [Flags] public enum AntiAliasingStyles { None = 0, Text = 1, Graphics = 2, All = 3 }
    public enum LegendTableStyle { Auto, Wide, Tall }
    public enum Docking { Top, Right, Bottom, Left }
    public enum ChartValueType { Auto, Double, Single, Int32, Int64, UInt32, UInt64, String, DateTime, Date, Time, DateTimeOffset }
    [Flags] public enum AreaAlignmentStyles { None = 0, Position = 1, PlotPosition = 2, AxesView = 4, Cursor = 8, All = 15 }
    [Flags] public enum LabelAutoFitStyles { None = 0, IncreaseFont = 1, DecreaseFont = 2, StaggeredLabels = 4, LabelsAngleStep30 = 8, LabelsAngleStep45 = 16, LabelsAngleStep90 = 32, WordWrap = 64 }

    public abstract class ChartNamedElement
    {
        public string Name { get; set; }
    }

    public class Series : ChartNamedElement
    {
        public Series()
        {
            Points = new DataPointCollection();
            YValuesPerPoint = 1;
            ChartArea = "";
        }

        public DataPointCollection Points { get; private set; }
        public SeriesChartType ChartType { get; set; }
        public string ChartArea { get; set; }
        public string XValueMember { get; set; }
        public string YValueMembers { get; set; }
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }
        public int YValuesPerPoint { get; set; }
        public Color Color { get; set; }
        public Font Font { get; set; }
        public string Label { get; set; }
        public string LabelFormat { get; set; }
        public Color LabelForeColor { get; set; }
        public Color LabelBackColor { get; set; }
        public Color LabelBorderColor { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public string LegendText { get; set; }
        public string ToolTip { get; set; }
        public string CustomProperties { get; set; }
        public Color ShadowColor { get; set; }
        public Color BackImageTransparentColor { get; set; }
        public int BorderWidth { get; set; }
    }

    public class DataPoint
    {
        public DataPoint()
        {
            YValues = new double[1];
            AxisLabel = "";
            CustomProperties = "";
        }

        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new double[] { yValue };
            AxisLabel = "";
            CustomProperties = "";
        }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public string AxisLabel { get; set; }
        public Color Color { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public string CustomProperties { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint(xValue, yValue));
            return Count - 1;
        }

        // A text X value becomes the point's axis label; numbers and dates become its X value.
        public int AddXY(object xValue, params object[] yValue)
        {
            DataPoint p = new DataPoint();
            if (xValue is DateTime)
                p.XValue = ((DateTime)xValue).ToOADate();
            else if (xValue is string)
                p.AxisLabel = (string)xValue;
            else if (xValue != null && xValue != DBNull.Value)
                p.XValue = Convert.ToDouble(xValue, CultureInfo.InvariantCulture);
            p.YValues = new double[yValue.Length];
            for (int i = 0; i < yValue.Length; i++)
                p.YValues[i] = yValue[i] == null || yValue[i] == DBNull.Value ? 0 : Convert.ToDouble(yValue[i], CultureInfo.InvariantCulture);
            Add(p);
            return Count - 1;
        }
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea()
        {
            AxisX = new Axis();
            AxisY = new Axis();
        }

        public Axis AxisX { get; set; }
        public Axis AxisY { get; set; }
        public Color BackColor { get; set; }
        public Color BackSecondaryColor { get; set; }
        public Color ShadowColor { get; set; }
        public AreaAlignmentStyles AlignmentStyle { get; set; }
    }

    public class Axis
    {
        public Axis()
        {
            LabelStyle = new LabelStyle();
            MajorGrid = new Grid();
            MinorGrid = new Grid();
            MajorTickMark = new TickMark();
            MinorTickMark = new TickMark();
            CustomLabels = new CustomLabelsCollection();
            IsLabelAutoFit = true;
            Minimum = double.NaN;
            Maximum = double.NaN;
        }

        public double Minimum { get; set; }
        public double Maximum { get; set; }
        public double Interval { get; set; }
        public string Title { get; set; }
        public Color LineColor { get; set; }
        public bool IsLabelAutoFit { get; set; }
        public LabelAutoFitStyles LabelAutoFitStyle { get; set; }
        public LabelStyle LabelStyle { get; set; }
        public Grid MajorGrid { get; set; }
        public Grid MinorGrid { get; set; }
        public TickMark MajorTickMark { get; set; }
        public TickMark MinorTickMark { get; set; }
        public CustomLabelsCollection CustomLabels { get; private set; }
    }

    public class Grid
    {
        public Grid()
        {
            Enabled = true;
        }

        public bool Enabled { get; set; }
        public Color LineColor { get; set; }
    }

    public class TickMark : Grid { }

    public class LabelStyle
    {
        public LabelStyle()
        {
            Enabled = true;
        }

        public bool Enabled { get; set; }
        public Font Font { get; set; }
    }

    public class CustomLabel
    {
        public string Text { get; set; }
    }

    public class Legend : ChartNamedElement
    {
        public Font Font { get; set; }
        public LegendTableStyle TableStyle { get; set; }
        public StringAlignment Alignment { get; set; }
        public Docking Docking { get; set; }
        public Color BackColor { get; set; }
    }

    public class Title : ChartNamedElement
    {
        public string Text { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public ContentAlignment Alignment { get; set; }
    }
}
