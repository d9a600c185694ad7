using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    /// <summary>
    /// The pooled drive setup wizard: creates a pool (or uses the given one), adds the chosen
    /// drives to it and mounts it on a drive letter, following each server task in the progress
    /// dialog.
    /// </summary>
    public partial class ConfigWizard : ShroudDialog
    {
        private IWelnoRiaInterface _service;
        private string _poolId;
        private bool _newPool;

        /// <summary>
        /// With newPool false and a pool id the server knows, the drives and the mount point go to
        /// that pool; otherwise a new pool is created under the name entered.
        /// </summary>
        public ConfigWizard(IWelnoRiaInterface service, string poolId, bool newPool)
            : this(null, service, poolId, newPool)
        {
        }

        public ConfigWizard(Form owner, IWelnoRiaInterface service)
            : this(owner, service, null, true)
        {
        }

        private ConfigWizard(Form owner, IWelnoRiaInterface service, string poolId, bool newPool)
            : base(owner)
        {
            Cursor.Current = Cursors.WaitCursor;
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);
            _service = service;

            InterfaceHelper.SecurityHasValidLogin(_service);

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Pooled drive setup wizard");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "config_wiz");

            Language.GetTextOrDefault(lblWizardIntro, "The setup wizard creates a pooled drive. Choose the drives that make up the pool, name the pool, and choose the drive letter the pooled drive is shown on.");
            Language.GetTextOrDefault(lblVolumes, "Drives to add to the pool");
            Language.GetTextOrDefault(lblPoolName, "Pool name");
            Language.GetTextOrDefault(lblMountName, "Drive letter of the pooled drive");
            Language.GetTextOrDefault(lblVolumeLabel, "Volume label");
            Language.GetTextOrDefault(btnCreate, "Create");
            Language.GetTextOrDefault(btnCancel, "Cancel");

            ROPoolInstance poolInstance = newPool ? null : _service.GetPoolInstance(poolId, false);
            _newPool = poolInstance == null;
            if (_newPool)
            {
                tbxPoolName.Text = "Pool";
            }
            else
            {
                _poolId = poolInstance.id;
                tbxPoolName.Text = poolInstance.name;
                tbxPoolName.Enabled = false;
            }
            tbxVolumeLabel.Text = "Pooled Drive";

            // Pooled volumes and the system drive are not offered, as in AddDriveSelect.
            ROSystemVolume[] volumeList = _service.GetSystemVolumeList(false);
            if (volumeList != null)
            {
                foreach (ROSystemVolume volume in volumeList)
                {
                    if (!volume.isInPool && !volume.isSystemDrive)
                        clbVolumes.Items.Add(new RadListDataItem((String.IsNullOrEmpty(volume.mountPath) ? "" : "[" + volume.mountPath + "] ") + volume.volumeName + " (" + InterfaceHelper.FormatSpace(volume.totalSpace) + ")", volume));
                }
            }

            // Free drive letters are listed as in MountControl, each with a trailing backslash.
            foreach (string s in _service.GetAvailableDriveLetters())
                cbxMountName.Items.Add(s + "\\");
            if (cbxMountName.Items.Count > 0)
                cbxMountName.SelectedIndex = 0;

            Cursor.Current = Cursors.Default;
        }

        public ConfigWizard(IWelnoRiaInterface service)
            : this(service, null, true)
        {
        }

        #region Event Handlers

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each step waits for its task before the next starts; a failed or cancelled step stops
        /// the wizard with what was done so far left in place.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            if (clbVolumes.CheckedItems.Count == 0)
            {
                InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgWizardNoDriveError", "Please select at least one drive to add to the pool."));
                return;
            }
            if (String.IsNullOrEmpty(tbxPoolName.Text.Trim()) || String.IsNullOrEmpty(cbxMountName.Text.Trim()))
            {
                InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgWizardNoNameError", "Please enter a pool name and choose a drive letter."));
                return;
            }

            if (_newPool)
            {
                Cursor.Current = Cursors.WaitCursor;
                // Created and committed as InterfaceHelper.CreateDefaultPool does.
                _poolId = _service.CreatePool(InterfaceHelper.SecuritySessionId(_service), tbxPoolName.Text.Trim(), "");
                Cursor.Current = Cursors.Default;
                if (String.IsNullOrEmpty(_poolId))
                {
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
                    return;
                }
                _service.CommitPool(InterfaceHelper.SecuritySessionId(_service), _poolId, "", true);
                _newPool = false;
            }

            foreach (RadListDataItem item in clbVolumes.CheckedItems)
            {
                ROSystemVolume volume = (ROSystemVolume)item.Value;
                string volumeTaskId = _service.AddVolumeToExistingPoolAsync(InterfaceHelper.SecuritySessionId(_service), _poolId, volume.volumeGuid, true);
                if (String.IsNullOrEmpty(volumeTaskId))
                {
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
                    return;
                }
                if (!InterfaceHelper.WaitOnTask(this, _service, volumeTaskId, false)) return;
            }

            string mountTaskId = _service.AddMountPointAsync(InterfaceHelper.SecuritySessionId(_service), _poolId, cbxMountName.Text.Trim(),
                tbxVolumeLabel.Text, false, false, "", false);
            if (String.IsNullOrEmpty(mountTaskId))
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
                return;
            }
            if (!InterfaceHelper.WaitOnTask(this, _service, mountTaskId, false)) return;

            Close();
        }

        #endregion
    }
}
