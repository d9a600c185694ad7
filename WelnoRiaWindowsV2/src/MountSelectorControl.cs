/*
 * A clickable label with a small pointer image under it, used as one of a set of sibling selectors
 * for a pool's mount points. Selecting one, by a click or through the Selected property, clears
 * every other MountSelectorControl in the same parent, slides the pointer up into view with a 20
 * ms timer and raises OnMountPointClick. A selector with no mount point id first runs the
 * add-mount dialog, and then the progress dialog if a task was started, before it selects itself.
 * The control's width follows the label, and each resize recenters the pointer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRiaLibrary;
namespace WelnoRiaWindowsV2.Controls
{
    public class MountSelectorControl : BaseUserControl
    {
        #region Private Properties
        /// <summary>
        /// Pixels of the pointer image that show above the control's bottom edge when it rests; the
        /// last 4 px of the 16 px image then lie below that edge.
        /// </summary>
        private const int POINTER_HEIGHT = 12;

        /// <summary>
        /// Gets this selector's pool id after a new mount is added from the click handler.
        /// </summary>
        private PoolContainer _poolContainer;
        private string _poolId;
        /// <summary>
        /// Null or empty marks a selector that adds a new mount rather than choosing an existing
        /// one.
        /// </summary>
        private string _mountPointId;
        /// <summary>
        /// Sibling selectors clear this flag directly when another selector is selected, so they do
        /// not raise OnMountPointClick.
        /// </summary>
        private bool _selected;

        private IContainer components;
        private Label lblSelector;
        private PictureBox picSelector;
        private Timer tmrSelected;
        #endregion
        #region Constructor
        public MountSelectorControl()
        {
            InitializeComponent();
        }

        public MountSelectorControl(PoolContainer poolContainer, string poolId, string mountPointId) : this()
        {
            _poolContainer = poolContainer;
            _poolId = poolId;
            _mountPointId = mountPointId;
        }
        #endregion
        #region Public Properties
        public string PoolId { get { return _poolId; } }
        public string MountPointId { get { return _mountPointId; } }
        #endregion
        #region Private Methods
        private void RefreshFont()
        {
            // Builds a new Regular-style font from the control's family and size, so the label
            // copies the size and colour but never the bold or italic style of the control.
            lblSelector.Font = new Font(Font.FontFamily, Font.Size, FontStyle.Regular);
            lblSelector.ForeColor = ForeColor;
        }

        private void lblSelector_Resize(object sender, EventArgs e)
        {
            // The label autosizes to its text, so the control grows or shrinks to the label's
            // right edge; that resize then runs Selector_Resize to recenter the pointer.
            Width = lblSelector.Right;
        }

        private void Selector_Resize(object sender, EventArgs e)
        {
            picSelector.Width = 30;
            picSelector.Height = 16;
            // Centers the 30 px pointer: at the designer width of 112, Left is 56 - 15 = 41.
            picSelector.Left = Width / 2 - picSelector.Width / 2;
            picSelector.Top = Height - POINTER_HEIGHT;
        }
        #endregion
        #region Public Interface
        public string SelectorText
        {
            get { return lblSelector.Text; }
            set
            {
                lblSelector.Text = value;
                RefreshFont();
            }
        }

        public override Font Font
        {
            get { return base.Font; }
            set
            {
                base.Font = value;
                RefreshFont();
            }
        }

        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set
            {
                base.ForeColor = value;
                RefreshFont();
            }
        }

        public bool Selected
        {
            get { return _selected; }
            set
            {
                _selected = value;
                // Only selecting clears the siblings; setting false changes this control alone.
                if (_selected && Parent != null)
                {
                    // We can't have more than one selected at a time!
                    foreach (Control c in Parent.Controls)
                    {
                        // Only other MountSelectorControls in the same parent are cleared. They
                        // are changed through the field, not the property, so none of them raises
                        // the event.
                        if (c is MountSelectorControl && c != this)
                        {
                            ((MountSelectorControl)c)._selected = false;
                            ((MountSelectorControl)c).picSelector.Visible = false;
                            ((MountSelectorControl)c).RefreshFont();
                        }
                    }
                }

                RefreshFont();

                if (_selected)
                {
                    // Show the pointer
                    picSelector.Top = Height;
                    // Starting at Top = Height puts the pointer just below the visible area; the
                    // timer then raises it to its resting place.
                    picSelector.Visible = true;
                    tmrSelected.Enabled = true;
                    // Tell everyone this has been selected
                    var onmountpointclick = OnMountPointClick;
                    // The event fires on every assignment of true, even when the control was
                    // already selected; the click handler avoids that by checking _selected first.
                    if (onmountpointclick != null)
                    {
                        var e = new EventArgs();
                        onmountpointclick(this, e);
                    }
                }
                else
                    picSelector.Visible = false;
            }
        }

        public event EventHandler<EventArgs> OnMountPointClick;

        private void tmrSelected_Tick(object sender, EventArgs e)
        {
            // Moves the pointer up 4 px on each 20 ms tick and snaps it to Height - 12 once the
            // next step would reach it. With Height 40 it goes 40, 36, 32 and stops at 28.
            if ((picSelector.Top - 5) <= (Height - POINTER_HEIGHT))
            {
                tmrSelected.Enabled = false;
                picSelector.Top = Height - POINTER_HEIGHT;
            }
            else
                picSelector.Top = picSelector.Top - 4;
        }
        #endregion

        private void lblSelector_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(_mountPointId))
            {
                // We're a new mount point.  Pop up the mount configuration dialog
                var connection = InterfaceHelper.CreateConnectionInstance();
                // With no connection the click does nothing, not even select the control.
                if (connection == null)
                    return;

                var poolInstance = connection.GetPoolInstance(_poolId, false);

                using (var pnd = new AddMount(ParentForm, connection, poolInstance))
                {
                    // Cancelling the dialog leaves the selector unselected.
                    if (pnd.ShowDialog() == DialogResult.Cancel)
                        return;

                    if (!string.IsNullOrEmpty(pnd.TaskId))
                    {
                        // We podded a configure job.  Watch the progress!
                        var pd = new Progress(connection, pnd.TaskId);
                        pd.ShowDialog();
                    }
                }

                // Hands the pool id to the container after the dialogs close, whether or not a
                // task was started.
                _poolContainer.PoolId = _poolId;
            }

            // Keeps a repeated click on the selected control from raising OnMountPointClick again.
            if (!_selected)
                Selected = true;
        }

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            // Disposes the timer, which was created inside the components container.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            lblSelector = new Label();
            picSelector = new PictureBox();
            tmrSelected = new Timer(components);
            ((ISupportInitialize)picSelector).BeginInit();
            SuspendLayout();
            // 
            // lblSelector
            // 
            lblSelector.AutoSize = true;
            lblSelector.Cursor = Cursors.Hand;
            lblSelector.Location = new Point(3, 0);
            lblSelector.Name = "lblSelector";
            lblSelector.Size = new Size(46, 13);
            lblSelector.TabIndex = 0;
            lblSelector.Text = "Selector";
            lblSelector.Click += lblSelector_Click;
            lblSelector.Resize += lblSelector_Resize;
            // 
            // picSelector
            // 
            picSelector.Anchor = AnchorStyles.None;
            picSelector.Image = WelnoRiaWindowsV2.Properties.Resources.selector_30x16;
            picSelector.Location = new Point(6, 24);
            picSelector.Name = "picSelector";
            picSelector.Size = new Size(30, 16);
            picSelector.TabIndex = 1;
            picSelector.TabStop = false;
            picSelector.Visible = false;
            // 
            // tmrSelected
            // 
            tmrSelected.Interval = 20;
            tmrSelected.Tick += tmrSelected_Tick;
            // 
            // MountSelectorControl
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(picSelector);
            Controls.Add(lblSelector);
            Name = "MountSelectorControl";
            Size = new Size(112, 40);
            Resize += Selector_Resize;
            ((ISupportInitialize)picSelector).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
