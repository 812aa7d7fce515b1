// Stand-in for the Telerik chart control, which no package registry serves: only the members that
// Window1 calls. RadChart draws each series that has a Definition as a line through its points.
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Telerik.Windows.Controls.Charting;
namespace Telerik.Windows.Controls
{
	public class RadChart : Control
	{
		private static readonly Brush[] Colours = { Brushes.RoyalBlue, Brushes.OrangeRed, Brushes.SeaGreen, Brushes.Purple, Brushes.Goldenrod, Brushes.Teal };

		public ChartView DefaultView { get; } = new ChartView();

		/// <summary>
		/// Draws only a bare coloured line for each series, with no axes, labels, legend or title,
		/// unlike the Telerik control, which renders a full templated chart with axes and a legend.
		/// </summary>
		protected override void OnRender(DrawingContext drawingContext)
		{
			ChartArea area = this.DefaultView.ChartArea;
			DataSeries[] lines = area.DataSeries.Where(series => series.Definition != null).ToArray();
			double[] xs = lines.SelectMany(series => series).Select(point => point.XValue).Distinct().OrderBy(x => x).ToArray();
			double maxY = lines.SelectMany(series => series).Select(point => point.YValue).DefaultIfEmpty(0).Max();
			for (int i = 0; i < lines.Length; i++)
			{
				Pen pen = new Pen(Colours[i % Colours.Length], 2);
				Point[] points = lines[i].Select(point => new Point(
					area.AxisX.LayoutMode == AxisLayoutMode.Inside
						? (System.Array.IndexOf(xs, point.XValue) + 0.5) * this.ActualWidth / xs.Length
						: (point.XValue - xs[0]) * this.ActualWidth / (xs[xs.Length - 1] - xs[0]),
					this.ActualHeight - point.YValue * this.ActualHeight / maxY)).ToArray();
				for (int j = 1; j < points.Length; j++)
				{
					drawingContext.DrawLine(pen, points[j - 1], points[j]);
				}
			}
		}
	}
}
namespace Telerik.Windows.Controls.Charting
{
	public enum AxisLayoutMode { Normal, Inside }

	public class ChartView
	{
		public ChartArea ChartArea { get; } = new ChartArea();
	}

	public class ChartArea
	{
		public Axis AxisX { get; } = new Axis();

		public Collection<DataSeries> DataSeries { get; } = new Collection<DataSeries>();
	}

	public class Axis
	{
		public AxisLayoutMode LayoutMode { get; set; }
	}

	public class DataSeries : Collection<DataPoint>
	{
		public LineSeriesDefinition Definition { get; set; }
	}

	public class LineSeriesDefinition
	{
	}

	public class DataPoint
	{
		public DataPoint(double xValue, double yValue)
		{
			this.XValue = xValue;
			this.YValue = yValue;
		}

		public double XValue { get; }

		public double YValue { get; }
	}
}
