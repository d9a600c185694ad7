/*
 * Polls a remote service in a loop and copies the results into fields of the main form, then has
 * the form refresh its display. Each pass reads the application state, the pool chosen on the
 * form, and the pool instance, drive node and mount point whose ids were set through the setters.
 * A failed call becomes Disconnected or null instead of ending the loop. The other thread steers
 * the loop through volatile fields, and Stop ends it after the current pass.
 */
using System;
using System.Threading;
using WelnoRia.Common;
using WelnoRiaLibrary;
using WelnoRiaLibrary.Data;
using WelnoRiaLibrary.Helpers;

namespace MiraRix
{
    public class HouseKeepingThread
    {
        public IWelnoRiaInterface _service;
        private MainForm _mainForm;
        /// <summary>
        /// Starts true so Run keeps polling until Stop clears it.
        /// </summary>
        private volatile bool _running = true;
        private volatile bool _lazyMode;

        /// <summary>
        /// A null id means that item is not fetched, and its form field is set to null on the next
        /// pass.
        /// </summary>
        private volatile string _updatePoolInstanceId;
        private volatile string _updateDriveNodeVolumeId;
        private volatile string _updateMountPointId;

        public IWelnoRiaInterface Service
        {
            get { return _service; }
        }

        public HouseKeepingThread(MainForm mainForm, string hostname, int port)
        {
            _mainForm = mainForm;

            _service = InterfaceHelper.CreateConnectionInstance(hostname, port);
        }

        public void RefreshService(string hostname, int port)
        {
            // Run reads Service on every call, so the next request in the loop uses this new
            // connection.
            _service = InterfaceHelper.CreateConnectionInstance(hostname, port);
        }

        public void Run()
        {
            do
            {
                try
                {
                    _mainForm._threadApplicationState = Service.GetApplicationState();
                }
                catch (Exception)
                {
                    // Any exception, including a lost connection, is shown as Disconnected rather
                    // than stopping the loop.
                    _mainForm._threadApplicationState = ServiceStateTypes.Disconnected;
                }

                if (!string.IsNullOrEmpty(_mainForm._threadSelectPoolId))
                {
                    try
                    {
                        _mainForm._threadPoolInstance = Service.GetPoolInstance(_mainForm._threadSelectPoolId, true);
                    }
                    catch (Exception)
                    {
                        _mainForm._threadPoolInstance = null;
                    }
                }
                else
                {
                    // Clearing the pool when nothing is selected keeps the form from showing a
                    // stale pool.
                    _mainForm._threadPoolInstance = null;
                }

                if (_updatePoolInstanceId != null)
                {
                    try
                    {
                        _mainForm._threadCurrentPoolInstance = Service.GetPoolInstance(_updatePoolInstanceId, false);
                    }
                    catch (Exception)
                    {
                        _mainForm._threadCurrentPoolInstance = null;
                    }
                }
                else
                {
                    _mainForm._threadCurrentPoolInstance = null;
                }

                if (_updateDriveNodeVolumeId != null)
                {
                    try
                    {
                        _mainForm._threadCurrentDriveNode = Service.GetDriveNodeState(_updateDriveNodeVolumeId);
                    }
                    catch (Exception)
                    {
                        _mainForm._threadCurrentDriveNode = null;
                    }
                }
                else
                {
                    _mainForm._threadCurrentDriveNode = null;
                }

                if (_updateMountPointId != null)
                {
                    try
                    {
                        _mainForm._threadCurrentMountPoint = Service.GetMountPoint(_updateMountPointId);
                    }
                    catch (Exception)
                    {
                        _mainForm._threadCurrentMountPoint = null;
                    }
                }
                else
                {
                    _mainForm._threadCurrentMountPoint = null;
                }

                // Invoke blocks until the form's update delegate has run on the form's thread, so
                // that delegate sees every field written in this pass.
                _mainForm.Invoke(_mainForm._updateInterfaceDelegate);

                // Checking here lets a Stop that arrives during a pass end the loop without first
                // sleeping up to 2000 ms.
                if (!_running)
                    break;

                // Waits 2000 ms between passes in lazy mode and 500 ms otherwise.
                Thread.Sleep(_lazyMode ? 2000 : 500);
            } while (_running);
        }

        public void Stop()
        {
            _running = false;
        }

        public void SetLazyMode(bool value)
        {
            _lazyMode = value;
        }

        public void SetUpdatePoolInstanceId(string value)
        {
            _updatePoolInstanceId = value;
        }

        public void SetUpdateDriveNodeVolumeId(string value)
        {
            _updateDriveNodeVolumeId = value;
        }

        public void SetUpdateMountPointId(string value)
        {
            _updateMountPointId = value;
        }
    }

}
