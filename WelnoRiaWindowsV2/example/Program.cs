/*
 * Builds one window holding the V2 controls and runs it. The Theme is created and loaded around
 * the building of the controls. The PoolContainer's events are joined to the other controls'
 * handlers, so pool changes and mount point clicks reach them. The server's pool is then given to
 * the container once the window is shown.
 */
using System;
using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRiaWindowsV2.Controls;

namespace WelnoRiaV2Example
{
    /// <summary>
    /// Hosts the V2 controls on one form: joins their pool and mount point handlers to the pool
    /// container's events and selects the server's pool.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CreateForm());
        }

        public static Form CreateForm()
        {
            Form form = new Form { Text = InterfaceHelper.BrandName, Width = 1220, Height = 900 };
            // "WelnoRiaMetroBlue" is used when the registry holds no "Interface" value. The Theme
            // is set before any control is built, so construction code that reads
            // InterfaceHelper.Theme finds it.
            InterfaceHelper.Theme = new Theme(form, InterfaceHelper.GetRegistryKey().GetValue("Interface", "WelnoRiaMetroBlue").ToString());

            PoolContainer pool = new PoolContainer();
            OptionsControl options = new OptionsControl();
            OverviewControl overview = new OverviewControl();
            PooledVolumeControls drives = new PooledVolumeControls();
            ChartingControls charts = new ChartingControls();
            FileAccessControl fileAccess = new FileAccessControl();
            ReadWriteRateHistoryMeter rates = new ReadWriteRateHistoryMeter();

            // Only the options, overview and drives controls follow pool changes.
            pool.OnPoolChangedHandler += options.OnPoolChanged;
            pool.OnPoolChangedHandler += overview.OnPoolChanged;
            pool.OnPoolChangedHandler += drives.OnPoolChanged;
            // Five controls follow mount point clicks; the overview control is not among them.
            pool.OnMountPointClickedHandler += options.OnMountChanged;
            pool.OnMountPointClickedHandler += drives.OnMountChanged;
            pool.OnMountPointClickedHandler += charts.OnMountChanged;
            pool.OnMountPointClickedHandler += fileAccess.OnMountChanged;
            pool.OnMountPointClickedHandler += rates.OnMountChanged;

            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
            panel.Controls.AddRange(new Control[] { pool, options, overview, drives, charts, fileAccess, rates });
            form.Controls.Add(panel);
            // Loaded only once every control sits inside the form the Theme was created with.
            InterfaceHelper.Theme.LoadTheme();

            // Once the controls have loaded, as a window's controls are before it hands them a pool.
            form.Shown += (sender, e) => pool.PoolId = InterfaceHelper.ServerPoolId ?? "";
            // Callers other than Main can host or test the form without starting a message loop.
            return form;
        }
    }
}
