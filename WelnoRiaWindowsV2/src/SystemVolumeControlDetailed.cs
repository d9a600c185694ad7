/*
 * A user control that shows one system volume's name, mount path and used space, and offers
 * buttons to add the volume to a pool or convert it. The constructor loads the volume's pool
 * instance id, name and mount path from a server connection and applies dark-theme colours. On
 * load, a SystemVolumeThreadClass is started that calls UpdateThreadSync to refresh the label, the
 * progress bar and the cached mount path. Both button handlers raise ActionStart, run a dialog,
 * wait on the task it returns and report the result, then raise ActionFinish.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRiaWindowsV2.Windows;
using WelnoRiaLibrary;

namespace WelnoRiaWindowsV2.Controls
{
    public partial class SystemVolumeControlDetailed : UserControl
    {
        /// <summary>
        /// Empty when the parameterless constructor is used, so the background object started on
        /// load then gets a null guid.
        /// </summary>
        private string _volumeGuid;
        private string _poolInstanceId;
        private string _volumeName;
        /// <summary>
        /// Starts as the value read in the constructor and is overwritten by each UpdateThreadSync
        /// call; btnConvert_Click passes its current value to ConvertDrive.
        /// </summary>
        private string _mountPath;

        private SystemVolumeThreadClass _threadObject;

        public delegate void OnActionStart();

        public delegate void OnActionFinish();

        /// <summary>
        /// The private delegates behind the ActionStart and ActionFinish events; the click handlers
        /// invoke them directly after a null check.
        /// </summary>
        private OnActionStart _onActionStart;
        private OnActionFinish _onActionFinish;

        public SystemVolumeControlDetailed()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Calls the parameterless constructor first so the child controls exist before the label
        /// texts and colours are set on them.
        /// </summary>
        public SystemVolumeControlDetailed(string volumeGuid)
            : this()
        {
            _volumeGuid = volumeGuid;

            var connection = InterfaceHelper.CreateConnectionInstance();

            var volume = connection.GetSystemVolume(_volumeGuid);

            // Kept for the two button handlers, which look up the pool instance again on every
            // click rather than holding the fetched object.
            _poolInstanceId = volume.idPoolInstance;

            _volumeName = volume.volumeName;
            _mountPath = volume.mountPath;

            //Translations
            Language.GetTextOrDefault(lbcVolumeName, "Drive Name:");
            lbcVolumeName.ObjectId = _volumeGuid;

            Language.GetTextOrDefault(lblUsedSpace, "Used space");

            #region "Style"

            // Only the WelnoRiaDark theme is restyled; in other themes the designer colours are
            // kept.
            if (InterfaceHelper.Theme.Name.Equals("WelnoRiaDark"))
            {
                List<Control> labels = new List<Control>();
                // The filter returns the control to collect it and null to skip it.
                InterfaceHelper.GetControlsCollection(this, ref labels, (ctr) =>
                {
                    if (!(ctr is Telerik.WinControls.UI.RadLabel))
                        return null;
                    return ctr;
                });
                foreach (Control lbl in labels)
                {
                    // A label inside a Telerik control, such as the panel here, is made
                    // transparent so the container shows through; any other label gets a solid
                    // dark grey fill.
                    if (lbl.Parent is Telerik.WinControls.RadControl)
                    {
                        (((Telerik.WinControls.UI.RadLabel)lbl).RootElement).BackColor = Color.Transparent;
                        (((Telerik.WinControls.UI.RadLabel)lbl).LabelElement.LabelFill).BackColor = Color.Transparent;
                    }
                    else
                    {
                        (((Telerik.WinControls.UI.RadLabel)lbl).RootElement).BackColor = Color.FromArgb(45, 45, 48);
                        (((Telerik.WinControls.UI.RadLabel)lbl).LabelElement.LabelFill).BackColor = Color.FromArgb(45, 45, 48);
                    }
                }

                labels.Clear();
                InterfaceHelper.GetControlsCollection(this, ref labels, (ctr) =>
                {
                    if (!(ctr is Telerik.WinControls.UI.RadProgressBar))
                        return null;
                    return ctr;
                });
                foreach (Control tbox in labels)
                {
                    (((Telerik.WinControls.UI.RadProgressBar)tbox).ProgressBarElement).BorderColor = Color.FromArgb(65, 65, 68);
                }
            }

            #endregion
        }

        private void VolumeControl_Load(object sender, EventArgs e)
        {
            // Created on load rather than in the constructor, and given this control and
            // UpdateThreadSync as the callback for new data.
            _threadObject = new SystemVolumeThreadClass(this, _volumeGuid, UpdateThreadSync);
            _threadObject.Start();
        }

        public event OnActionStart ActionStart
        {
            add
            {
                _onActionStart += value;
            }
            remove
            {
                _onActionStart -= value;
            }
        }
        public event OnActionFinish ActionFinish
        {
            add
            {
                _onActionFinish += value;
            }
            remove
            {
                _onActionFinish -= value;
            }
        }

        private void UpdateThreadSync()
        {
            _mountPath = _threadObject.MountPath;

            // Produces, for example, "[E:\] - Data" with a mount path and "[Unassigned] - Data"
            // without one.
            lbcVolumeName.Value = (string.IsNullOrEmpty(_threadObject.MountPath)
                ? "[Unassigned] - "
                : "[" + _threadObject.MountPath + "] - ") + _threadObject.VolumeName;
            // Percentage truncated toward zero: 30 GB used of 120 GB gives 0.25 × 100 = 25.
            pbrUsedSpace.Value1 = (int)(((double)_threadObject.UsedSpaceBytes / (double)_threadObject.TotalSpaceBytes) * 100d);
            pbrUsedSpace.Text = "  " + InterfaceHelper.FormatSpace(_threadObject.UsedSpaceBytes);
            // Repaints the control at once so the new values show without waiting for the next
            // paint.
            this.Refresh();
        }

        private void btnAddToPool_Click(object sender, EventArgs e)
        {
            // ActionStart is raised before any work, and the finally block below raises
            // ActionFinish on every exit path, including early returns and exceptions.
            if (_onActionStart != null)
                _onActionStart();
            try
            {
                var connection = InterfaceHelper.CreateConnectionInstance();
                // Returning here still runs the finally block, so listeners always see a matching
                // ActionFinish.
                if (connection == null) return;
                var poolInstance = connection.GetPoolInstance(_poolInstanceId, false);
                // The mount point selected in a PooledVolumeControls two levels up; in another host
                // (the Drives window) there is none and AddDrive offers the pool's first one.
                var mountPoint = connection.GetMountPoint((Parent.Parent as PooledVolumeControls)?.MountPointId);

                AddDrive dialog = new AddDrive(ParentForm, connection, poolInstance, mountPoint, _volumeGuid, false);
                if (dialog.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
                // The result is reported only when the dialog produced a task id and WaitOnTask
                // returns true; otherwise nothing is shown.
                if (!String.IsNullOrEmpty(dialog.TaskId) && InterfaceHelper.WaitOnTask(ParentForm, connection, dialog.TaskId, true))
                {
                    // A task that finished with an error shows its completion message as an error;
                    // a successful one shows it as information.
                    if (InterfaceHelper.GetTaskCompleteError(connection, dialog.TaskId))
                    {
                        InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(connection, dialog.TaskId));
                        return;
                    }
                    else
                    {
                        InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(connection, dialog.TaskId));
                    }
                }
            }
            finally
            {
                if (_onActionFinish != null)
                    _onActionFinish();
            }
        }

        private void btnConvert_Click(object sender, EventArgs e)
        {
            if (_onActionStart != null)
                _onActionStart();
            try
            {

                var connection = InterfaceHelper.CreateConnectionInstance();
                if (connection == null) return;
                var poolInstance = connection.GetPoolInstance(_poolInstanceId, false);

                // Uses the mount path from the latest background update, which can differ from the
                // one read at construction.
                ConvertDrive dialog = new ConvertDrive(ParentForm, connection, poolInstance, _mountPath);
                if (dialog.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                if (!String.IsNullOrEmpty(dialog.TaskId) && InterfaceHelper.WaitOnTask(ParentForm, connection, dialog.TaskId, true))
                {
                    if (InterfaceHelper.GetTaskCompleteError(connection, dialog.TaskId))
                    {
                        InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(connection, dialog.TaskId));
                        return;
                    }
                    else
                    {
                        InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(connection, dialog.TaskId));
                    }
                }
            }
            finally
            {
                // Runs after the dialog is cancelled, after a null connection, and after an
                // exception, just as in btnAddToPool_Click.
                if (_onActionFinish != null)
                    _onActionFinish();
            }
        }
    }
}
