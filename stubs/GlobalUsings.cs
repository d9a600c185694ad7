// Stand-in aliases for the Telerik names that the 003 controls use bare while importing both chart
// namespaces (ChartSeries) or none (PieDataPoint); compiled into the project that holds 003.
global using ChartSeries = Telerik.WinControls.UI.ChartSeries;
global using PieDataPoint = Telerik.Charting.PieDataPoint;
