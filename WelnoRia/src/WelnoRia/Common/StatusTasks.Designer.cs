using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    partial class StatusTasks
    {
        private IContainer components;
        private Timer tmrUpdate;
        private Panel pnlBorder;
        private Panel pnlWindowHeader;
        private Label lblBrandOwner;
        private Label lblTitle;
        private PictureBox picLogo;
        private Panel panel1;
        private RadLabel lblTasksIntro;
        private ListView lvwTasks;
        private ColumnHeader colTask;
        private ColumnHeader colStatus;
        private ColumnHeader colProgress;
        private ColumnHeader colStarted;
        private RadButton btnRefresh;
        private RadButton btnCancelTask;
        private RadButton btnCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.pnlBorder = new Panel();
            this.pnlWindowHeader = new Panel();
            this.lblBrandOwner = new Label();
            this.lblTitle = new Label();
            this.picLogo = new PictureBox();
            this.panel1 = new Panel();
            this.lblTasksIntro = new RadLabel();
            this.lvwTasks = new ListView();
            this.colTask = new ColumnHeader();
            this.colStatus = new ColumnHeader();
            this.colProgress = new ColumnHeader();
            this.colStarted = new ColumnHeader();
            this.btnRefresh = new RadButton();
            this.btnCancelTask = new RadButton();
            this.btnCancel = new RadButton();
            this.tmrUpdate = new Timer(this.components);
            this.pnlBorder.SuspendLayout();
            this.pnlWindowHeader.SuspendLayout();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.lblTasksIntro)).BeginInit();
            ((ISupportInitialize)(this.btnRefresh)).BeginInit();
            ((ISupportInitialize)(this.btnCancelTask)).BeginInit();
            ((ISupportInitialize)(this.btnCancel)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBorder
            // 
            this.pnlBorder.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlBorder.BackColor = Color.DarkGray;
            this.pnlBorder.Controls.Add(this.pnlWindowHeader);
            this.pnlBorder.Location = new Point(-1, 0);
            this.pnlBorder.Name = "pnlBorder";
            this.pnlBorder.Size = new Size(786, 73);
            this.pnlBorder.TabIndex = 36;
            // 
            // pnlWindowHeader
            // 
            this.pnlWindowHeader.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlWindowHeader.BackColor = Color.WhiteSmoke;
            this.pnlWindowHeader.Controls.Add(this.lblBrandOwner);
            this.pnlWindowHeader.Controls.Add(this.lblTitle);
            this.pnlWindowHeader.Controls.Add(this.picLogo);
            this.pnlWindowHeader.Location = new Point(0, 0);
            this.pnlWindowHeader.Name = "pnlWindowHeader";
            this.pnlWindowHeader.Size = new Size(786, 72);
            this.pnlWindowHeader.TabIndex = 6;
            // 
            // lblBrandOwner
            // 
            this.lblBrandOwner.AutoSize = true;
            this.lblBrandOwner.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBrandOwner.Location = new Point(69, 17);
            this.lblBrandOwner.Name = "lblBrandOwner";
            this.lblBrandOwner.Size = new Size(86, 21);
            this.lblBrandOwner.TabIndex = 4;
            this.lblBrandOwner.Text = "WelnoRia";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new Point(70, 38);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(93, 19);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.Text = "Running tasks";
            // 
            // picLogo
            // 
            this.picLogo.Location = new Point(13, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new Size(48, 48);
            this.picLogo.TabIndex = 2;
            this.picLogo.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.lvwTasks);
            this.panel1.Controls.Add(this.lblTasksIntro);
            this.panel1.Location = new Point(-1, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(786, 445);
            this.panel1.TabIndex = 0;
            // 
            // lblTasksIntro
            // 
            this.lblTasksIntro.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblTasksIntro.AutoSize = false;
            this.lblTasksIntro.BackColor = Color.White;
            this.lblTasksIntro.Location = new Point(13, 19);
            this.lblTasksIntro.Name = "lblTasksIntro";
            this.lblTasksIntro.Size = new Size(760, 33);
            this.lblTasksIntro.TabIndex = 47;
            this.lblTasksIntro.Text = "Running tasks intro text";
            // 
            // lvwTasks
            // 
            this.lvwTasks.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lvwTasks.Columns.AddRange(new ColumnHeader[] {
            this.colTask,
            this.colStatus,
            this.colProgress,
            this.colStarted});
            this.lvwTasks.FullRowSelect = true;
            this.lvwTasks.HideSelection = false;
            this.lvwTasks.Location = new Point(13, 52);
            this.lvwTasks.MultiSelect = false;
            this.lvwTasks.Name = "lvwTasks";
            this.lvwTasks.Size = new Size(760, 373);
            this.lvwTasks.TabIndex = 48;
            this.lvwTasks.UseCompatibleStateImageBehavior = false;
            this.lvwTasks.View = View.Details;
            this.lvwTasks.SelectedIndexChanged += new System.EventHandler(this.lvwTasks_SelectedIndexChanged);
            // 
            // colTask
            // 
            this.colTask.Text = "Task";
            this.colTask.Width = 250;
            // 
            // colStatus
            // 
            this.colStatus.Text = "Status";
            this.colStatus.Width = 270;
            // 
            // colProgress
            // 
            this.colProgress.Text = "Progress";
            this.colProgress.Width = 80;
            // 
            // colStarted
            // 
            this.colStarted.Text = "Started";
            this.colStarted.Width = 135;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnRefresh.Location = new Point(13, 525);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(92, 26);
            this.btnRefresh.TabIndex = 39;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnCancelTask
            // 
            this.btnCancelTask.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCancelTask.Location = new Point(111, 525);
            this.btnCancelTask.Name = "btnCancelTask";
            this.btnCancelTask.Size = new Size(150, 26);
            this.btnCancelTask.TabIndex = 40;
            this.btnCancelTask.Text = "Cancel task";
            this.btnCancelTask.Click += new System.EventHandler(this.btnCancelTask_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(680, 525);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(92, 26);
            this.btnCancel.TabIndex = 41;
            this.btnCancel.Text = "Close";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // tmrUpdate
            // 
            this.tmrUpdate.Interval = 1000;
            this.tmrUpdate.Tick += new System.EventHandler(this.tmrUpdate_Tick);
            // 
            // StatusTasks
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(784, 562);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnCancelTask);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StatusTasks";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "WelnoRia";
            this.FormClosing += new FormClosingEventHandler(this.StatusTasks_FormClosing);
            this.Load += new System.EventHandler(this.StatusTasks_Load);
            this.pnlBorder.ResumeLayout(false);
            this.pnlWindowHeader.ResumeLayout(false);
            this.pnlWindowHeader.PerformLayout();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.lblTasksIntro)).EndInit();
            ((ISupportInitialize)(this.btnRefresh)).EndInit();
            ((ISupportInitialize)(this.btnCancelTask)).EndInit();
            ((ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
