using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    partial class ConnectMachine
    {
        private Panel pnlWindowHeader;
        private Panel pnlBorder;
        private RadButton btnCancel;
        private RadButton btnConnect;
        private RadLabel lblConnectServerIntro;
        private Panel panel1;
        private RadLabel lblMachineNameHeading;
        private RadLabel lblMachinePortHeading;
        private RadTextBox tbxPort;
        private Label lblBrandOwner;
        private Label lblTitle;
        private PictureBox picLogo;
        private RadDropDownList cbxMachineName;
        private Timer tmrConnect;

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ConnectMachine));
            this.pnlWindowHeader = new Panel();
            this.lblBrandOwner = new Label();
            this.lblTitle = new Label();
            this.picLogo = new PictureBox();
            this.pnlBorder = new Panel();
            this.btnCancel = new RadButton();
            this.btnConnect = new RadButton();
            this.lblConnectServerIntro = new RadLabel();
            this.panel1 = new Panel();
            this.cbxMachineName = new RadDropDownList();
            this.lblMachinePortHeading = new RadLabel();
            this.tbxPort = new RadTextBox();
            this.lblMachineNameHeading = new RadLabel();
            this.tmrConnect = new Timer(this.components);
            this.pnlWindowHeader.SuspendLayout();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            this.pnlBorder.SuspendLayout();
            ((ISupportInitialize)(this.btnCancel)).BeginInit();
            ((ISupportInitialize)(this.btnConnect)).BeginInit();
            ((ISupportInitialize)(this.lblConnectServerIntro)).BeginInit();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.cbxMachineName)).BeginInit();
            ((ISupportInitialize)(this.lblMachinePortHeading)).BeginInit();
            ((ISupportInitialize)(this.tbxPort)).BeginInit();
            ((ISupportInitialize)(this.lblMachineNameHeading)).BeginInit();
            this.SuspendLayout();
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
            this.pnlWindowHeader.Size = new Size(525, 72);
            this.pnlWindowHeader.TabIndex = 6;
            // 
            // lblBrandOwner
            // 
            this.lblBrandOwner.AutoSize = true;
            this.lblBrandOwner.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBrandOwner.Location = new Point(69, 17);
            this.lblBrandOwner.Name = "lblBrandOwner";
            this.lblBrandOwner.Size = new Size(86, 21);
            this.lblBrandOwner.TabIndex = 7;
            this.lblBrandOwner.Text = "WelnoRia";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new Point(70, 38);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(212, 19);
            this.lblTitle.TabIndex = 6;
            this.lblTitle.Text = "Connect to a WelnoRia server";
            // 
            // picLogo
            // 
            this.picLogo.Image = WelnoRia.Common.Properties.Resources.v2_connect_server_48x48;
            this.picLogo.Location = new Point(13, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new Size(48, 48);
            this.picLogo.TabIndex = 5;
            this.picLogo.TabStop = false;
            // 
            // pnlBorder
            // 
            this.pnlBorder.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlBorder.BackColor = Color.DarkGray;
            this.pnlBorder.Controls.Add(this.pnlWindowHeader);
            this.pnlBorder.Location = new Point(-1, 0);
            this.pnlBorder.Name = "pnlBorder";
            this.pnlBorder.Size = new Size(525, 73);
            this.pnlBorder.TabIndex = 40;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(419, 290);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(92, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConnect
            // 
            this.btnConnect.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnConnect.Location = new Point(321, 290);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new Size(92, 26);
            this.btnConnect.TabIndex = 2;
            this.btnConnect.Text = "Connect";
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // lblConnectServerIntro
            // 
            this.lblConnectServerIntro.AutoSize = false;
            this.lblConnectServerIntro.BackColor = Color.White;
            this.lblConnectServerIntro.Location = new Point(13, 18);
            this.lblConnectServerIntro.Name = "lblConnectServerIntro";
            this.lblConnectServerIntro.Size = new Size(499, 78);
            this.lblConnectServerIntro.TabIndex = 30;
            this.lblConnectServerIntro.Text = "Intro text";
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.cbxMachineName);
            this.panel1.Controls.Add(this.lblMachinePortHeading);
            this.panel1.Controls.Add(this.tbxPort);
            this.panel1.Controls.Add(this.lblMachineNameHeading);
            this.panel1.Controls.Add(this.lblConnectServerIntro);
            this.panel1.Location = new Point(-1, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(525, 211);
            this.panel1.TabIndex = 37;
            // 
            // cbxMachineName
            // 
            this.cbxMachineName.Location = new Point(23, 123);
            this.cbxMachineName.Name = "cbxMachineName";
            this.cbxMachineName.Size = new Size(479, 20);
            this.cbxMachineName.TabIndex = 0;
            this.cbxMachineName.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxMachineName_SelectedIndexChanged);
            this.cbxMachineName.SelectedIndexChanging += new Telerik.WinControls.UI.Data.PositionChangingEventHandler(this.cbxMachineName_SelectedIndexChanging);
            // 
            // lblMachinePortHeading
            // 
            this.lblMachinePortHeading.Location = new Point(20, 152);
            this.lblMachinePortHeading.Name = "lblMachinePortHeading";
            this.lblMachinePortHeading.Size = new Size(91, 18);
            this.lblMachinePortHeading.TabIndex = 31;
            this.lblMachinePortHeading.Text = "Port number text";
            // 
            // tbxPort
            // 
            this.tbxPort.Location = new Point(23, 170);
            this.tbxPort.Name = "tbxPort";
            this.tbxPort.Size = new Size(479, 20);
            this.tbxPort.TabIndex = 1;
            this.tbxPort.TabStop = false;
            this.tbxPort.PreviewKeyDown += new PreviewKeyDownEventHandler(this.cbxMachineName_PreviewKeyDown);
            // 
            // lblMachineNameHeading
            // 
            this.lblMachineNameHeading.Location = new Point(20, 104);
            this.lblMachineNameHeading.Name = "lblMachineNameHeading";
            this.lblMachineNameHeading.Size = new Size(102, 18);
            this.lblMachineNameHeading.TabIndex = 29;
            this.lblMachineNameHeading.Text = "Machine name text";
            // 
            // tmrConnect
            // 
            this.tmrConnect.Interval = 200;
            this.tmrConnect.Tick += new System.EventHandler(this.tmrConnect_Tick);
            // 
            // ConnectMachine
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(523, 327);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConnectMachine";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "WelnoRia";
            this.pnlWindowHeader.ResumeLayout(false);
            this.pnlWindowHeader.PerformLayout();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            this.pnlBorder.ResumeLayout(false);
            ((ISupportInitialize)(this.btnCancel)).EndInit();
            ((ISupportInitialize)(this.btnConnect)).EndInit();
            ((ISupportInitialize)(this.lblConnectServerIntro)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.cbxMachineName)).EndInit();
            ((ISupportInitialize)(this.lblMachinePortHeading)).EndInit();
            ((ISupportInitialize)(this.tbxPort)).EndInit();
            ((ISupportInitialize)(this.lblMachineNameHeading)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
