/*
 * Hosts a WPF gauge in WinForms to show used space as a percent of total, with a label of
 * formatted free and total space. UpdateMeter ignores input until the two-tick calibration started
 * on load has finished.
 */
using System;
using System.Windows.Forms;

namespace WelnoRiaWindows.Controls
{
	using WelnoRia.Common;

    public partial class PercentUsedMeter : UserControl
    {
		bool _calibrated = false;

		GaugeProperties _gaugeProps = new GaugeProperties(InterfaceHelper.Theme);

		double _gaugeValue = 0;

        public PercentUsedMeter()
        {
            InitializeComponent();
        }

        private void PercentUsedMeter_Load(object sender, EventArgs e)
        {
			Language.GetTextOrDefault(lblPercentUsedMeter, "Free space - {0}<br/>Total space - {1}", true, 0, 0);
			
			wpfPercentUsedMeter.Child = wpfMeter;
			
			tmrCalibrate.Enabled = true;
        }

        public void UpdateMeter(long totalSpace, long freeSpace)
        {
			if (!_calibrated) return;

			// Gives the used share of total: 1000 total and 250 free give 75. A total of zero or
			// less leaves 0, and free space above total gives a negative value.
			long usedSpace = totalSpace - freeSpace;
			double percentUsed = 0;
			if (totalSpace > 0)
				percentUsed = (double)usedSpace / totalSpace * 100.0;

			GaugeValue = percentUsed;

			Language.GetTextOrDefault(lblPercentUsedMeter, true, InterfaceHelper.FormatSpace(freeSpace), InterfaceHelper.FormatSpace(totalSpace));
        }

		private void tmrCalibrate_Tick(object sender, EventArgs e)
		{
			tmrCalibrate.Enabled = false;

			// The first tick shows 50 and rearms the timer; the second, about a second later,
			// shows -1 and sets _calibrated.
			if (tmrCalibrate.Tag == null)
			{
				_gaugeProps = _gaugeProps.Renew(50);
				wpfMeter.DataContext = _gaugeProps;

				tmrCalibrate.Tag = "0";
				tmrCalibrate.Enabled = true;
			}
			else
			{
				_gaugeProps = _gaugeProps.Renew(-1);
				wpfMeter.DataContext = _gaugeProps;
				_calibrated = true;
			}
		}

		public double GaugeValue
		{
			get
			{
				return _gaugeValue;
			}
			set
			{
				_gaugeValue = value;
				_gaugeProps = _gaugeProps.Renew(_gaugeValue);
				wpfMeter.DataContext = _gaugeProps;
			}
		}

    }
}
