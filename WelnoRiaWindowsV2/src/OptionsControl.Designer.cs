namespace WelnoRiaWindowsV2.Controls
{
    partial class OptionsControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pumMountPoints = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.mnuAddMountPoint = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuDeleteMountPoint = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuConfigMountPoint = new Telerik.WinControls.UI.RadMenuItem();
            this.pumPool = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.mnuSwitchPool = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuAddPool = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuDeletePool = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuRepairPool = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuRestorePool = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuCleanPools = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuLaunchPoolWiz = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuSleepMode = new Telerik.WinControls.UI.RadMenuItem();
            this.lbcMountPointsOptions = new WelnoRiaWindowsV2.Controls.LabelControl();
            this.lbcPoolOptions = new WelnoRiaWindowsV2.Controls.LabelControl();
            this.mnuStartDriveLoadTest = new Telerik.WinControls.UI.RadMenuItem();
            this.SuspendLayout();
            // 
            // pumMountPoints
            // 
            this.pumMountPoints.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuAddMountPoint,
            this.mnuDeleteMountPoint,
            this.mnuConfigMountPoint});
            // 
            // mnuAddMountPoint
            // 
            this.mnuAddMountPoint.AccessibleDescription = "Add a new mount point";
            this.mnuAddMountPoint.AccessibleName = "Add a new mount point";
            this.mnuAddMountPoint.Name = "mnuAddMountPoint";
            this.mnuAddMountPoint.Text = "Add a new mount point";
            // 
            // mnuDeleteMountPoint
            // 
            this.mnuDeleteMountPoint.AccessibleDescription = "Delete this mount point";
            this.mnuDeleteMountPoint.AccessibleName = "Delete this mount point";
            this.mnuDeleteMountPoint.Name = "mnuDeleteMountPoint";
            this.mnuDeleteMountPoint.Text = "Delete this mount point";
            // 
            // mnuConfigMountPoint
            // 
            this.mnuConfigMountPoint.AccessibleDescription = "Mount point settings";
            this.mnuConfigMountPoint.AccessibleName = "Mount point settings";
            this.mnuConfigMountPoint.Name = "mnuConfigMountPoint";
            this.mnuConfigMountPoint.Text = "Mount point settings";
            // 
            // pumPool
            // 
            this.pumPool.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuSwitchPool,
            this.mnuAddPool,
            this.mnuDeletePool,
            this.mnuRepairPool,
            this.mnuRestorePool,
            this.mnuCleanPools,
            this.mnuLaunchPoolWiz,
            this.mnuSleepMode,
            this.mnuStartDriveLoadTest});
            this.pumPool.DropDownOpening += new System.ComponentModel.CancelEventHandler(this.pumPool_DropDownOpening);
            // 
            // mnuSwitchPool
            // 
            this.mnuSwitchPool.AccessibleDescription = "Switch to pool";
            this.mnuSwitchPool.AccessibleName = "Switch to pool";
            this.mnuSwitchPool.Name = "mnuSwitchPool";
            this.mnuSwitchPool.Text = "Switch to pool";
            // 
            // mnuAddPool
            // 
            this.mnuAddPool.AccessibleDescription = "Add new pool";
            this.mnuAddPool.AccessibleName = "Add new pool";
            this.mnuAddPool.Name = "mnuAddPool";
            this.mnuAddPool.Text = "Add a new pool";
            // 
            // mnuDeletePool
            // 
            this.mnuDeletePool.AccessibleDescription = "Delete this pool";
            this.mnuDeletePool.AccessibleName = "Delete this pool";
            this.mnuDeletePool.Name = "mnuDeletePool";
            this.mnuDeletePool.Text = "Delete this pool";
            // 
            // mnuRepairPool
            // 
            this.mnuRepairPool.AccessibleDescription = "Repair this pool";
            this.mnuRepairPool.AccessibleName = "Repair this pool";
            this.mnuRepairPool.Name = "mnuRepairPool";
            this.mnuRepairPool.Text = "Repair this pool";
            // 
            // mnuRestorePool
            // 
            this.mnuRestorePool.AccessibleDescription = "Restore pool(s) from connected drives";
            this.mnuRestorePool.AccessibleName = "Restore pool(s) from connected drives";
            this.mnuRestorePool.Name = "mnuRestorePool";
            this.mnuRestorePool.Text = "Restore pool(s) from connected drives";
            // 
            // mnuCleanPools
            // 
            this.mnuCleanPools.AccessibleDescription = "Remove redundant pool(s)";
            this.mnuCleanPools.AccessibleName = "Remove redundant pool(s)";
            this.mnuCleanPools.Name = "mnuCleanPools";
            this.mnuCleanPools.Text = "Remove redundant pool(s)";
            // 
            // mnuLaunchPoolWiz
            // 
            this.mnuLaunchPoolWiz.AccessibleDescription = "Launch pool wizard";
            this.mnuLaunchPoolWiz.AccessibleName = "Launch pool wizard";
            this.mnuLaunchPoolWiz.Name = "mnuLaunchPoolWiz";
            this.mnuLaunchPoolWiz.Text = "Launch pool wizard";
            // 
            // mnuSleepMode
            // 
            this.mnuSleepMode.AccessibleDescription = "Sleep mode";
            this.mnuSleepMode.AccessibleName = "Sleep mode";
            this.mnuSleepMode.Name = "mnuSleepMode";
            this.mnuSleepMode.Text = "Sleep mode";
            // 
            // lbcMountPointsOptions
            // 
            this.lbcMountPointsOptions.DefaultEmptyValue = "No value available, click to edit";
            this.lbcMountPointsOptions.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcMountPointsOptions.Location = new System.Drawing.Point(168, -1);
            this.lbcMountPointsOptions.LockLeftControl = null;
            this.lbcMountPointsOptions.LockRightControl = null;
            this.lbcMountPointsOptions.Name = "lbcMountPointsOptions";
            this.lbcMountPointsOptions.NoTextValue = false;
            this.lbcMountPointsOptions.ObjectId = null;
            this.lbcMountPointsOptions.PopupMenu = this.pumMountPoints;
            this.lbcMountPointsOptions.PropertyType = 0;
            this.lbcMountPointsOptions.Size = new System.Drawing.Size(144, 24);
            this.lbcMountPointsOptions.TabIndex = 83;
            this.lbcMountPointsOptions.Text = "Mount point options";
            this.lbcMountPointsOptions.TextImage = null;
            this.lbcMountPointsOptions.TextImageBackColor = System.Drawing.Color.Transparent;
            this.lbcMountPointsOptions.TextToTriggerValueOption = true;
            this.lbcMountPointsOptions.Value = "...";
            this.lbcMountPointsOptions.ValueBold = false;
            this.lbcMountPointsOptions.ValueEditStyle = WelnoRiaWindowsV2.Controls.LabelControl.EditStyle.Action;
            this.lbcMountPointsOptions.ValueHeightOffset = 0;
            this.lbcMountPointsOptions.ValueImage = global::WelnoRiaWindowsV2.Properties.Resources.menu_down_black_24x24;
            this.lbcMountPointsOptions.ValueImageBackColor = System.Drawing.Color.Transparent;
            // 
            // lbcPoolOptions
            // 
            this.lbcPoolOptions.DefaultEmptyValue = "No value available, click to edit";
            this.lbcPoolOptions.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcPoolOptions.Location = new System.Drawing.Point(0, -1);
            this.lbcPoolOptions.LockLeftControl = null;
            this.lbcPoolOptions.LockRightControl = null;
            this.lbcPoolOptions.Name = "lbcPoolOptions";
            this.lbcPoolOptions.NoTextValue = false;
            this.lbcPoolOptions.ObjectId = null;
            this.lbcPoolOptions.PopupMenu = this.pumPool;
            this.lbcPoolOptions.PropertyType = 0;
            this.lbcPoolOptions.Size = new System.Drawing.Size(99, 24);
            this.lbcPoolOptions.TabIndex = 82;
            this.lbcPoolOptions.Text = "Pool options";
            this.lbcPoolOptions.TextImage = null;
            this.lbcPoolOptions.TextImageBackColor = System.Drawing.Color.Transparent;
            this.lbcPoolOptions.TextToTriggerValueOption = true;
            this.lbcPoolOptions.Value = "...";
            this.lbcPoolOptions.ValueBold = false;
            this.lbcPoolOptions.ValueEditStyle = WelnoRiaWindowsV2.Controls.LabelControl.EditStyle.Action;
            this.lbcPoolOptions.ValueHeightOffset = 0;
            this.lbcPoolOptions.ValueImage = global::WelnoRiaWindowsV2.Properties.Resources.menu_down_black_24x24;
            this.lbcPoolOptions.ValueImageBackColor = System.Drawing.Color.Transparent;
            // 
            // mnuStartDriveLoadTest
            // 
            this.mnuStartDriveLoadTest.AccessibleDescription = "Start drive load test";
            this.mnuStartDriveLoadTest.AccessibleName = "Start drive load test";
            this.mnuStartDriveLoadTest.Name = "mnuStartDriveLoadTest";
            this.mnuStartDriveLoadTest.Text = "Start drive load test";
            // 
            // OptionsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbcMountPointsOptions);
            this.Controls.Add(this.lbcPoolOptions);
            this.Name = "OptionsControl";
            this.Size = new System.Drawing.Size(472, 24);
            this.Load += new System.EventHandler(this.OptionsControl_Load);
            this.Resize += new System.EventHandler(this.OptionsControl_Resize);
            this.ResumeLayout(false);

        }

        #endregion

        private LabelControl lbcMountPointsOptions;
        private LabelControl lbcPoolOptions;
        private Telerik.WinControls.UI.RadContextMenu pumPool;
        private Telerik.WinControls.UI.RadMenuItem mnuAddPool;
        private Telerik.WinControls.UI.RadMenuItem mnuDeletePool;
        private Telerik.WinControls.UI.RadMenuItem mnuSwitchPool;
        private Telerik.WinControls.UI.RadContextMenu pumMountPoints;
        private Telerik.WinControls.UI.RadMenuItem mnuAddMountPoint;
        private Telerik.WinControls.UI.RadMenuItem mnuDeleteMountPoint;
        private Telerik.WinControls.UI.RadMenuItem mnuRepairPool;
        private Telerik.WinControls.UI.RadMenuItem mnuRestorePool;
        private Telerik.WinControls.UI.RadMenuItem mnuConfigMountPoint;
        private Telerik.WinControls.UI.RadMenuItem mnuLaunchPoolWiz;
        private Telerik.WinControls.UI.RadMenuItem mnuCleanPools;
        private Telerik.WinControls.UI.RadMenuItem mnuSleepMode;
        private Telerik.WinControls.UI.RadMenuItem mnuStartDriveLoadTest;
    }
}
