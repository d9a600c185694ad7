/*
 * Shows the volumes of the selected pool in a flow panel as one PooledVolumeControlQuick per
 * volume, grouped as pooled and non-pooled drives. OnPoolChanged creates a MonitorDrivesThread for
 * the pool with an interval of 1000. On each pass the thread reconciles its two lists with what
 * the service reports, creating new volume controls on the UI thread through
 * _cbCreatePooledVolumeControlQuick. When something changed it hands both lists to
 * _cbMonitorDrives, which is UpdateDrives, to sort and lay them out. The chosen sort order is kept
 * in the "Drive Sort Type" registry value, and changing it replaces the monitor thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRiaLibrary;
using Microsoft.Win32;

namespace WelnoRiaWindowsV2.Controls
{
    // ReSharper disable once InconsistentNaming
    public partial class PooledVolumeControls : BaseUserControl
    {
        /// <summary>
        /// Stored in the registry as its int value and cast back in the constructor, so renumbering
        /// members changes what saved settings mean.
        /// </summary>
        public enum SortType
        {
            Name = 0,
            DriveLetter = 1,
            TotalSpace = 2,
            FreeSpace = 3,
            UsedSpace = 4,
            None = 5
        }

        public PooledVolumeControls()
        {
            // Runs first so the menu items below exist before their Click handlers are attached.
            InitializeComponent();

            // Register the delegates
            _cbMonitorDrives += UpdateDrives;
            _cbCreatePooledVolumeControlQuick += CreatePooledVolumeControlQuick;

            // register events
            this.mnuName.Click += mnuName_Click;
            this.mnuDriveLetter.Click += mnuDriveLetter_Click;
            this.mnuFreeSpace.Click += mnuFreeSpace_Click;
            this.mnuTotalSpace.Click += mnuTotalSpace_Click;
            this.mnuNone.Click += mnuNone_Click;

            var registry = InterfaceHelper.GetRegistryKey();
            // The stored object is cast straight to SortType, which only unboxes if it is a boxed
            // int. SortList writes an int, so this holds. If the value is absent, the field
            // default of Name stays.
            if (registry.GetValue("Drive Sort Type") != null)
            {
                _sortType = (SortType)registry.GetValue("Drive Sort Type");
            }
        }

        public string PoolId
        {
            get { return _poolId; }
        }

        public string MountPointId
        {
            get { return _mountPointId; }
        }

        public override void ThemeLoad(Theme theme)
        {
            this.pnlPooledDrives.BackColor = theme.BaseColor;
            this.pnlSystemDrives.BackColor = theme.SecondColor;

            // Only the theme with this exact name gets the white arrow; every other theme gets the
            // black one.
            if (theme.Name.Equals("WelnoRiaDark"))
            {
                this.lbcSort.ValueImage = global::WelnoRiaWindowsV2.Properties.Resources.menu_down_white_24x24;
            }
            else
            {
                this.lbcSort.ValueImage = global::WelnoRiaWindowsV2.Properties.Resources.menu_down_black_24x24;
            }
        }

        #region Events

        /// <summary>
        /// The sender must be a PoolContainer, or the cast throws. An empty pool id returns after
        /// storing the container and id, before any running monitor is stopped or the panel is
        /// cleared.
        /// </summary>
        public void OnPoolChanged(object sender, EventArgs e)
        {
            _poolContainer = (PoolContainer)sender;
            _poolId = ((PoolContainer)sender).PoolId;

            if (string.IsNullOrEmpty(_poolId))
            {
                return;
            }

            if (_updateThread != null)
            {
                // Execute checks Terminated before pushing results to the UI, so a pass already
                // under way does not refill the panel for the old pool.
                _updateThread.Terminated = true;
            }
            this.flwPanel.Controls.Clear();

            if (!string.IsNullOrEmpty(_poolId))
            {
                // The new thread starts with empty lists, so its first pass sees every volume as
                // new and always triggers UpdateDrives.
                _updateThread = new MonitorDrivesThread(this, _poolId, 1000);
            }
        }

        public void OnMountChanged(object sender, EventArgs e)
        {
            _mountPointId = ((MountSelectorControl)sender).MountPointId;
        }

        #endregion

        /// <summary>
        /// Rather than resorting in place, this replaces the monitor thread. Its first pass
        /// rebuilds both lists, and UpdateDrives applies the new order.
        /// </summary>
        private void SortList(SortType sortType)
        {
            _sortType = sortType;

            var registry = InterfaceHelper.GetRegistryKey();
           
            // Written before the pool check, so the choice is saved even when no pool is selected
            // yet.
            registry.SetValue("Drive Sort Type", (int)_sortType);

            if (string.IsNullOrEmpty(_poolId))
            {
                return;
            }

            if (_updateThread != null)
            {
                _updateThread.Terminated = true;
            }
            this.flwPanel.Controls.Clear();

            if (!string.IsNullOrEmpty(_poolId))
            {
                _updateThread = new MonitorDrivesThread(this, _poolId, 1000);
            }
        }

        private void mnuName_Click(object sender, EventArgs e)
        {
            SortList(SortType.Name);
        }

        private void mnuDriveLetter_Click(object sender, EventArgs e)
        {
            SortList(SortType.DriveLetter);
        }

        private void mnuFreeSpace_Click(object sender, EventArgs e)
        {
            SortList(SortType.FreeSpace);
        }

        private void mnuTotalSpace_Click(object sender, EventArgs e)
        {
            SortList(SortType.TotalSpace);
        }

        private void mnuUsedSpace_Click(object sender, EventArgs e)
        {
            SortList(SortType.UsedSpace);
        }

        private void mnuNone_Click(object sender, EventArgs e)
        {
            SortList(SortType.None);
        }

        /// <summary>
        /// Keeps its pooled and system lists across passes, so the existing volume controls are
        /// reused instead of rebuilt every interval.
        /// </summary>
        public class MonitorDrivesThread : UpdateThread
        {
            private readonly List<PooledVolumeControlQuick> _pooledDrives = 
                new List<PooledVolumeControlQuick>();
            private readonly List<PooledVolumeControlQuick> _systemDrives = 
                new List<PooledVolumeControlQuick>();
            

            public MonitorDrivesThread(Control owner, string monitorId, int interval)
                : base(owner, monitorId, interval)
            {
            }

            /// <summary>
            /// Each pass stamps every volume it still sees with a fresh GUID in Tag. Any control
            /// left with an older tag is dropped. For example, if the lists hold A and B and the
            /// service now returns only A, A gets the new tag, B keeps the old one and is removed,
            /// and needUpdate becomes true.
            /// </summary>
            public override void Execute(UpdateThread thread, Control owner, IWelnoRiaInterface service, string monitorId)
            {
                // create a new guid for this thread invocation to identify controls that should be thrown away
                string tag = Guid.NewGuid().ToString();

                bool needUpdate = false;

                foreach (var drive in service.GetDriveNodeList())
                {
                    if (drive.idPoolInstance.Equals(monitorId))
                    {
                        bool found = false;
                        foreach (var pooledVolumeControl in _pooledDrives)
                        {
                            if (pooledVolumeControl.VolumeGuid.Equals(drive.volumeGuid))
                            {
                                pooledVolumeControl.Tag = tag;
                                found = true;
                                break;
                            }
                        }

                        if (!found)
                        {
                            // The control is built through Invoke, so it is created on the thread
                            // that owns the owner control and not on this worker thread.
                            var newPooledVolumeControl =
                                (PooledVolumeControlQuick)owner.Invoke(((PooledVolumeControls)owner)._cbCreatePooledVolumeControlQuick,
                                    new object[] { (PooledVolumeControls)owner, monitorId, drive.volumeGuid });
                            newPooledVolumeControl.Tag = tag;
                            _pooledDrives.Add(newPooledVolumeControl);
                            needUpdate = true;
                        }
                    }
                }

                // Enumerable.Reverse buffers the sequence before yielding, so removing from
                // _pooledDrives inside the loop does not break the enumeration.
                foreach (var pooledVolumeControl in _pooledDrives.AsEnumerable().Reverse())
                {
                    if (!pooledVolumeControl.Tag.Equals(tag))
                    {
                        _pooledDrives.Remove(pooledVolumeControl);
                        needUpdate = true;
                    }
                }

                // Every volume from GetSystemVolumeList goes into the second list. No pool filter
                // is applied here.
                foreach (var systemVolume in service.GetSystemVolumeList(false))
                {
                    bool found = false;
                    foreach (var pooledVolumeControl in _systemDrives)
                    {
                        if (pooledVolumeControl.VolumeGuid.Equals(systemVolume.volumeGuid))
                        {
                            pooledVolumeControl.Tag = tag;
                            found = true;
                            break;
                        }
                    }

                    if (!found)
                    {
                        var newPooledVolumeControl =
                            (PooledVolumeControlQuick)owner.Invoke(((PooledVolumeControls)owner)._cbCreatePooledVolumeControlQuick,
                                new object[] { (PooledVolumeControls)owner, monitorId, systemVolume.volumeGuid });
                        newPooledVolumeControl.Tag = tag;
                        _systemDrives.Add(newPooledVolumeControl);
                        needUpdate = true;
                    }
                }

                foreach (var pooledVolumeControl in _systemDrives.AsEnumerable().Reverse())
                {
                    if (!pooledVolumeControl.Tag.Equals(tag))
                    {
                        _systemDrives.Remove(pooledVolumeControl);
                        needUpdate = true;
                    }
                }

                if (needUpdate && !Terminated)
                {
                    // The same list instances are passed each time, and UpdateDrives sorts them in
                    // place on the UI thread. That order then carries into later passes.
                    owner.Invoke(((PooledVolumeControls)owner)._cbMonitorDrives, new object[] { _pooledDrives, _systemDrives });
                }
            }
        }

        private void flwPanel_Resize(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The two counts are set by UpdateDrives on each refresh. Answering No to either warning
        /// dialog cancels the whole action.
        /// </summary>
        private void lbcAddNetworkDrive_Action(int action)
        {
            if (_physicalDrives == 0)
            {
                if (new WelnoRiaWindowsV2.Windows.NetworkNoDrivesWarning(ParentForm).ShowDialog() == DialogResult.No)
                {
                    return;
                }
            }
            if (_networkedDrives > -1)
            {
                if (new WelnoRiaWindowsV2.Windows.NetworkDrivesWarning(ParentForm).ShowDialog() == DialogResult.No)
                {
                    return;
                }
            }
            
            // If no connection can be made, the action ends with no message.
            var service = InterfaceHelper.CreateConnectionInstance();
            if (service == null)
            {
                return;
            }

            var pool = service.GetPoolInstance(_poolId, false);

            var addNetworkDrive = new WelnoRia.Common.AddNetworkDrive(ParentForm, service, pool);

            if (addNetworkDrive.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            // An empty TaskId means there is nothing to wait on and no result to show. If
            // WaitOnTask returns true, the task's error flag picks between the error and
            // information display.
            if (!string.IsNullOrEmpty(addNetworkDrive.TaskId))
            {
                if (InterfaceHelper.WaitOnTask(ParentForm, service, addNetworkDrive.TaskId, true))
                {
                    if (InterfaceHelper.GetTaskCompleteError(service, addNetworkDrive.TaskId))
                    {
                        InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow,
                            InterfaceHelper.GetTaskCompleteMessage(service, addNetworkDrive.TaskId));
                    }
                    else
                    {
                        InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow,
                            InterfaceHelper.GetTaskCompleteMessage(service, addNetworkDrive.TaskId));
                    }
                }
            }
        }

        public void RefreshPool()
        {
            // Assigns the container's PoolId to its own value, leaving any effect to
            // PoolContainer's setter. _poolContainer is null until OnPoolChanged has run.
            this._poolContainer.PoolId = this._poolContainer.PoolId;
        }

        /// <summary>
        /// Bound to _cbCreatePooledVolumeControlQuick in the constructor and reached from
        /// MonitorDrivesThread through Invoke.
        /// </summary>
        public PooledVolumeControlQuick CreatePooledVolumeControlQuick(PooledVolumeControls owner, string monitorId, string volumeGuid)
        {
            return new PooledVolumeControlQuick(owner, monitorId, volumeGuid);
        }
    }
}
