using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    partial class Duplication
    {
        private IContainer components;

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
            this.lblBrandOwner = new Label();
            this.lblTitle = new Label();
            this.picLogo = new PictureBox();
            this.picHelp = new PictureBox();
            this.pnlWindowHeader = new Panel();
            this.pnlBorder = new Panel();
            this.tvwDuplication = new RadTreeView();
            this.label16 = new RadLabel();
            this.pictureBox35 = new PictureBox();
            this.btnDuplicationEnable = new LinkLabel();
            this.btnDuplicationEnableCascade = new LinkLabel();
            this.pictureBox30 = new PictureBox();
            this.btnDuplicationRefresh1 = new LinkLabel();
            this.picFolderInfo = new PictureBox();
            this.lblFolderInfo = new RadLabel();
            this.picFilesInfo = new PictureBox();
            this.lblFilesInfo = new RadLabel();
            this.pnlNotDuplicated = new RadPanel();
            this.tabAddDuplicate = new RadPageViewPage();
            this.label15 = new RadLabel();
            this.pictureBox38 = new PictureBox();
            this.btnDuplicationRemove = new LinkLabel();
            this.btnDuplicationRemoveCascade = new LinkLabel();
            this.pictureBox37 = new PictureBox();
            this.btnDuplicationValidation = new LinkLabel();
            this.btnDuplicationValidationCascade = new LinkLabel();
            this.pictureBox31 = new PictureBox();
            this.btnDuplicationRefresh2 = new LinkLabel();
            this.picDupFolderInfo = new PictureBox();
            this.lblDupFolderInfo = new RadLabel();
            this.picDupFilesInfo = new PictureBox();
            this.lblDupFilesInfo = new RadLabel();
            this.picDupErrorFilesInfo = new PictureBox();
            this.lblDupErrorFilesInfo = new RadLabel();
            this.picDupError2FilesInfo = new PictureBox();
            this.lblDupError2FilesInfo = new RadLabel();
            this.pnlDuplicated = new RadPanel();
            this.tabRemoveDuplicate = new RadPageViewPage();
            this.pictureBox44 = new PictureBox();
            this.label17 = new RadLabel();
            this.lblFileInfo = new RichTextBox();
            this.pnlInformation = new RadPanel();
            this.tabInformation = new RadPageViewPage();
            this.label4 = new RadLabel();
            this.btnFilterNormal = new LinkLabel();
            this.btnFilterDuplicated = new LinkLabel();
            this.btnFilterNonDuplicated = new LinkLabel();
            this.radLabel1 = new RadLabel();
            this.btnSearchMissingDuplicatedFiles = new LinkLabel();
            this.btnSearchMissingPrimaryFiles = new LinkLabel();
            this.pictureBox8 = new PictureBox();
            this.lblScanProgress = new RadLabel();
            this.pbrScanProgress = new RadProgressBar();
            this.pbrScanWaiting = new RadWaitingBar();
            this.btnScanProgressCancel = new RadButton();
            this.pnlProgress = new RadPanel();
            this.pnlTools = new RadPanel();
            this.tabTools = new RadPageViewPage();
            this.pvwDuplication = new RadPageView();
            this.pbrDuplicationProgress = new RadWaitingBar();
            this.lnkDuplicationCancel = new LinkLabel();
            this.lblDuplicationProgress = new RadLabel();
            this.pnlDuplicationProgress = new RadPanel();
            this.sptDuplication = new SplitContainer();
            this.pnlMain = new Panel();
            this.btnHide = new RadButton();
            this.imgListDuplication = new ImageList(this.components);
            this.imgListState = new ImageList(this.components);
            this.tmrUpdateNodeStatus = new Timer(this.components);
            this.tmrUpdateNodeIcon = new Timer(this.components);
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            ((ISupportInitialize)(this.picHelp)).BeginInit();
            this.pnlWindowHeader.SuspendLayout();
            this.pnlBorder.SuspendLayout();
            ((ISupportInitialize)(this.tvwDuplication)).BeginInit();
            ((ISupportInitialize)(this.label16)).BeginInit();
            ((ISupportInitialize)(this.pictureBox35)).BeginInit();
            ((ISupportInitialize)(this.pictureBox30)).BeginInit();
            ((ISupportInitialize)(this.picFolderInfo)).BeginInit();
            ((ISupportInitialize)(this.lblFolderInfo)).BeginInit();
            ((ISupportInitialize)(this.picFilesInfo)).BeginInit();
            ((ISupportInitialize)(this.lblFilesInfo)).BeginInit();
            ((ISupportInitialize)(this.pnlNotDuplicated)).BeginInit();
            this.pnlNotDuplicated.SuspendLayout();
            this.tabAddDuplicate.SuspendLayout();
            ((ISupportInitialize)(this.label15)).BeginInit();
            ((ISupportInitialize)(this.pictureBox38)).BeginInit();
            ((ISupportInitialize)(this.pictureBox37)).BeginInit();
            ((ISupportInitialize)(this.pictureBox31)).BeginInit();
            ((ISupportInitialize)(this.picDupFolderInfo)).BeginInit();
            ((ISupportInitialize)(this.lblDupFolderInfo)).BeginInit();
            ((ISupportInitialize)(this.picDupFilesInfo)).BeginInit();
            ((ISupportInitialize)(this.lblDupFilesInfo)).BeginInit();
            ((ISupportInitialize)(this.picDupErrorFilesInfo)).BeginInit();
            ((ISupportInitialize)(this.lblDupErrorFilesInfo)).BeginInit();
            ((ISupportInitialize)(this.picDupError2FilesInfo)).BeginInit();
            ((ISupportInitialize)(this.lblDupError2FilesInfo)).BeginInit();
            ((ISupportInitialize)(this.pnlDuplicated)).BeginInit();
            this.pnlDuplicated.SuspendLayout();
            this.tabRemoveDuplicate.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox44)).BeginInit();
            ((ISupportInitialize)(this.label17)).BeginInit();
            ((ISupportInitialize)(this.pnlInformation)).BeginInit();
            this.pnlInformation.SuspendLayout();
            this.tabInformation.SuspendLayout();
            ((ISupportInitialize)(this.label4)).BeginInit();
            ((ISupportInitialize)(this.radLabel1)).BeginInit();
            ((ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((ISupportInitialize)(this.lblScanProgress)).BeginInit();
            ((ISupportInitialize)(this.pbrScanProgress)).BeginInit();
            ((ISupportInitialize)(this.pbrScanWaiting)).BeginInit();
            ((ISupportInitialize)(this.btnScanProgressCancel)).BeginInit();
            ((ISupportInitialize)(this.pnlProgress)).BeginInit();
            this.pnlProgress.SuspendLayout();
            ((ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            this.tabTools.SuspendLayout();
            ((ISupportInitialize)(this.pvwDuplication)).BeginInit();
            this.pvwDuplication.SuspendLayout();
            ((ISupportInitialize)(this.pbrDuplicationProgress)).BeginInit();
            ((ISupportInitialize)(this.lblDuplicationProgress)).BeginInit();
            ((ISupportInitialize)(this.pnlDuplicationProgress)).BeginInit();
            this.pnlDuplicationProgress.SuspendLayout();
            this.sptDuplication.SuspendLayout();
            this.pnlMain.SuspendLayout();
            ((ISupportInitialize)(this.btnHide)).BeginInit();
            this.sptDuplication.Panel1.SuspendLayout();
            this.sptDuplication.Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgListDuplication
            // 
            this.imgListDuplication.ColorDepth = ColorDepth.Depth32Bit;
            this.imgListDuplication.ImageSize = new Size(16, 16);
            // Blank placeholders, one per NodeImageIndex entry.
            for (int i = 0; i <= (int)NodeImageIndex.niChecked; i++)
                this.imgListDuplication.Images.Add(new Bitmap(16, 16));
            // 
            // imgListState
            // 
            this.imgListState.ColorDepth = ColorDepth.Depth32Bit;
            this.imgListState.ImageSize = new Size(16, 16);
            // 
            // tmrUpdateNodeStatus
            // 
            this.tmrUpdateNodeStatus.Enabled = true;
            this.tmrUpdateNodeStatus.Tick += new System.EventHandler(this.tmrUpdateNodeStatus_Tick);
            // 
            // tmrUpdateNodeIcon
            // 
            this.tmrUpdateNodeIcon.Interval = 500;
            this.tmrUpdateNodeIcon.Tick += new System.EventHandler(this.tmrUpdateNodeIcon_Tick);
            // 
            // lblBrandOwner
            // 
            this.lblBrandOwner.AutoSize = true;
            this.lblBrandOwner.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBrandOwner.Location = new Point(69, 17);
            this.lblBrandOwner.Name = "lblBrandOwner";
            this.lblBrandOwner.Size = new Size(86, 21);
            this.lblBrandOwner.TabIndex = 1;
            this.lblBrandOwner.Text = "WelnoRia";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new Point(70, 38);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(110, 19);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "File duplication";
            // 
            // picLogo
            // 
            this.picLogo.Location = new Point(13, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new Size(48, 48);
            this.picLogo.TabIndex = 3;
            this.picLogo.TabStop = false;
            // 
            // picHelp
            // 
            this.picHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.picHelp.Cursor = Cursors.Hand;
            this.picHelp.Image = WelnoRia.Common.Properties.Resources.v2_help_16x16;
            this.picHelp.Location = new Point(834, 12);
            this.picHelp.Name = "picHelp";
            this.picHelp.Size = new Size(16, 16);
            this.picHelp.TabIndex = 4;
            this.picHelp.TabStop = false;
            this.picHelp.Click += new System.EventHandler(this.picHelp_Click);
            // 
            // pnlWindowHeader
            // 
            this.pnlWindowHeader.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlWindowHeader.BackColor = Color.WhiteSmoke;
            this.pnlWindowHeader.Location = new Point(0, 0);
            this.pnlWindowHeader.Name = "pnlWindowHeader";
            this.pnlWindowHeader.Size = new Size(862, 72);
            this.pnlWindowHeader.TabIndex = 5;
            this.pnlWindowHeader.Controls.Add(this.lblBrandOwner);
            this.pnlWindowHeader.Controls.Add(this.lblTitle);
            this.pnlWindowHeader.Controls.Add(this.picLogo);
            this.pnlWindowHeader.Controls.Add(this.picHelp);
            // 
            // pnlBorder
            // 
            this.pnlBorder.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlBorder.BackColor = Color.DarkGray;
            this.pnlBorder.Location = new Point(-1, 0);
            this.pnlBorder.Name = "pnlBorder";
            this.pnlBorder.Size = new Size(862, 73);
            this.pnlBorder.TabIndex = 6;
            this.pnlBorder.Controls.Add(this.pnlWindowHeader);
            // 
            // tvwDuplication
            // 
            this.tvwDuplication.Dock = DockStyle.Fill;
            this.tvwDuplication.ImageList = this.imgListDuplication;
            this.tvwDuplication.Location = new Point(0, 0);
            this.tvwDuplication.Name = "tvwDuplication";
            this.tvwDuplication.Size = new Size(320, 464);
            this.tvwDuplication.TabIndex = 7;
            this.tvwDuplication.SelectedNodeChanged += this.tvwDuplication_SelectedNodeChanged;
            this.tvwDuplication.NodeExpandedChanged += this.tvwDuplication_NodeExpandedChanged;
            // 
            // label16
            // 
            this.label16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label16.AutoSize = false;
            this.label16.Location = new Point(15, 15);
            this.label16.Name = "label16";
            this.label16.Size = new Size(480, 36);
            this.label16.TabIndex = 8;
            this.label16.Text = "<html><strong>This folder is not duplicated</strong><br/>Its files are stored on one drive of the pool.</html>";
            // 
            // pictureBox35
            // 
            this.pictureBox35.Location = new Point(15, 65);
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.Size = new Size(16, 16);
            this.pictureBox35.TabIndex = 9;
            this.pictureBox35.TabStop = false;
            // 
            // btnDuplicationEnable
            // 
            this.btnDuplicationEnable.AutoSize = true;
            this.btnDuplicationEnable.Location = new Point(37, 65);
            this.btnDuplicationEnable.Name = "btnDuplicationEnable";
            this.btnDuplicationEnable.TabIndex = 10;
            this.btnDuplicationEnable.TabStop = true;
            this.btnDuplicationEnable.Text = "Enable duplication";
            this.btnDuplicationEnable.Click += new System.EventHandler(this.btnEnableDuplication_Click);
            // 
            // btnDuplicationEnableCascade
            // 
            this.btnDuplicationEnableCascade.AutoSize = true;
            this.btnDuplicationEnableCascade.Location = new Point(160, 65);
            this.btnDuplicationEnableCascade.Name = "btnDuplicationEnableCascade";
            this.btnDuplicationEnableCascade.TabIndex = 11;
            this.btnDuplicationEnableCascade.TabStop = true;
            this.btnDuplicationEnableCascade.Tag = "cascade";
            this.btnDuplicationEnableCascade.Text = "(including child folders)";
            this.btnDuplicationEnableCascade.Click += new System.EventHandler(this.btnEnableDuplication_Click);
            // 
            // pictureBox30
            // 
            this.pictureBox30.Location = new Point(15, 90);
            this.pictureBox30.Name = "pictureBox30";
            this.pictureBox30.Size = new Size(16, 16);
            this.pictureBox30.TabIndex = 12;
            this.pictureBox30.TabStop = false;
            // 
            // btnDuplicationRefresh1
            // 
            this.btnDuplicationRefresh1.AutoSize = true;
            this.btnDuplicationRefresh1.Location = new Point(37, 90);
            this.btnDuplicationRefresh1.Name = "btnDuplicationRefresh1";
            this.btnDuplicationRefresh1.TabIndex = 13;
            this.btnDuplicationRefresh1.TabStop = true;
            this.btnDuplicationRefresh1.Text = "Refresh view";
            this.btnDuplicationRefresh1.Click += new System.EventHandler(this.btnRefreshDupView_Click);
            // 
            // picFolderInfo
            // 
            this.picFolderInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.picFolderInfo.Location = new Point(15, 300);
            this.picFolderInfo.Name = "picFolderInfo";
            this.picFolderInfo.Size = new Size(16, 16);
            this.picFolderInfo.TabIndex = 14;
            this.picFolderInfo.TabStop = false;
            // 
            // lblFolderInfo
            // 
            this.lblFolderInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblFolderInfo.AutoSize = false;
            this.lblFolderInfo.Location = new Point(37, 299);
            this.lblFolderInfo.Name = "lblFolderInfo";
            this.lblFolderInfo.Size = new Size(300, 18);
            this.lblFolderInfo.TabIndex = 15;
            this.lblFolderInfo.Text = "Folder, not duplicated";
            // 
            // picFilesInfo
            // 
            this.picFilesInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.picFilesInfo.Location = new Point(15, 325);
            this.picFilesInfo.Name = "picFilesInfo";
            this.picFilesInfo.Size = new Size(16, 16);
            this.picFilesInfo.TabIndex = 16;
            this.picFilesInfo.TabStop = false;
            // 
            // lblFilesInfo
            // 
            this.lblFilesInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblFilesInfo.AutoSize = false;
            this.lblFilesInfo.Location = new Point(37, 324);
            this.lblFilesInfo.Name = "lblFilesInfo";
            this.lblFilesInfo.Size = new Size(300, 18);
            this.lblFilesInfo.TabIndex = 17;
            this.lblFilesInfo.Text = "File, not duplicated";
            // 
            // pnlNotDuplicated
            // 
            this.pnlNotDuplicated.Dock = DockStyle.Fill;
            this.pnlNotDuplicated.Location = new Point(0, 0);
            this.pnlNotDuplicated.Name = "pnlNotDuplicated";
            this.pnlNotDuplicated.Size = new Size(510, 380);
            this.pnlNotDuplicated.TabIndex = 18;
            this.pnlNotDuplicated.Controls.Add(this.btnDuplicationEnableCascade);
            this.pnlNotDuplicated.Controls.Add(this.pictureBox30);
            this.pnlNotDuplicated.Controls.Add(this.btnDuplicationRefresh1);
            this.pnlNotDuplicated.Controls.Add(this.btnDuplicationEnable);
            this.pnlNotDuplicated.Controls.Add(this.pictureBox35);
            this.pnlNotDuplicated.Controls.Add(this.label16);
            this.pnlNotDuplicated.Controls.Add(this.lblFilesInfo);
            this.pnlNotDuplicated.Controls.Add(this.lblFolderInfo);
            this.pnlNotDuplicated.Controls.Add(this.picFilesInfo);
            this.pnlNotDuplicated.Controls.Add(this.picFolderInfo);
            // 
            // tabAddDuplicate
            // 
            this.tabAddDuplicate.Location = new Point(4, 22);
            this.tabAddDuplicate.Name = "tabAddDuplicate";
            this.tabAddDuplicate.Size = new Size(510, 380);
            this.tabAddDuplicate.Text = "Duplicate";
            this.tabAddDuplicate.Controls.Add(this.pnlNotDuplicated);
            // 
            // label15
            // 
            this.label15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label15.AutoSize = false;
            this.label15.Location = new Point(15, 15);
            this.label15.Name = "label15";
            this.label15.Size = new Size(480, 36);
            this.label15.TabIndex = 19;
            this.label15.Text = "<html><strong>This folder is duplicated</strong><br/>Its files are stored on two different drives of the pool.</html>";
            // 
            // pictureBox38
            // 
            this.pictureBox38.Location = new Point(15, 65);
            this.pictureBox38.Name = "pictureBox38";
            this.pictureBox38.Size = new Size(16, 16);
            this.pictureBox38.TabIndex = 20;
            this.pictureBox38.TabStop = false;
            // 
            // btnDuplicationRemove
            // 
            this.btnDuplicationRemove.AutoSize = true;
            this.btnDuplicationRemove.Location = new Point(37, 65);
            this.btnDuplicationRemove.Name = "btnDuplicationRemove";
            this.btnDuplicationRemove.TabIndex = 21;
            this.btnDuplicationRemove.TabStop = true;
            this.btnDuplicationRemove.Text = "Remove duplication";
            this.btnDuplicationRemove.Click += new System.EventHandler(this.btnDisableDuplication_Click);
            // 
            // btnDuplicationRemoveCascade
            // 
            this.btnDuplicationRemoveCascade.AutoSize = true;
            this.btnDuplicationRemoveCascade.Location = new Point(160, 65);
            this.btnDuplicationRemoveCascade.Name = "btnDuplicationRemoveCascade";
            this.btnDuplicationRemoveCascade.TabIndex = 22;
            this.btnDuplicationRemoveCascade.TabStop = true;
            this.btnDuplicationRemoveCascade.Tag = "cascade";
            this.btnDuplicationRemoveCascade.Text = "(including child folders)";
            this.btnDuplicationRemoveCascade.Click += new System.EventHandler(this.btnDisableDuplication_Click);
            // 
            // pictureBox37
            // 
            this.pictureBox37.Location = new Point(15, 90);
            this.pictureBox37.Name = "pictureBox37";
            this.pictureBox37.Size = new Size(16, 16);
            this.pictureBox37.TabIndex = 23;
            this.pictureBox37.TabStop = false;
            // 
            // btnDuplicationValidation
            // 
            this.btnDuplicationValidation.AutoSize = true;
            this.btnDuplicationValidation.Location = new Point(37, 90);
            this.btnDuplicationValidation.Name = "btnDuplicationValidation";
            this.btnDuplicationValidation.TabIndex = 24;
            this.btnDuplicationValidation.TabStop = true;
            this.btnDuplicationValidation.Text = "Validate duplication";
            this.btnDuplicationValidation.Click += new System.EventHandler(this.btnValidateDuplication_Click);
            // 
            // btnDuplicationValidationCascade
            // 
            this.btnDuplicationValidationCascade.AutoSize = true;
            this.btnDuplicationValidationCascade.Location = new Point(160, 90);
            this.btnDuplicationValidationCascade.Name = "btnDuplicationValidationCascade";
            this.btnDuplicationValidationCascade.TabIndex = 25;
            this.btnDuplicationValidationCascade.TabStop = true;
            this.btnDuplicationValidationCascade.Tag = "cascade";
            this.btnDuplicationValidationCascade.Text = "(including child folders)";
            this.btnDuplicationValidationCascade.Click += new System.EventHandler(this.btnValidateDuplication_Click);
            // 
            // pictureBox31
            // 
            this.pictureBox31.Location = new Point(15, 115);
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.Size = new Size(16, 16);
            this.pictureBox31.TabIndex = 26;
            this.pictureBox31.TabStop = false;
            // 
            // btnDuplicationRefresh2
            // 
            this.btnDuplicationRefresh2.AutoSize = true;
            this.btnDuplicationRefresh2.Location = new Point(37, 115);
            this.btnDuplicationRefresh2.Name = "btnDuplicationRefresh2";
            this.btnDuplicationRefresh2.TabIndex = 27;
            this.btnDuplicationRefresh2.TabStop = true;
            this.btnDuplicationRefresh2.Text = "Refresh view";
            this.btnDuplicationRefresh2.Click += new System.EventHandler(this.btnRefreshDupView_Click);
            // 
            // picDupFolderInfo
            // 
            this.picDupFolderInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.picDupFolderInfo.Location = new Point(15, 275);
            this.picDupFolderInfo.Name = "picDupFolderInfo";
            this.picDupFolderInfo.Size = new Size(16, 16);
            this.picDupFolderInfo.TabIndex = 28;
            this.picDupFolderInfo.TabStop = false;
            // 
            // lblDupFolderInfo
            // 
            this.lblDupFolderInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblDupFolderInfo.AutoSize = false;
            this.lblDupFolderInfo.Location = new Point(37, 274);
            this.lblDupFolderInfo.Name = "lblDupFolderInfo";
            this.lblDupFolderInfo.Size = new Size(300, 18);
            this.lblDupFolderInfo.TabIndex = 29;
            this.lblDupFolderInfo.Text = "Folder, duplicated";
            // 
            // picDupFilesInfo
            // 
            this.picDupFilesInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.picDupFilesInfo.Location = new Point(15, 300);
            this.picDupFilesInfo.Name = "picDupFilesInfo";
            this.picDupFilesInfo.Size = new Size(16, 16);
            this.picDupFilesInfo.TabIndex = 30;
            this.picDupFilesInfo.TabStop = false;
            // 
            // lblDupFilesInfo
            // 
            this.lblDupFilesInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblDupFilesInfo.AutoSize = false;
            this.lblDupFilesInfo.Location = new Point(37, 299);
            this.lblDupFilesInfo.Name = "lblDupFilesInfo";
            this.lblDupFilesInfo.Size = new Size(300, 18);
            this.lblDupFilesInfo.TabIndex = 31;
            this.lblDupFilesInfo.Text = "File, duplicated";
            // 
            // picDupErrorFilesInfo
            // 
            this.picDupErrorFilesInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.picDupErrorFilesInfo.Location = new Point(15, 325);
            this.picDupErrorFilesInfo.Name = "picDupErrorFilesInfo";
            this.picDupErrorFilesInfo.Size = new Size(16, 16);
            this.picDupErrorFilesInfo.TabIndex = 32;
            this.picDupErrorFilesInfo.TabStop = false;
            // 
            // lblDupErrorFilesInfo
            // 
            this.lblDupErrorFilesInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblDupErrorFilesInfo.AutoSize = false;
            this.lblDupErrorFilesInfo.Location = new Point(37, 324);
            this.lblDupErrorFilesInfo.Name = "lblDupErrorFilesInfo";
            this.lblDupErrorFilesInfo.Size = new Size(300, 18);
            this.lblDupErrorFilesInfo.TabIndex = 33;
            this.lblDupErrorFilesInfo.Text = "File, one copy is missing";
            // 
            // picDupError2FilesInfo
            // 
            this.picDupError2FilesInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.picDupError2FilesInfo.Location = new Point(15, 350);
            this.picDupError2FilesInfo.Name = "picDupError2FilesInfo";
            this.picDupError2FilesInfo.Size = new Size(16, 16);
            this.picDupError2FilesInfo.TabIndex = 34;
            this.picDupError2FilesInfo.TabStop = false;
            // 
            // lblDupError2FilesInfo
            // 
            this.lblDupError2FilesInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblDupError2FilesInfo.AutoSize = false;
            this.lblDupError2FilesInfo.Location = new Point(37, 349);
            this.lblDupError2FilesInfo.Name = "lblDupError2FilesInfo";
            this.lblDupError2FilesInfo.Size = new Size(300, 18);
            this.lblDupError2FilesInfo.TabIndex = 35;
            this.lblDupError2FilesInfo.Text = "File, both copies are on the same drive";
            // 
            // pnlDuplicated
            // 
            this.pnlDuplicated.Dock = DockStyle.Fill;
            this.pnlDuplicated.Location = new Point(0, 0);
            this.pnlDuplicated.Name = "pnlDuplicated";
            this.pnlDuplicated.Size = new Size(510, 380);
            this.pnlDuplicated.TabIndex = 36;
            this.pnlDuplicated.Controls.Add(this.btnDuplicationValidationCascade);
            this.pnlDuplicated.Controls.Add(this.btnDuplicationRemoveCascade);
            this.pnlDuplicated.Controls.Add(this.pictureBox31);
            this.pnlDuplicated.Controls.Add(this.btnDuplicationRefresh2);
            this.pnlDuplicated.Controls.Add(this.btnDuplicationValidation);
            this.pnlDuplicated.Controls.Add(this.pictureBox37);
            this.pnlDuplicated.Controls.Add(this.btnDuplicationRemove);
            this.pnlDuplicated.Controls.Add(this.pictureBox38);
            this.pnlDuplicated.Controls.Add(this.label15);
            this.pnlDuplicated.Controls.Add(this.lblDupError2FilesInfo);
            this.pnlDuplicated.Controls.Add(this.lblDupErrorFilesInfo);
            this.pnlDuplicated.Controls.Add(this.lblDupFilesInfo);
            this.pnlDuplicated.Controls.Add(this.lblDupFolderInfo);
            this.pnlDuplicated.Controls.Add(this.picDupError2FilesInfo);
            this.pnlDuplicated.Controls.Add(this.picDupErrorFilesInfo);
            this.pnlDuplicated.Controls.Add(this.picDupFilesInfo);
            this.pnlDuplicated.Controls.Add(this.picDupFolderInfo);
            // 
            // tabRemoveDuplicate
            // 
            this.tabRemoveDuplicate.Location = new Point(4, 22);
            this.tabRemoveDuplicate.Name = "tabRemoveDuplicate";
            this.tabRemoveDuplicate.Size = new Size(510, 380);
            this.tabRemoveDuplicate.Text = "Duplicated";
            this.tabRemoveDuplicate.Controls.Add(this.pnlDuplicated);
            // 
            // pictureBox44
            // 
            this.pictureBox44.Image = WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.pictureBox44.Location = new Point(15, 15);
            this.pictureBox44.Name = "pictureBox44";
            this.pictureBox44.Size = new Size(16, 16);
            this.pictureBox44.TabIndex = 37;
            this.pictureBox44.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = false;
            this.label17.Location = new Point(37, 14);
            this.label17.Name = "label17";
            this.label17.Size = new Size(300, 18);
            this.label17.TabIndex = 38;
            this.label17.Text = "<html><strong>Information</strong></html>";
            // 
            // lblFileInfo
            // 
            this.lblFileInfo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblFileInfo.BorderStyle = BorderStyle.None;
            this.lblFileInfo.Location = new Point(15, 45);
            this.lblFileInfo.Name = "lblFileInfo";
            this.lblFileInfo.ReadOnly = true;
            this.lblFileInfo.Size = new Size(480, 320);
            this.lblFileInfo.TabIndex = 39;
            this.lblFileInfo.Text = "";
            // 
            // pnlInformation
            // 
            this.pnlInformation.Dock = DockStyle.Fill;
            this.pnlInformation.Location = new Point(0, 0);
            this.pnlInformation.Name = "pnlInformation";
            this.pnlInformation.Size = new Size(510, 380);
            this.pnlInformation.TabIndex = 40;
            this.pnlInformation.Controls.Add(this.lblFileInfo);
            this.pnlInformation.Controls.Add(this.label17);
            this.pnlInformation.Controls.Add(this.pictureBox44);
            // 
            // tabInformation
            // 
            this.tabInformation.Location = new Point(4, 22);
            this.tabInformation.Name = "tabInformation";
            this.tabInformation.Size = new Size(510, 380);
            this.tabInformation.Text = "Information";
            this.tabInformation.Controls.Add(this.pnlInformation);
            // 
            // label4
            // 
            this.label4.AutoSize = false;
            this.label4.Location = new Point(15, 14);
            this.label4.Name = "label4";
            this.label4.Size = new Size(300, 18);
            this.label4.TabIndex = 41;
            this.label4.Text = "<html><strong>View</strong></html>";
            // 
            // btnFilterNormal
            // 
            this.btnFilterNormal.AutoSize = false;
            this.btnFilterNormal.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnFilterNormal.ImageList = this.imgListDuplication;
            this.btnFilterNormal.ImageIndex = (int)NodeImageIndex.niChecked;
            this.btnFilterNormal.TextAlign = ContentAlignment.MiddleLeft;
            this.btnFilterNormal.Location = new Point(15, 38);
            this.btnFilterNormal.Name = "btnFilterNormal";
            this.btnFilterNormal.Size = new Size(300, 20);
            this.btnFilterNormal.TabIndex = 42;
            this.btnFilterNormal.TabStop = true;
            this.btnFilterNormal.Text = "Normal view";
            this.btnFilterNormal.Click += new System.EventHandler(this.btnFilterNormal_Click);
            // 
            // btnFilterDuplicated
            // 
            this.btnFilterDuplicated.AutoSize = false;
            this.btnFilterDuplicated.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnFilterDuplicated.ImageList = this.imgListDuplication;
            this.btnFilterDuplicated.TextAlign = ContentAlignment.MiddleLeft;
            this.btnFilterDuplicated.Location = new Point(15, 60);
            this.btnFilterDuplicated.Name = "btnFilterDuplicated";
            this.btnFilterDuplicated.Size = new Size(300, 20);
            this.btnFilterDuplicated.TabIndex = 43;
            this.btnFilterDuplicated.TabStop = true;
            this.btnFilterDuplicated.Text = "Show duplicated folders";
            this.btnFilterDuplicated.Click += new System.EventHandler(this.btnFilterDuplicated_Click);
            // 
            // btnFilterNonDuplicated
            // 
            this.btnFilterNonDuplicated.AutoSize = false;
            this.btnFilterNonDuplicated.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnFilterNonDuplicated.ImageList = this.imgListDuplication;
            this.btnFilterNonDuplicated.TextAlign = ContentAlignment.MiddleLeft;
            this.btnFilterNonDuplicated.Location = new Point(15, 82);
            this.btnFilterNonDuplicated.Name = "btnFilterNonDuplicated";
            this.btnFilterNonDuplicated.Size = new Size(300, 20);
            this.btnFilterNonDuplicated.TabIndex = 44;
            this.btnFilterNonDuplicated.TabStop = true;
            this.btnFilterNonDuplicated.Text = "Show folders that are not duplicated";
            this.btnFilterNonDuplicated.Click += new System.EventHandler(this.btnFilterNonDuplicated_Click);
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.Location = new Point(15, 114);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new Size(300, 18);
            this.radLabel1.TabIndex = 45;
            this.radLabel1.Text = "<html><strong>Scan</strong></html>";
            // 
            // btnSearchMissingDuplicatedFiles
            // 
            this.btnSearchMissingDuplicatedFiles.AutoSize = false;
            this.btnSearchMissingDuplicatedFiles.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSearchMissingDuplicatedFiles.ImageList = this.imgListDuplication;
            this.btnSearchMissingDuplicatedFiles.TextAlign = ContentAlignment.MiddleLeft;
            this.btnSearchMissingDuplicatedFiles.Location = new Point(15, 138);
            this.btnSearchMissingDuplicatedFiles.Name = "btnSearchMissingDuplicatedFiles";
            this.btnSearchMissingDuplicatedFiles.Size = new Size(300, 20);
            this.btnSearchMissingDuplicatedFiles.TabIndex = 46;
            this.btnSearchMissingDuplicatedFiles.TabStop = true;
            this.btnSearchMissingDuplicatedFiles.Text = "Find files missing their duplicate";
            this.btnSearchMissingDuplicatedFiles.Click += new System.EventHandler(this.btnSearchMissingDuplicatedFiles_Click);
            // 
            // btnSearchMissingPrimaryFiles
            // 
            this.btnSearchMissingPrimaryFiles.AutoSize = false;
            this.btnSearchMissingPrimaryFiles.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSearchMissingPrimaryFiles.ImageList = this.imgListDuplication;
            this.btnSearchMissingPrimaryFiles.TextAlign = ContentAlignment.MiddleLeft;
            this.btnSearchMissingPrimaryFiles.Location = new Point(15, 160);
            this.btnSearchMissingPrimaryFiles.Name = "btnSearchMissingPrimaryFiles";
            this.btnSearchMissingPrimaryFiles.Size = new Size(300, 20);
            this.btnSearchMissingPrimaryFiles.TabIndex = 47;
            this.btnSearchMissingPrimaryFiles.TabStop = true;
            this.btnSearchMissingPrimaryFiles.Text = "Find files missing their primary";
            this.btnSearchMissingPrimaryFiles.Click += new System.EventHandler(this.btnSearchMissingPrimaryFiles_Click);
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.pictureBox8.Location = new Point(10, 10);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new Size(16, 16);
            this.pictureBox8.TabIndex = 48;
            this.pictureBox8.TabStop = false;
            // 
            // lblScanProgress
            // 
            this.lblScanProgress.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblScanProgress.AutoSize = false;
            this.lblScanProgress.Location = new Point(32, 9);
            this.lblScanProgress.Name = "lblScanProgress";
            this.lblScanProgress.Size = new Size(440, 36);
            this.lblScanProgress.TabIndex = 49;
            this.lblScanProgress.Text = "Scanning...";
            this.lblScanProgress.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblScanProgress_ToolTipTextNeeded);
            // 
            // pbrScanProgress
            // 
            this.pbrScanProgress.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pbrScanProgress.Location = new Point(10, 50);
            this.pbrScanProgress.Name = "pbrScanProgress";
            this.pbrScanProgress.Size = new Size(460, 20);
            this.pbrScanProgress.TabIndex = 50;
            // 
            // pbrScanWaiting
            // 
            this.pbrScanWaiting.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pbrScanWaiting.Location = new Point(10, 50);
            this.pbrScanWaiting.Name = "pbrScanWaiting";
            this.pbrScanWaiting.Size = new Size(460, 20);
            this.pbrScanWaiting.TabIndex = 51;
            this.pbrScanWaiting.Visible = false;
            // 
            // btnScanProgressCancel
            // 
            this.btnScanProgressCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnScanProgressCancel.Location = new Point(378, 78);
            this.btnScanProgressCancel.Name = "btnScanProgressCancel";
            this.btnScanProgressCancel.Size = new Size(92, 24);
            this.btnScanProgressCancel.TabIndex = 52;
            this.btnScanProgressCancel.Text = "Cancel";
            this.btnScanProgressCancel.Click += new System.EventHandler(this.btnScanProgressCancel_Click);
            // 
            // pnlProgress
            // 
            this.pnlProgress.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlProgress.Location = new Point(15, 195);
            this.pnlProgress.Name = "pnlProgress";
            this.pnlProgress.Size = new Size(480, 110);
            this.pnlProgress.TabIndex = 53;
            this.pnlProgress.Visible = false;
            this.pnlProgress.Controls.Add(this.btnScanProgressCancel);
            this.pnlProgress.Controls.Add(this.pbrScanWaiting);
            this.pnlProgress.Controls.Add(this.pbrScanProgress);
            this.pnlProgress.Controls.Add(this.lblScanProgress);
            this.pnlProgress.Controls.Add(this.pictureBox8);
            // 
            // pnlTools
            // 
            this.pnlTools.Dock = DockStyle.Fill;
            this.pnlTools.Location = new Point(0, 0);
            this.pnlTools.Name = "pnlTools";
            this.pnlTools.Size = new Size(510, 380);
            this.pnlTools.TabIndex = 54;
            this.pnlTools.Controls.Add(this.pnlProgress);
            this.pnlTools.Controls.Add(this.btnSearchMissingPrimaryFiles);
            this.pnlTools.Controls.Add(this.btnSearchMissingDuplicatedFiles);
            this.pnlTools.Controls.Add(this.radLabel1);
            this.pnlTools.Controls.Add(this.btnFilterNonDuplicated);
            this.pnlTools.Controls.Add(this.btnFilterDuplicated);
            this.pnlTools.Controls.Add(this.btnFilterNormal);
            this.pnlTools.Controls.Add(this.label4);
            // 
            // tabTools
            // 
            this.tabTools.Location = new Point(4, 22);
            this.tabTools.Name = "tabTools";
            this.tabTools.Size = new Size(510, 380);
            this.tabTools.Text = "Tools";
            this.tabTools.Controls.Add(this.pnlTools);
            // 
            // pvwDuplication
            // 
            this.pvwDuplication.Dock = DockStyle.Fill;
            this.pvwDuplication.Location = new Point(0, 0);
            this.pvwDuplication.Name = "pvwDuplication";
            this.pvwDuplication.Size = new Size(518, 408);
            this.pvwDuplication.TabIndex = 55;
            this.pvwDuplication.Resize += new System.EventHandler(this.pvwDuplication_Resize);
            this.pvwDuplication.Controls.Add(this.tabAddDuplicate);
            this.pvwDuplication.Controls.Add(this.tabRemoveDuplicate);
            this.pvwDuplication.Controls.Add(this.tabInformation);
            this.pvwDuplication.Controls.Add(this.tabTools);
            // 
            // pbrDuplicationProgress
            // 
            this.pbrDuplicationProgress.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pbrDuplicationProgress.Location = new Point(5, 6);
            this.pbrDuplicationProgress.Name = "pbrDuplicationProgress";
            this.pbrDuplicationProgress.Size = new Size(448, 16);
            this.pbrDuplicationProgress.TabIndex = 56;
            // 
            // lnkDuplicationCancel
            // 
            this.lnkDuplicationCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lnkDuplicationCancel.AutoSize = true;
            this.lnkDuplicationCancel.Location = new Point(466, 7);
            this.lnkDuplicationCancel.Name = "lnkDuplicationCancel";
            this.lnkDuplicationCancel.Size = new Size(40, 13);
            this.lnkDuplicationCancel.TabIndex = 57;
            this.lnkDuplicationCancel.TabStop = true;
            this.lnkDuplicationCancel.Text = "Cancel";
            this.lnkDuplicationCancel.Click += new System.EventHandler(this.lnkDuplicationCancel_Click);
            // 
            // lblDuplicationProgress
            // 
            this.lblDuplicationProgress.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblDuplicationProgress.AutoSize = false;
            this.lblDuplicationProgress.Location = new Point(5, 26);
            this.lblDuplicationProgress.Name = "lblDuplicationProgress";
            this.lblDuplicationProgress.Size = new Size(508, 28);
            this.lblDuplicationProgress.TabIndex = 58;
            this.lblDuplicationProgress.Text = "Duplication pending, please wait...";
            // 
            // pnlDuplicationProgress
            // 
            this.pnlDuplicationProgress.Dock = DockStyle.Bottom;
            this.pnlDuplicationProgress.Location = new Point(0, 408);
            this.pnlDuplicationProgress.Name = "pnlDuplicationProgress";
            this.pnlDuplicationProgress.Size = new Size(518, 56);
            this.pnlDuplicationProgress.TabIndex = 59;
            this.pnlDuplicationProgress.Controls.Add(this.lblDuplicationProgress);
            this.pnlDuplicationProgress.Controls.Add(this.lnkDuplicationCancel);
            this.pnlDuplicationProgress.Controls.Add(this.pbrDuplicationProgress);
            // 
            // sptDuplication
            // 
            this.sptDuplication.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.sptDuplication.Location = new Point(10, 10);
            this.sptDuplication.Name = "sptDuplication";
            this.sptDuplication.Size = new Size(842, 464);
            this.sptDuplication.SplitterDistance = 320;
            this.sptDuplication.TabIndex = 60;
            this.sptDuplication.Paint += new PaintEventHandler(this.sptDuplication_Paint);
            this.sptDuplication.Panel1.Controls.Add(this.tvwDuplication);
            this.sptDuplication.Panel2.Controls.Add(this.pvwDuplication);
            this.sptDuplication.Panel2.Controls.Add(this.pnlDuplicationProgress);
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlMain.BackColor = Color.White;
            this.pnlMain.Location = new Point(-1, 72);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(862, 484);
            this.pnlMain.TabIndex = 61;
            this.pnlMain.Controls.Add(this.sptDuplication);
            // 
            // btnHide
            // 
            this.btnHide.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnHide.Location = new Point(758, 566);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new Size(92, 26);
            this.btnHide.TabIndex = 62;
            this.btnHide.Text = "Close";
            this.btnHide.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Duplication
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(860, 600);
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnHide);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MinimumSize = new Size(640, 480);
            this.Name = "Duplication";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "WelnoRia";
            this.FormClosing += new FormClosingEventHandler(this.Duplication_FormClosing);
            this.Load += new System.EventHandler(this.Duplication_Load);
            this.Shown += new System.EventHandler(this.Duplication_Shown);
            ((ISupportInitialize)(this.btnHide)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.sptDuplication.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlDuplicationProgress)).EndInit();
            this.pnlDuplicationProgress.ResumeLayout(false);
            ((ISupportInitialize)(this.lblDuplicationProgress)).EndInit();
            ((ISupportInitialize)(this.pbrDuplicationProgress)).EndInit();
            ((ISupportInitialize)(this.pvwDuplication)).EndInit();
            this.pvwDuplication.ResumeLayout(false);
            this.tabTools.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlProgress)).EndInit();
            this.pnlProgress.ResumeLayout(false);
            ((ISupportInitialize)(this.btnScanProgressCancel)).EndInit();
            ((ISupportInitialize)(this.pbrScanWaiting)).EndInit();
            ((ISupportInitialize)(this.pbrScanProgress)).EndInit();
            ((ISupportInitialize)(this.lblScanProgress)).EndInit();
            ((ISupportInitialize)(this.pictureBox8)).EndInit();
            ((ISupportInitialize)(this.radLabel1)).EndInit();
            ((ISupportInitialize)(this.label4)).EndInit();
            this.tabInformation.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlInformation)).EndInit();
            this.pnlInformation.ResumeLayout(false);
            ((ISupportInitialize)(this.label17)).EndInit();
            ((ISupportInitialize)(this.pictureBox44)).EndInit();
            this.tabRemoveDuplicate.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlDuplicated)).EndInit();
            this.pnlDuplicated.ResumeLayout(false);
            ((ISupportInitialize)(this.lblDupError2FilesInfo)).EndInit();
            ((ISupportInitialize)(this.picDupError2FilesInfo)).EndInit();
            ((ISupportInitialize)(this.lblDupErrorFilesInfo)).EndInit();
            ((ISupportInitialize)(this.picDupErrorFilesInfo)).EndInit();
            ((ISupportInitialize)(this.lblDupFilesInfo)).EndInit();
            ((ISupportInitialize)(this.picDupFilesInfo)).EndInit();
            ((ISupportInitialize)(this.lblDupFolderInfo)).EndInit();
            ((ISupportInitialize)(this.picDupFolderInfo)).EndInit();
            ((ISupportInitialize)(this.pictureBox31)).EndInit();
            ((ISupportInitialize)(this.pictureBox37)).EndInit();
            ((ISupportInitialize)(this.pictureBox38)).EndInit();
            ((ISupportInitialize)(this.label15)).EndInit();
            this.tabAddDuplicate.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlNotDuplicated)).EndInit();
            this.pnlNotDuplicated.ResumeLayout(false);
            ((ISupportInitialize)(this.lblFilesInfo)).EndInit();
            ((ISupportInitialize)(this.picFilesInfo)).EndInit();
            ((ISupportInitialize)(this.lblFolderInfo)).EndInit();
            ((ISupportInitialize)(this.picFolderInfo)).EndInit();
            ((ISupportInitialize)(this.pictureBox30)).EndInit();
            ((ISupportInitialize)(this.pictureBox35)).EndInit();
            ((ISupportInitialize)(this.label16)).EndInit();
            ((ISupportInitialize)(this.tvwDuplication)).EndInit();
            this.pnlBorder.ResumeLayout(false);
            this.pnlWindowHeader.ResumeLayout(false);
            ((ISupportInitialize)(this.picHelp)).EndInit();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            this.sptDuplication.Panel1.ResumeLayout(false);
            this.sptDuplication.Panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private RadButton btnHide;
        private Panel pnlWindowHeader;
        private Panel pnlBorder;
        private Panel pnlMain;
        private SplitContainer sptDuplication;
        private Label lblBrandOwner;
        private Label lblTitle;
        private PictureBox picLogo;
        private RadLabel label4;
        private RadPanel pnlDuplicated;
        private LinkLabel btnDuplicationValidationCascade;
        private LinkLabel btnDuplicationRemoveCascade;
        private PictureBox pictureBox31;
        private LinkLabel btnDuplicationRefresh2;
        private LinkLabel btnDuplicationValidation;
        private PictureBox pictureBox37;
        private LinkLabel btnDuplicationRemove;
        private PictureBox pictureBox38;
        private RadLabel label15;
        private RadLabel lblDupError2FilesInfo;
        private RadLabel lblDupErrorFilesInfo;
        private RadLabel lblDupFilesInfo;
        private RadLabel lblDupFolderInfo;
        private PictureBox picDupError2FilesInfo;
        private PictureBox picDupErrorFilesInfo;
        private PictureBox picDupFilesInfo;
        private PictureBox picDupFolderInfo;
        private RadPanel pnlNotDuplicated;
        private LinkLabel btnDuplicationEnableCascade;
        private PictureBox pictureBox30;
        private LinkLabel btnDuplicationRefresh1;
        private LinkLabel btnDuplicationEnable;
        private PictureBox pictureBox35;
        private RadLabel label16;
        private RadLabel lblFilesInfo;
        private RadLabel lblFolderInfo;
        private PictureBox picFilesInfo;
        private PictureBox picFolderInfo;
        private RadPanel pnlInformation;
        private PictureBox pictureBox44;
        private RadLabel label17;
        private RichTextBox lblFileInfo;
        private ImageList imgListDuplication;
        private PictureBox picHelp;
        private Timer tmrUpdateNodeStatus;
        private LinkLabel btnFilterNormal;
        private LinkLabel btnFilterDuplicated;
        private LinkLabel btnFilterNonDuplicated;
        private ImageList imgListState;
        private RadPanel pnlTools;
        private RadPanel pnlProgress;
        private RadLabel lblScanProgress;
        private PictureBox pictureBox8;
        private RadButton btnScanProgressCancel;
        private RadProgressBar pbrScanProgress;
        private RadLabel radLabel1;
        private LinkLabel btnSearchMissingPrimaryFiles;
        private LinkLabel btnSearchMissingDuplicatedFiles;
        private RadPanel pnlDuplicationProgress;
        private RadWaitingBar pbrDuplicationProgress;
        private RadLabel lblDuplicationProgress;
        private LinkLabel lnkDuplicationCancel;
        private Timer tmrUpdateNodeIcon;
        private RadPageView pvwDuplication;
        private RadPageViewPage tabAddDuplicate;
        private RadPageViewPage tabRemoveDuplicate;
        private RadPageViewPage tabInformation;
        private RadPageViewPage tabTools;
        private RadWaitingBar pbrScanWaiting;
        private RadTreeView tvwDuplication;
    }
}
