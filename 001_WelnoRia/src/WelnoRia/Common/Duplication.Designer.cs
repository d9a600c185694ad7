using System.ComponentModel;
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
