using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRiaLibrary;
using WelnoRiaWindowsV2.Controls;

namespace WelnoRiaWindowsV2.Windows
{
    /// <summary>
    /// Shows the detailed control of each drive it is given, one under the other: a pooled drive,
    /// a network drive of the pool or a volume outside the pool each get their own control.
    /// </summary>
    public partial class Drives : ShroudDialog
    {
        public Drives(Form owner, IList<string> volumeGuids)
            : base(owner)
        {
            Cursor.Current = Cursors.WaitCursor;
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Drive details");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "volume_monitor");

            Language.GetTextOrDefault(btnClose, "Close");

            IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
            if (service != null)
            {
                foreach (string volumeGuid in volumeGuids)
                {
                    // A volume the service knows neither as a pool drive nor as a volume (it is
                    // offline) has no details to show.
                    RODriveNode node = service.GetDriveNode(volumeGuid);
                    if (node != null && node.nodeType == Const.ntNetworkDrive)
                        flpDrives.Controls.Add(new PooledMappedControlDetailed(volumeGuid));
                    else if (node != null)
                        flpDrives.Controls.Add(new PooledVolumeControlDetailed(volumeGuid));
                    else if (service.GetSystemVolume(volumeGuid) != null)
                        flpDrives.Controls.Add(new SystemVolumeControlDetailed(volumeGuid));
                }
            }

            Cursor.Current = Cursors.Default;
        }

        public Drives(Form owner, PooledVolumeControlQuick control, string volumeGuid)
            : this(owner, new[] { volumeGuid })
        {
        }

        #region Event Handlers

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
