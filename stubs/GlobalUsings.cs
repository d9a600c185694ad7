// Stand-in aliases for the Telerik names that the V2 controls use bare while importing both chart
// namespaces (ChartSeries) or none (PieDataPoint); compiled into the V2 controls project.
global using ChartSeries = Telerik.WinControls.UI.ChartSeries;
global using PieDataPoint = Telerik.Charting.PieDataPoint;
