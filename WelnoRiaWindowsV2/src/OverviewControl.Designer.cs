namespace WelnoRiaWindowsV2.Controls
{

    partial class OverviewControl
    {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.totToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.lbcPoolHealth = new LabelControl("");
            this.lbcDriveHealthPerformance = new LabelControl("");
            this.lbcSmartHealth = new LabelControl("");
            this.lbcRunHealthCheck = new LabelControl("");
            this.lbcRunBalance = new LabelControl("");
            this.lbcRunValidation = new LabelControl("");
            this.lblHealthStatus = new Telerik.WinControls.UI.RadLabel();
            this.picPoolHealthState = new System.Windows.Forms.PictureBox();
            this.pnlPoolHealthState = new Telerik.WinControls.UI.RadPanel();
            this.picDriveHealthState = new System.Windows.Forms.PictureBox();
            this.pnlDriveHealthState = new Telerik.WinControls.UI.RadPanel();
            this.picSmartHealthState = new System.Windows.Forms.PictureBox();
            this.pnlSmartHealthState = new Telerik.WinControls.UI.RadPanel();
            this.pnlPoolHealth = new System.Windows.Forms.Panel();
            this.picPoolHealth = new System.Windows.Forms.PictureBox();
            this.pnlDriveHealth = new System.Windows.Forms.Panel();
            this.picDriveHealth = new System.Windows.Forms.PictureBox();
            this.pnlSmartHealth = new System.Windows.Forms.Panel();
            this.picSmartHealth = new System.Windows.Forms.PictureBox();
            this.picOpenClose = new System.Windows.Forms.PictureBox();
            this.pbrRunHealthCheck = new Telerik.WinControls.UI.RadProgressBar();
            this.wbrRunHealthCheck = new Telerik.WinControls.UI.RadWaitingBar();
            this.wbrRunBalance = new Telerik.WinControls.UI.RadWaitingBar();
            this.wbrRunValidation = new Telerik.WinControls.UI.RadWaitingBar();
            this.pbrRunValidation = new Telerik.WinControls.UI.RadProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.lblHealthStatus)).BeginInit();
            this.lblHealthStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPoolHealthState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDriveHealthState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartHealthState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPoolHealth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDriveHealth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartHealth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOpenClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrRunHealthCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wbrRunHealthCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wbrRunBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wbrRunValidation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrRunValidation)).BeginInit();
            this.SuspendLayout();
            // 
            // totToolTip
            // 
            this.totToolTip.Tag = "";
            // 
            // lbcPoolHealth
            // 
            this.lbcPoolHealth.BackColor = System.Drawing.Color.Transparent;
            this.lbcPoolHealth.HeadingFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcPoolHealth.HeadingForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(44)))), ((int)(((byte)(62)))));
            this.lbcPoolHealth.Location = new System.Drawing.Point(53, 11);
            this.lbcPoolHealth.Name = "lbcPoolHealth";
            this.lbcPoolHealth.Size = new System.Drawing.Size(180, 23);
            this.lbcPoolHealth.TabIndex = 0;
            this.lbcPoolHealth.ValueEditStyle = LabelControl.EditStyle.Action;
            this.lbcPoolHealth.ValueFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcPoolHealth.ValueForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.lbcPoolHealth.Visible = false;
            this.lbcPoolHealth.Action += new LabelControl.OnAction(this.lbcPoolHealth_Action);
            // 
            // lbcDriveHealthPerformance
            // 
            this.lbcDriveHealthPerformance.BackColor = System.Drawing.Color.Transparent;
            this.lbcDriveHealthPerformance.HeadingFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcDriveHealthPerformance.HeadingForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(44)))), ((int)(((byte)(62)))));
            this.lbcDriveHealthPerformance.Location = new System.Drawing.Point(53, 38);
            this.lbcDriveHealthPerformance.Name = "lbcDriveHealthPerformance";
            this.lbcDriveHealthPerformance.Size = new System.Drawing.Size(180, 23);
            this.lbcDriveHealthPerformance.TabIndex = 0;
            this.lbcDriveHealthPerformance.Value = "Drive health";
            this.lbcDriveHealthPerformance.ValueEditStyle = LabelControl.EditStyle.Action;
            this.lbcDriveHealthPerformance.ValueFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcDriveHealthPerformance.ValueForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.lbcDriveHealthPerformance.Visible = false;
            this.lbcDriveHealthPerformance.Action += new LabelControl.OnAction(this.lbcDriveHealthPerformance_Action);
            // 
            // lbcSmartHealth
            // 
            this.lbcSmartHealth.BackColor = System.Drawing.Color.Transparent;
            this.lbcSmartHealth.HeadingFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcSmartHealth.HeadingForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(44)))), ((int)(((byte)(62)))));
            this.lbcSmartHealth.Location = new System.Drawing.Point(53, 65);
            this.lbcSmartHealth.Name = "lbcSmartHealth";
            this.lbcSmartHealth.Size = new System.Drawing.Size(180, 23);
            this.lbcSmartHealth.TabIndex = 0;
            this.lbcSmartHealth.Value = "S.M.A.R.T. statistics";
            this.lbcSmartHealth.ValueEditStyle = LabelControl.EditStyle.Action;
            this.lbcSmartHealth.ValueFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcSmartHealth.ValueForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.lbcSmartHealth.Visible = false;
            this.lbcSmartHealth.Action += new LabelControl.OnAction(this.lbcSmartHealth_Action);
            // 
            // lbcRunHealthCheck
            // 
            this.lbcRunHealthCheck.BackColor = System.Drawing.Color.Transparent;
            this.lbcRunHealthCheck.HeadingFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcRunHealthCheck.HeadingForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(44)))), ((int)(((byte)(62)))));
            this.lbcRunHealthCheck.Location = new System.Drawing.Point(53, 92);
            this.lbcRunHealthCheck.Name = "lbcRunHealthCheck";
            this.lbcRunHealthCheck.Size = new System.Drawing.Size(180, 23);
            this.lbcRunHealthCheck.TabIndex = 0;
            this.lbcRunHealthCheck.ValueEditStyle = LabelControl.EditStyle.Action;
            this.lbcRunHealthCheck.ValueFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcRunHealthCheck.ValueForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.lbcRunHealthCheck.Visible = false;
            this.lbcRunHealthCheck.Action += new LabelControl.OnAction(this.lbcRunHealthCheck_Action);
            // 
            // lbcRunBalance
            // 
            this.lbcRunBalance.BackColor = System.Drawing.Color.Transparent;
            this.lbcRunBalance.HeadingFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcRunBalance.HeadingForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(44)))), ((int)(((byte)(62)))));
            this.lbcRunBalance.Location = new System.Drawing.Point(53, 119);
            this.lbcRunBalance.Name = "lbcRunBalance";
            this.lbcRunBalance.Size = new System.Drawing.Size(180, 23);
            this.lbcRunBalance.TabIndex = 0;
            this.lbcRunBalance.ValueEditStyle = LabelControl.EditStyle.Action;
            this.lbcRunBalance.ValueFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcRunBalance.ValueForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.lbcRunBalance.Visible = false;
            this.lbcRunBalance.Action += new LabelControl.OnAction(this.lbcRunBalance_Action);
            // 
            // lbcRunValidation
            // 
            this.lbcRunValidation.BackColor = System.Drawing.Color.Transparent;
            this.lbcRunValidation.HeadingFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcRunValidation.HeadingForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(44)))), ((int)(((byte)(62)))));
            this.lbcRunValidation.Location = new System.Drawing.Point(53, 146);
            this.lbcRunValidation.Name = "lbcRunValidation";
            this.lbcRunValidation.Size = new System.Drawing.Size(180, 23);
            this.lbcRunValidation.TabIndex = 0;
            this.lbcRunValidation.ValueEditStyle = LabelControl.EditStyle.Action;
            this.lbcRunValidation.ValueFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcRunValidation.ValueForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.lbcRunValidation.Visible = false;
            this.lbcRunValidation.Action += new LabelControl.OnAction(this.lbcValidateDuplication_Action);
            // 
            // lblHealthStatus
            // 
            this.lblHealthStatus.AutoSize = false;
            this.lblHealthStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblHealthStatus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular);
            this.lblHealthStatus.Location = new System.Drawing.Point(53, 11);
            this.lblHealthStatus.Name = "lblHealthStatus";
            this.lblHealthStatus.Size = new System.Drawing.Size(95, 20);
            this.lblHealthStatus.TabIndex = 1;
            this.lblHealthStatus.Text = "Status";
            // 
            // picPoolHealthState
            // 
            this.picPoolHealthState.BackColor = System.Drawing.Color.Transparent;
            this.picPoolHealthState.Image = global::WelnoRiaWindowsV2.Properties.Resources.disk_healthy_32x32;
            this.picPoolHealthState.Location = new System.Drawing.Point(0, 0);
            this.pnlPoolHealthState.BackColor = System.Drawing.Color.Transparent;
            this.pnlPoolHealthState.Controls.Add(this.picPoolHealthState);
            this.pnlPoolHealthState.Location = new System.Drawing.Point(53, 7);
            this.pnlPoolHealthState.Size = new System.Drawing.Size(33, 35);
            this.picPoolHealthState.Name = "picPoolHealthState";
            this.picPoolHealthState.Size = new System.Drawing.Size(33, 35);
            this.picPoolHealthState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picPoolHealthState.TabIndex = 3;
            this.picPoolHealthState.TabStop = false;
            // 
            // picDriveHealthState
            // 
            this.picDriveHealthState.BackColor = System.Drawing.Color.Transparent;
            this.picDriveHealthState.Image = global::WelnoRiaWindowsV2.Properties.Resources.drive_healthy_32x32;
            this.picDriveHealthState.Location = new System.Drawing.Point(0, 0);
            this.pnlDriveHealthState.BackColor = System.Drawing.Color.Transparent;
            this.pnlDriveHealthState.Controls.Add(this.picDriveHealthState);
            this.pnlDriveHealthState.Location = new System.Drawing.Point(53, 34);
            this.pnlDriveHealthState.Size = new System.Drawing.Size(33, 35);
            this.picDriveHealthState.Name = "picDriveHealthState";
            this.picDriveHealthState.Size = new System.Drawing.Size(33, 35);
            this.picDriveHealthState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picDriveHealthState.TabIndex = 3;
            this.picDriveHealthState.TabStop = false;
            // 
            // picSmartHealthState
            // 
            this.picSmartHealthState.BackColor = System.Drawing.Color.Transparent;
            this.picSmartHealthState.Image = global::WelnoRiaWindowsV2.Properties.Resources.drive_healthy_32x32;
            this.picSmartHealthState.Location = new System.Drawing.Point(0, 0);
            this.pnlSmartHealthState.BackColor = System.Drawing.Color.Transparent;
            this.pnlSmartHealthState.Controls.Add(this.picSmartHealthState);
            this.pnlSmartHealthState.Location = new System.Drawing.Point(53, 61);
            this.pnlSmartHealthState.Size = new System.Drawing.Size(33, 35);
            this.picSmartHealthState.Name = "picSmartHealthState";
            this.picSmartHealthState.Size = new System.Drawing.Size(33, 35);
            this.picSmartHealthState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picSmartHealthState.TabIndex = 3;
            this.picSmartHealthState.TabStop = false;
            // 
            // pnlPoolHealth
            // 
            this.pnlPoolHealth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlPoolHealth.Location = new System.Drawing.Point(0, 1);
            this.pnlPoolHealth.Name = "pnlPoolHealth";
            this.pnlPoolHealth.Size = new System.Drawing.Size(998, 36);
            this.pnlPoolHealth.TabIndex = 4;
            // 
            // picPoolHealth
            // 
            this.picPoolHealth.BackColor = System.Drawing.Color.Transparent;
            this.picPoolHealth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPoolHealth.Location = new System.Drawing.Point(12, 7);
            this.picPoolHealth.Name = "picPoolHealth";
            this.picPoolHealth.Size = new System.Drawing.Size(25, 25);
            this.picPoolHealth.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPoolHealth.TabIndex = 2;
            this.picPoolHealth.TabStop = false;
            this.picPoolHealth.Click += new System.EventHandler(this.picPoolHealth_Click);
            // 
            // pnlDriveHealth
            // 
            this.pnlDriveHealth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlDriveHealth.Location = new System.Drawing.Point(0, 38);
            this.pnlDriveHealth.Name = "pnlDriveHealth";
            this.pnlDriveHealth.Size = new System.Drawing.Size(998, 36);
            this.pnlDriveHealth.TabIndex = 4;
            // 
            // picDriveHealth
            // 
            this.picDriveHealth.BackColor = System.Drawing.Color.Transparent;
            this.picDriveHealth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDriveHealth.Location = new System.Drawing.Point(12, 34);
            this.picDriveHealth.Name = "picDriveHealth";
            this.picDriveHealth.Size = new System.Drawing.Size(25, 25);
            this.picDriveHealth.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picDriveHealth.TabIndex = 4;
            this.picDriveHealth.TabStop = false;
            this.picDriveHealth.Click += new System.EventHandler(this.picDriveHealth_Click);
            // 
            // pnlSmartHealth
            // 
            this.pnlSmartHealth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlSmartHealth.Location = new System.Drawing.Point(0, 75);
            this.pnlSmartHealth.Name = "pnlSmartHealth";
            this.pnlSmartHealth.Size = new System.Drawing.Size(998, 36);
            this.pnlSmartHealth.TabIndex = 4;
            // 
            // picSmartHealth
            // 
            this.picSmartHealth.BackColor = System.Drawing.Color.Transparent;
            this.picSmartHealth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSmartHealth.Location = new System.Drawing.Point(12, 72);
            this.picSmartHealth.Name = "picSmartHealth";
            this.picSmartHealth.Size = new System.Drawing.Size(25, 25);
            this.picSmartHealth.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSmartHealth.TabIndex = 4;
            this.picSmartHealth.TabStop = false;
            this.picSmartHealth.Click += new System.EventHandler(this.picSmartHealth_Click);
            // 
            // picOpenClose
            // 
            this.picOpenClose.BackColor = System.Drawing.Color.Transparent;
            this.picOpenClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picOpenClose.Location = new System.Drawing.Point(967, 8);
            this.picOpenClose.Name = "picOpenClose";
            this.picOpenClose.Size = new System.Drawing.Size(23, 23);
            this.picOpenClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picOpenClose.TabIndex = 1;
            this.picOpenClose.TabStop = false;
            this.picOpenClose.Click += new System.EventHandler(this.picOpenClose_Click);
            // 
            // pbrRunHealthCheck
            // 
            this.pbrRunHealthCheck.BackColor = System.Drawing.Color.Transparent;
            this.pbrRunHealthCheck.BarIndicatorColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(205)))), ((int)(((byte)(238)))));
            this.pbrRunHealthCheck.BorderDrawMode = System.Windows.Forms.ItemBorderDrawModes.RenderBorders;
            this.pbrRunHealthCheck.BorderThemeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(148)))), ((int)(((byte)(215)))));
            this.pbrRunHealthCheck.ForeColor = System.Drawing.Color.Transparent;
            this.pbrRunHealthCheck.Location = new System.Drawing.Point(73, 107);
            this.pbrRunHealthCheck.Name = "pbrRunHealthCheck";
            this.pbrRunHealthCheck.StretchDirection = Telerik.WinControls.UI.StretchDirections.Right;
            this.pbrRunHealthCheck.Text = "0/0";
            this.pbrRunHealthCheck.Visible = false;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pbrRunHealthCheck.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(148)))), ((int)(((byte)(215)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pbrRunHealthCheck.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(205)))), ((int)(((byte)(238)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pbrRunHealthCheck.GetChildAt(0).GetChildAt(0))).GradientAngle = 0F;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pbrRunHealthCheck.GetChildAt(0).GetChildAt(0))).GradientPercentage = 0.2F;
            // 
            // wbrRunHealthCheck
            // 
            this.wbrRunHealthCheck.BackColor = System.Drawing.Color.Transparent;
            this.wbrRunHealthCheck.Location = new System.Drawing.Point(73, 131);
            this.wbrRunHealthCheck.Name = "wbrRunHealthCheck";
            this.wbrRunHealthCheck.ProgressIndicatorSpeed = 1;
            this.wbrRunHealthCheck.ProgressLightIntensity = Telerik.WinControls.UI.ProgressLightIntensity.Light;
            this.wbrRunHealthCheck.ProgressIndicatorStyle = Telerik.WinControls.UI.WaitingBarProgressIndicatorStyle.Fluent;
            this.wbrRunHealthCheck.ProgressorThickness = 5;
            this.wbrRunHealthCheck.ShowText = true;
            this.wbrRunHealthCheck.Text = "0/0";
            this.wbrRunHealthCheck.UseCompatibleTextRendering = false;
            this.wbrRunHealthCheck.Visible = false;
            // 
            // wbrRunBalance
            // 
            this.wbrRunBalance.BackColor = System.Drawing.Color.Transparent;
            this.wbrRunBalance.Location = new System.Drawing.Point(73, 154);
            this.wbrRunBalance.Name = "wbrRunBalance";
            this.wbrRunBalance.ProgressIndicatorSpeed = 1;
            this.wbrRunBalance.ProgressLightIntensity = Telerik.WinControls.UI.ProgressLightIntensity.Light;
            this.wbrRunBalance.ProgressIndicatorStyle = Telerik.WinControls.UI.WaitingBarProgressIndicatorStyle.Fluent;
            this.wbrRunBalance.ProgressorThickness = 5;
            this.wbrRunBalance.ShowText = true;
            this.wbrRunBalance.Text = "0/0";
            this.wbrRunBalance.UseCompatibleTextRendering = false;
            this.wbrRunBalance.Visible = false;
            // 
            // wbrRunValidation
            // 
            this.wbrRunValidation.BackColor = System.Drawing.Color.Transparent;
            this.wbrRunValidation.Location = new System.Drawing.Point(73, 182);
            this.wbrRunValidation.Name = "wbrRunValidation";
            this.wbrRunValidation.ProgressIndicatorSpeed = 1;
            this.wbrRunValidation.ProgressLightIntensity = Telerik.WinControls.UI.ProgressLightIntensity.Light;
            this.wbrRunValidation.ProgressIndicatorStyle = Telerik.WinControls.UI.WaitingBarProgressIndicatorStyle.Fluent;
            this.wbrRunValidation.ProgressorThickness = 5;
            this.wbrRunValidation.ShowText = true;
            this.wbrRunValidation.Text = "0/0";
            this.wbrRunValidation.UseCompatibleTextRendering = false;
            this.wbrRunValidation.Visible = false;
            // 
            // pbrRunValidation
            // 
            this.pbrRunValidation.BackColor = System.Drawing.Color.Transparent;
            this.pbrRunValidation.BarIndicatorColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(205)))), ((int)(((byte)(238)))));
            this.pbrRunValidation.BorderDrawMode = System.Windows.Forms.ItemBorderDrawModes.RenderBorders;
            this.pbrRunValidation.BorderThemeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(148)))), ((int)(((byte)(215)))));
            this.pbrRunValidation.ForeColor = System.Drawing.Color.Transparent;
            this.pbrRunValidation.Location = new System.Drawing.Point(73, 161);
            this.pbrRunValidation.Name = "pbrRunValidation";
            this.pbrRunValidation.StretchDirection = Telerik.WinControls.UI.StretchDirections.Right;
            this.pbrRunValidation.Text = "0/0";
            this.pbrRunValidation.Visible = false;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pbrRunValidation.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(148)))), ((int)(((byte)(215)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pbrRunValidation.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(205)))), ((int)(((byte)(238)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pbrRunValidation.GetChildAt(0).GetChildAt(0))).GradientAngle = 0F;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pbrRunValidation.GetChildAt(0).GetChildAt(0))).GradientPercentage = 0.2F;
            // 
            // OverviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            //this.AutoScaleSize = new System.Drawing.Size(7, 15);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.wbrRunValidation);
            this.Controls.Add(this.wbrRunBalance);
            this.Controls.Add(this.wbrRunHealthCheck);
            this.Controls.Add(this.pbrRunValidation);
            this.Controls.Add(this.pbrRunHealthCheck);
            this.Controls.Add(this.lbcRunValidation);
            this.Controls.Add(this.lbcRunBalance);
            this.Controls.Add(this.lbcRunHealthCheck);
            this.Controls.Add(this.pnlPoolHealthState);
            this.Controls.Add(this.pnlSmartHealthState);
            this.Controls.Add(this.pnlDriveHealthState);
            this.Controls.Add(this.picSmartHealth);
            this.Controls.Add(this.picDriveHealth);
            this.Controls.Add(this.picPoolHealth);
            this.Controls.Add(this.lblHealthStatus);
            this.Controls.Add(this.lbcSmartHealth);
            this.Controls.Add(this.lbcDriveHealthPerformance);
            this.Controls.Add(this.pnlSmartHealth);
            this.Controls.Add(this.lbcPoolHealth);
            this.Controls.Add(this.picOpenClose);
            this.Controls.Add(this.pnlDriveHealth);
            this.Controls.Add(this.pnlPoolHealth);
            this.Name = "OverviewControl";
            this.Size = new System.Drawing.Size(998, 38);
            this.Load += new System.EventHandler(this.OverviewControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lblHealthStatus)).EndInit();
            this.lblHealthStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picPoolHealthState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDriveHealthState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartHealthState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPoolHealth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDriveHealth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartHealth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOpenClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrRunHealthCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wbrRunHealthCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wbrRunBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wbrRunValidation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrRunValidation)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox picOpenClose;
        private System.Windows.Forms.ToolTip totToolTip;
        private Telerik.WinControls.UI.RadLabel lblHealthStatus;
        private Telerik.WinControls.UI.RadPanel pnlPoolHealthState;
        private System.Windows.Forms.PictureBox picPoolHealthState;
        private Telerik.WinControls.UI.RadPanel pnlDriveHealthState;
        private System.Windows.Forms.PictureBox picDriveHealthState;
        private System.Windows.Forms.PictureBox picSmartHealth;
        private System.Windows.Forms.PictureBox picDriveHealth;
        private Telerik.WinControls.UI.RadPanel pnlSmartHealthState;
        private System.Windows.Forms.PictureBox picSmartHealthState;
        private System.Windows.Forms.PictureBox picPoolHealth;
        private System.Windows.Forms.Panel pnlPoolHealth;
        private System.Windows.Forms.Panel pnlDriveHealth;
        private System.Windows.Forms.Panel pnlSmartHealth;
        private LabelControl lbcPoolHealth;
        private LabelControl lbcDriveHealthPerformance;
        private LabelControl lbcSmartHealth;
        private LabelControl lbcRunHealthCheck;
        private LabelControl lbcRunBalance;
        private LabelControl lbcRunValidation;
        private Telerik.WinControls.UI.RadProgressBar pbrRunHealthCheck;
        private Telerik.WinControls.UI.RadWaitingBar wbrRunHealthCheck;
        private Telerik.WinControls.UI.RadWaitingBar wbrRunBalance;
        private Telerik.WinControls.UI.RadWaitingBar wbrRunValidation;
        private Telerik.WinControls.UI.RadProgressBar pbrRunValidation;

    }

}
