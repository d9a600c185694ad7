/*
 * Hosts a WPF gauge in WinForms to show the duplicate share of files, with a label giving both
 * counts. Load attaches the gauge and starts a two-tick calibration, and until it ends UpdateText
 * ignores input. Each value change assigns a new GaugeProperties as the gauge's DataContext.
 */
using System;
using System.Windows.Forms;

namespace WelnoRiaWindows.Controls
{
	using WelnoRia.Common;

    public partial class PercentDuplicateMeter : UserControl
    {
		bool _calibrated = false;

		GaugeProperties _gaugeProps = new GaugeProperties(InterfaceHelper.Theme);
		
		double _gaugeValue = 0;

        public PercentDuplicateMeter()
        {
            InitializeComponent();
        }

        private void PercentDuplicateMeter_Load(object sender, EventArgs e)
        {
			Language.GetTextOrDefault(lblPercentDuplicateMeter, "Primary count - {0}<br/>Duplicate count - {1}", true, 0, 0);
			
			wpfPercentDuplicateMeter.Child = wpfMeter;

			tmrCalibrate.Enabled = true;
        }

        public void UpdateText(long primaryCount, long duplicateCount)
        {
			// Calls made during the roughly two seconds of calibration are dropped, not queued.
			if (!_calibrated) return;

			// Duplicate share of all files, e.g. 300 primary and 100 duplicate give 25. A total of
			// zero leaves 0.
			double percentDuplicate = 0;
			if (primaryCount + duplicateCount > 0)
				percentDuplicate = (double)duplicateCount / (primaryCount + duplicateCount) * 100.0;

			GaugeValue = percentDuplicate;

			Language.GetTextOrDefault(lblPercentDuplicateMeter, true, primaryCount, duplicateCount);
        }

		private void tmrCalibrate_Tick(object sender, EventArgs e)
		{
			tmrCalibrate.Enabled = false;

			// Tag marks the phase: it is null on the first tick, which shows 100 and restarts the
			// 1000 ms timer, and set on the second, which shows -1 and ends calibration.
			if (tmrCalibrate.Tag == null)
			{
				_gaugeProps = _gaugeProps.Renew(100);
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
