// Stand-in for the framework's System.Windows.Forms.DataVisualization chart (Mono's is an empty
// shell): only the members that FrmStatistics uses. The chart paints each series plainly, one
// column per point, its height by its value, its X label under it and its value above it.
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting {
    /// <summary>
    /// The framework enum has more styles, such as Dot and Solid. Only these two exist here.
    /// </summary>
    public enum ChartDashStyle { NotSet, Dash }

    public class ChartNamedElement {
        public string Name { get; set; }
    }

    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement {
        public T this[string name] {
            get { return this.First(e => e.Name == name); }
        }
    }

    public class Grid {
        public ChartDashStyle LineDashStyle { get; set; }
    }

    public class Axis {
        public double Interval { get; set; }
        public ChartDashStyle LineDashStyle { get; set; }
        public Grid MajorGrid { get; } = new Grid();
    }

    public class ChartArea : ChartNamedElement {
        public int BorderWidth { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class DataPoint {
        public string AxisLabel { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint> {
        internal Chart Chart;

        /// <summary>
        /// Only the first Y sequence is read here. The framework chart fills YValues with one value
        /// from each sequence passed.
        /// </summary>
        public void DataBindXY(IEnumerable xValue, params IEnumerable[] yValues) {
            Clear();
            var labels = xValue.Cast<object>().ToList();
            var values = yValues[0].Cast<object>().ToList();
            for (int i = 0; i < labels.Count; i++)
                Add(new DataPoint { AxisLabel = labels[i].ToString(), YValues = new[] { Convert.ToDouble(values[i]) } });
            Chart?.Invalidate();
        }
    }

    public class Series : ChartNamedElement {
        public string ChartArea { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SeriesCollection : ChartNamedElementCollection<Series> {
        internal Chart Chart;

        protected override void InsertItem(int index, Series item) {
            item.Points.Chart = Chart;
            base.InsertItem(index, item);
        }
    }

    public class Chart : Control, ISupportInitialize {
        public Chart() {
            Series = new SeriesCollection { Chart = this };
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; } = new ChartNamedElementCollection<ChartArea>();
        public SeriesCollection Series { get; }
        public int BorderlineWidth { get; set; }

        public void BeginInit() {
        }

        public void EndInit() {
        }

        protected override void OnResize(EventArgs e) {
            base.OnResize(e);
            Invalidate();
        }

        /// <summary>
        /// Every series is drawn into the same rectangle. ChartArea, Interval, LineDashStyle and
        /// both border widths are stored but never read here, while the framework chart lays out
        /// its areas, grids and borders from them.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            int line = Font.Height;
            var area = new Rectangle(line * 2, line * 2, Width - line * 4, Height - line * 5);
            if (area.Width <= 0 || area.Height <= 0)
                return;
            e.Graphics.DrawLine(Pens.Black, area.Left, area.Top, area.Left, area.Bottom);
            e.Graphics.DrawLine(Pens.Black, area.Left, area.Bottom, area.Right, area.Bottom);
            foreach (var series in Series.Where(s => s.Points.Count > 0)) {
                double max = Math.Max(series.Points.Max(p => p.YValues[0]), 1);
                float slot = (float)area.Width / series.Points.Count;
                for (int i = 0; i < series.Points.Count; i++) {
                    var point = series.Points[i];
                    float height = (float)(point.YValues[0] / max * area.Height);
                    float left = area.Left + slot * i;
                    var column = new RectangleF(left + slot / 4, area.Bottom - height, slot / 2, height);
                    e.Graphics.FillRectangle(Brushes.SteelBlue, column);
                    var center = new StringFormat { Alignment = StringAlignment.Center };
                    e.Graphics.DrawString(point.AxisLabel, Font, Brushes.Black, new RectangleF(left, area.Bottom + 2, slot, line), center);
                    if (series.IsValueShownAsLabel)
                        e.Graphics.DrawString(point.YValues[0].ToString(), Font, Brushes.Black, new RectangleF(left, column.Top - line, slot, line), center);
                }
            }
        }
    }
}
