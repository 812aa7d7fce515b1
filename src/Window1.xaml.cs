/*
 * Sets up a chart window: once the markup-defined controls exist, the constructor builds two line
 * series of three points each, sets the chart's X-axis layout mode and adds both series to the
 * chart's default area.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Controls;
namespace WpfApplication1
{
	public partial class Window1 : System.Windows.Window
	{
		public Window1()
		{
			// This must run first, because RadChart1 is created by the loaded markup and is not
			// available before this call.
			this.InitializeComponent();
			Telerik.Windows.Controls.Charting.DataSeries series1 = new Telerik.Windows.Controls.Charting.DataSeries();
			series1.Add(new Telerik.Windows.Controls.Charting.DataPoint(1, 20));
			series1.Add(new Telerik.Windows.Controls.Charting.DataPoint(2, 15));
			series1.Add(new Telerik.Windows.Controls.Charting.DataPoint(3, 25));
			// Assigning a LineSeriesDefinition makes this series draw as a line.
			series1.Definition = new Telerik.Windows.Controls.Charting.LineSeriesDefinition();
			Telerik.Windows.Controls.Charting.DataSeries series2 = new Telerik.Windows.Controls.Charting.DataSeries();
			series2.Add(new Telerik.Windows.Controls.Charting.DataPoint(1, 10));
			series2.Add(new Telerik.Windows.Controls.Charting.DataPoint(2, 25));
			series2.Add(new Telerik.Windows.Controls.Charting.DataPoint(3, 45));
			series2.Definition = new Telerik.Windows.Controls.Charting.LineSeriesDefinition();
			this.RadChart1.DefaultView.ChartArea.AxisX.LayoutMode = Telerik.Windows.Controls.Charting.AxisLayoutMode.Inside;
			// Both series share the default view's chart area and axes.
			this.RadChart1.DefaultView.ChartArea.DataSeries.Add(series1);
			this.RadChart1.DefaultView.ChartArea.DataSeries.Add(series2);
		}
	}
}
