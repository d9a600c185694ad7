/*
 * Three-page view for one pool in which each page holds a flow panel. The host fills the panels
 * through the Add methods, and on load the page titles are localised with English fallbacks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WelnoRia.Common;
using Telerik.WinControls.UI;


namespace WelnoRia.Controls
{
	public partial class PoolCollection : UserControl
	{
		public PoolCollection()
		{
			InitializeComponent();
		}

		private void PoolCollection_Load(object sender, EventArgs e)
		{
			tabPool.Text = Language.GetTextOrDefault(tabPool, "Pool dashboard (click to show / hide)");
			tabMounts.Text = Language.GetTextOrDefault(tabMounts, "Mount(s) dashboard (click to show / hide)");
			tabVolumes.Text = Language.GetTextOrDefault(tabVolumes, "Attached drive(s) dashboard (click to show / hide)");
		}

		public void AddPoolControl(PoolControl poolControl)
		{
			// The flow panel places controls in the order they are added.
			fplPool.Controls.Add(poolControl);
		}

		public void AddMountControl(MountControl mountControl)
		{
			fplMounts.Controls.Add(mountControl);
			// Brings the mounts page forward after each added mount.
			tabMounts.Select();
		}

		public void AddVolumeControl(VolumeControl volumeControl)
		{
			fplVolumes.Controls.Add(volumeControl);
			tabMounts.Select();
		}
	}
}
