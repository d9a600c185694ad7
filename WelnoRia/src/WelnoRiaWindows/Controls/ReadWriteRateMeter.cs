using System;
using System.Windows.Forms;

namespace WelnoRiaWindows.Controls
{
	using WelnoRia.Common;

    public partial class ReadWriteRateMeter : UserControl
    {
		/// <summary>
		/// The rate that fills the gauge: 100 MB/sec.
		/// </summary>
		const long FULL_SCALE_RATE = 100 * 1024 * 1024;

		GaugeProperties _gaugeProps = new GaugeProperties(InterfaceHelper.Theme);

		double _gaugeValue = 0;

        public ReadWriteRateMeter()
        {
            InitializeComponent();
        }

        private void ReadWriteRateMeter_Load(object sender, EventArgs e)
        {
			wpfReadWriteRateMeter.Child = wpfMeter;
        }

        /// <summary>
        /// Shows the rate (bytes per second) on the gauge, as a share of FULL_SCALE_RATE, and under it with the Text
        /// the owner gave this meter, e.g. "Read rate".
        /// </summary>
        public void UpdateMeter(long bytesPerSec)
        {
			GaugeValue = Math.Min(100.0, (double)bytesPerSec / (double)FULL_SCALE_RATE * 100.0);

			Language.GetTextOrDefault(lblReadWriteRateMeter, "{0}<br/>{1}", true, Text, InterfaceHelper.FormatRate(bytesPerSec));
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
