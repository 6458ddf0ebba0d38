// Stand-in for the chart library System.Windows.Forms.DataVisualization, which Debian's Mono
// ships only as an outline whose members throw NotImplementedException. It holds only the members
// that src/moxath.cs uses and is a plain renderer: each series' points, joined by lines or drawn
// as dots in the series' colour and width, mapped from the first chart area's axes onto the plot
// area. No legend, labels, grid or styles.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
	public enum SeriesChartType { Point, Line }

	public enum ChartColorPalette { Excel }

	public class Chart : Control, ISupportInitialize
	{
		private ChartAreaCollection chartAreas = new ChartAreaCollection();
		private LegendCollection legends = new LegendCollection();
		private SeriesCollection series;

		// The plot area in pixels: moxath's dotted threshold line spans x 80 to 826 and puts the
		// axis maximum at y 30 and the minimum at y 560.
		private static readonly RectangleF plot = RectangleF.FromLTRB(80, 30, 826, 560);

		public Chart()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
			series = new SeriesCollection(this);
		}

		public ChartAreaCollection ChartAreas { get { return chartAreas; } }
		public LegendCollection Legends { get { return legends; } }
		public SeriesCollection Series { get { return series; } }
		public ChartColorPalette Palette { get; set; }
		public Color BackImageTransparentColor { get; set; }
		public Color BorderlineColor { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (chartAreas.Count == 0)
				return;
			Axis ax = chartAreas[0].AxisX;
			Axis ay = chartAreas[0].AxisY;
			if (ax.Maximum <= ax.Minimum || ay.Maximum <= ay.Minimum)
				return;
			foreach (Series s in series)
			{
				var pixels = new List<PointF>();
				foreach (PointF p in s.Points.XY)
				{
					pixels.Add(new PointF(
						(float)(plot.Left + (p.X - ax.Minimum) / (ax.Maximum - ax.Minimum) * plot.Width),
						(float)(plot.Top + (ay.Maximum - p.Y) / (ay.Maximum - ay.Minimum) * plot.Height)));
				}
				if (s.ChartType == SeriesChartType.Line)
				{
					if (pixels.Count > 1)
					{
						using (var pen = new Pen(s.Color, s.BorderWidth))
							e.Graphics.DrawLines(pen, pixels.ToArray());
					}
				}
				else
				{
					float d = s.BorderWidth + 3;
					using (var brush = new SolidBrush(s.Color))
					{
						foreach (PointF p in pixels)
							e.Graphics.FillEllipse(brush, p.X - d / 2, p.Y - d / 2, d, d);
					}
				}
			}
		}
	}

	public class ChartArea
	{
		private Axis axisX = new Axis();
		private Axis axisY = new Axis();

		public string Name { get; set; }
		public Color BackColor { get; set; }
		public Axis AxisX { get { return axisX; } }
		public Axis AxisY { get { return axisY; } }
	}

	public class Axis
	{
		public double Maximum { get; set; }
		public double Minimum { get; set; }
		public double Interval { get; set; }
	}

	public class Legend
	{
		public string Name { get; set; }
	}

	public class Series
	{
		private DataPointCollection points = new DataPointCollection();

		public Series()
		{
			BorderWidth = 1;
		}

		public string Name { get; set; }
		public string ChartArea { get; set; }
		public string Legend { get; set; }
		public SeriesChartType ChartType { get; set; }
		public Color Color { get; set; }
		public int BorderWidth { get; set; }
		public DataPointCollection Points { get { return points; } }
	}

	public class DataPointCollection
	{
		internal readonly List<PointF> XY = new List<PointF>();

		public void AddXY(double x, double y)
		{
			XY.Add(new PointF((float)x, (float)y));
		}
	}

	public class ChartAreaCollection : Collection<ChartArea>
	{
	}

	public class LegendCollection : Collection<Legend>
	{
	}

	/// <summary>
	/// Series looked up by name; adding or clearing redraws the chart.
	/// </summary>
	public class SeriesCollection : Collection<Series>
	{
		private Chart chart;

		internal SeriesCollection(Chart chart)
		{
			this.chart = chart;
		}

		public Series this[string name]
		{
			get
			{
				foreach (Series s in this)
				{
					if (s.Name == name)
						return s;
				}
				throw new ArgumentException("No series named " + name);
			}
		}

		public Series Add(string name)
		{
			var s = new Series();
			s.Name = name;
			Add(s);
			return s;
		}

		protected override void InsertItem(int index, Series item)
		{
			base.InsertItem(index, item);
			chart.Invalidate();
		}

		protected override void ClearItems()
		{
			base.ClearItems();
			chart.Invalidate();
		}
	}
}
