// A small stand-in for the web Chart control of System.Web.DataVisualization.dll, which Mono lacks
// and which can't be had here. Only the members the project's pages call are kept. No chart image
// is drawn: the control keeps the series and points that the page's code and data binding fill,
// and renders its titles and each series' points as plain text, so a page shows what it computed.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.DataVisualization.Charting
{
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class Chart : DataBoundControl, IPostBackEventHandler
    {
        public Chart()
        {
            // As the real control: no view state unless asked for, so charts bound through a
            // DataSourceID are bound again on a postback.
            EnableViewState = false;
            Series = new SeriesCollection();
            ChartAreas = new ChartAreaCollection();
            Legends = new LegendCollection();
            Titles = new TitleCollection();
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public SeriesCollection Series { get; private set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ChartAreaCollection ChartAreas { get; private set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public LegendCollection Legends { get; private set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TitleCollection Titles { get; private set; }

        public AntiAliasingStyles AntiAliasing { get; set; }
        public TextAntiAliasingQuality TextAntiAliasingQuality { get; set; }
        public ChartImageType ImageType { get; set; }
        public ChartColorPalette Palette { get; set; }
        public Color[] PaletteCustomColors { get; set; }

        public event EventHandler Customize;
        public event ImageMapEventHandler Click;

        // Fills the points of every series that names its data members (XValueMember,
        // YValueMembers) from the rows of the data source, one point a row.
        protected override void PerformDataBinding(IEnumerable data)
        {
            base.PerformDataBinding(data);
            if (data == null)
                return;
            foreach (Series s in Series)
            {
                if (string.IsNullOrEmpty(s.YValueMembers))
                    continue;
                string[] yMembers = s.YValueMembers.Split(',');
                s.Points.Clear();
                foreach (object row in data)
                {
                    object[] y = new object[yMembers.Length];
                    for (int i = 0; i < yMembers.Length; i++)
                        y[i] = DataBinder.Eval(row, yMembers[i].Trim());
                    object x = string.IsNullOrEmpty(s.XValueMember) ? null : DataBinder.Eval(row, s.XValueMember.Trim());
                    if (x is DateTime && s.XValueType == ChartValueType.Auto)
                        s.XValueType = ChartValueType.DateTime;
                    s.Points.AddXY(x, y);
                }
            }
        }

        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            ImageMapEventHandler h = Click;
            if (h != null)
                h(this, new ImageMapEventArgs(eventArgument));
        }

        // The chart's text: titles, then each series' name and its points (label or X value, and
        // Y values).
        protected override void Render(HtmlTextWriter writer)
        {
            EventHandler h = Customize;
            if (h != null)
                h(this, EventArgs.Empty);

            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "chart");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            foreach (Title t in Titles)
            {
                if (string.IsNullOrEmpty(t.Text))
                    continue;
                writer.RenderBeginTag(HtmlTextWriterTag.Div);
                writer.WriteEncodedText(t.Text);
                writer.RenderEndTag();
            }
            foreach (Series s in Series)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Div);
                writer.WriteEncodedText(s.Name ?? "");
                writer.RenderBeginTag(HtmlTextWriterTag.Ul);
                foreach (DataPoint p in s.Points)
                {
                    writer.RenderBeginTag(HtmlTextWriterTag.Li);
                    string x = p.AxisLabel;
                    if (string.IsNullOrEmpty(x))
                        x = s.XValueType == ChartValueType.DateTime || s.XValueType == ChartValueType.Date || s.XValueType == ChartValueType.Time
                            ? DateTime.FromOADate(p.XValue).ToString(CultureInfo.CurrentCulture)
                            : p.XValue.ToString(CultureInfo.CurrentCulture);
                    string[] y = new string[p.YValues.Length];
                    for (int i = 0; i < y.Length; i++)
                        y[i] = p.YValues[i].ToString(string.IsNullOrEmpty(s.LabelFormat) ? "G" : s.LabelFormat, CultureInfo.CurrentCulture);
                    writer.WriteEncodedText(x + ": " + string.Join(", ", y));
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }
    }

    // A collection of chart elements that can also be looked up by name, as chart.Series["Series1"].
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement, new()
    {
        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                    if (item.Name == name)
                        return item;
                throw new ArgumentException("A chart element with the name '" + name + "' could not be found in the " + typeof(T).Name + " collection.");
            }
        }

        public T Add(string name)
        {
            T item = new T();
            item.Name = name;
            Add(item);
            return item;
        }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series> { }
    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea> { }
    public class LegendCollection : ChartNamedElementCollection<Legend> { }
    public class TitleCollection : ChartNamedElementCollection<Title> { }
    public class CustomLabelsCollection : Collection<CustomLabel> { }
}
