/*
 * Builds a horizontal strip of MountSelectorControl tabs, one for each mount point belonging to
 * the current pool. OnPoolChanged and OnMountPointsChanged both call RefreshMountsList, which
 * removes the old tabs, reads and sorts the mount list from the service, and adds a tab for each
 * match through AddControl. When no tab was added, it adds a "Create a new mount point" tab
 * instead. Tab clicks are forwarded through OnMountPointClickedHandler. RepositionControls lays
 * the tabs out on one line, or pages through them with the arrow images using _startLabel when
 * they are too wide.
 */
using WelnoRia.Common;
using WelnoRiaLibrary;
using WelnoRiaWindowsV2.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRiaWindowsV2.Controls
{
    public partial class MountsContainer : BaseUserControl
    {
        #region Private fields

        /// <summary>
        /// Gap in pixels between adjacent tabs.
        /// </summary>
        private const int SPACING = 40;

        public event EventHandler<EventArgs> OnMountPointClickedHandler;

        private string _poolId = "";

        /// <summary>
        /// _startLabel is the index of the first tab shown while paging. _totalLength is the
        /// largest tab right edge seen since the last refresh; RepositionControls only ever raises
        /// it.
        /// </summary>
        private int _startLabel;
        private int _totalLength;

        #endregion Private fields

        #region Properties

        #endregion Properties

        public MountsContainer()
        {
            this.InitializeComponent();
        }

        #region Event Handlers

        /// <summary>
        /// Only the "WelnoRiaWindows8" theme adapts the text colour, to black or WhiteSmoke
        /// depending on the contrast colour of its header colour. Every other theme uses
        /// WhiteSmoke.
        /// </summary>
        public override void ThemeLoad(Theme theme)
        {
            if (theme.Name.Equals("WelnoRiaWindows8"))
            {
                if (InterfaceHelper.GetContrastColor(theme.ParentWindowHeaderColor) == Color.Black)
                {
                    this.ForeColor = Color.Black;
                }
                else
                {
                    this.ForeColor = Color.WhiteSmoke;
                }
            }
            else
            {
                this.ForeColor = Color.WhiteSmoke;
            }
        }

        public void OnPoolChanged(object sender, EventArgs e)
        {
            this._poolId = ((PoolContainer)sender).PoolId;
            this.RefreshMountsList(sender);
        }

        public void OnMountPointClick(object sender, EventArgs e)
        {
            // Copying the event to a local before the null check means a handler removed between
            // the check and the call cannot cause a null invocation.
            EventHandler<EventArgs> handler = this.OnMountPointClickedHandler;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// The sender is passed on to RefreshMountsList, so it must also be a PoolContainer.
        /// </summary>
        public void OnMountPointsChanged(object sender, EventArgs e)
        {
            this.RefreshMountsList(sender);
        }

        /// <summary>
        /// The sender must be a PoolContainer; it is cast and handed to every new selector. If no
        /// service connection is returned, the strip is left empty, without even the placeholder
        /// tab.
        /// </summary>
        private void RefreshMountsList(object sender)
        {
            this._startLabel = 0;
            this._totalLength = 0;

            int count = 0;

            this.ClearControls();

            IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance(false);

            if (service != null)
            {
                try
                {
                    ROMountPoint[] mountPoints = service.GetMountPointList();
                    if (mountPoints != null)
                    {
                        List<ROMountPoint> sortedMountPoints = new List<ROMountPoint>();
                        foreach (ROMountPoint mountPoint in mountPoints)
                        {
                            sortedMountPoints.Add(mountPoint);
                        }

                        ReverseMountPointComparer comparer = new ReverseMountPointComparer();
                        // Sorts in ascending order by the first character of each mount name only,
                        // so mount names that begin with the same letter keep no defined order
                        // among themselves.
                        sortedMountPoints.Sort(comparer);

                        foreach (ROMountPoint mountPoint in sortedMountPoints)
                        {
                            if (mountPoint.idPoolInstance.Equals(this._poolId))
                            {
                                MountSelectorControl mountSelector = new MountSelectorControl((PoolContainer)sender, this._poolId, mountPoint.id);

                                if (mountPoint.mountType != DBMountType.SMB)
                                {
                                    // A local mount shows as "Label (D:)", or as "(D:)" when it
                                    // has no volume label; an SMB mount shows its full mount name.
                                    mountSelector.SelectorText = string.IsNullOrEmpty(mountPoint.volumeName) ? String.Format("({0})", mountPoint.mountName.Substring(0, 2)) : String.Format("{0} ({1})", mountPoint.volumeName, mountPoint.mountName.Substring(0, 2));
                                }
                                else
                                {
                                    mountSelector.SelectorText = mountPoint.mountName;
                                }

                                mountSelector.Font = new Font(this.Font.FontFamily, 14);
                                mountSelector.ForeColor = this.ForeColor;
                                mountSelector.OnMountPointClick += OnMountPointClick;
                                // Only the first tab added is selected.
                                mountSelector.Selected = (count == 0);

                                this.AddControl(mountSelector);

                                count++;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // On failure an error is shown, and the method returns without the placeholder
                    // only when the connection test also fails. Otherwise it continues, keeping
                    // any tabs already added.
                    if (!InterfaceHelper.ConnectionTest(true))
                    {
                        InterfaceHelper.DisplayError(this.ParentForm, "Unable to contact the service, please ensure the service is running.");
                        return;
                    }
                }

                // The placeholder tab is given an empty mount id and is selected, so the mount row
                // clears itself.
                if (count == 0)
                {
                    MountSelectorControl mountSelector = new MountSelectorControl((PoolContainer)sender, this._poolId, "");
                    mountSelector.SelectorText = "Create a new mount point";
                    mountSelector.Font = new Font(this.Font.FontFamily, 14);
                    mountSelector.ForeColor = this.ForeColor;
                    mountSelector.OnMountPointClick += OnMountPointClick;
                    mountSelector.Selected = true;

                    this.AddControl(mountSelector);
                }
            }
        }

        #endregion Event Handlers

        #region class methods

        /// <summary>
        /// Example in the fitting case, with tab widths 100 and 120: lefts are 10 and 10+100+40 =
        /// 150. In the paging case, the first _startLabel tabs are hidden; the next tab starts at
        /// 24 when the left arrow is visible, otherwise at 10. Each tab after that is shown only if
        /// its right edge stays left of the right arrow.
        /// </summary>
        private void RepositionControls()
        {
            foreach (Control c in this.Controls)
            {
                if (c is MountSelectorControl)
                {
                    if (c.Left + c.Width > this._totalLength)
                    {
                        this._totalLength = c.Left + c.Width;
                    }
                }
            }

            //if there is no space to move the tabs
            if (this._totalLength < this.Width)
            {
                this.picMoveLeft.Visible = false;
                this.picMoveRight.Visible = false;

                int left = 0;
                foreach (Control c in this.Controls)
                {
                    if (c is MountSelectorControl)
                    {
                        c.Top = 0;
                        c.Height = this.Height;

                        left = left == 0 ? 10 : left + SPACING;

                        c.Left = left;
                        c.Visible = true;
                        left += c.Width;
                    }
                }

                this._startLabel = 0;
            }
            else
            {
                int labelCounter = 0;
                int left = 0;

                foreach (Control c in this.Controls)
                {
                    if (c is MountSelectorControl)
                    {
                        this.picMoveLeft.Visible = this._startLabel > 0;
                        // Controls.Count minus 2 leaves out the two arrow images, so the right
                        // arrow stays visible while _startLabel is below the number of tabs.
                        this.picMoveRight.Visible = this._startLabel < (this.Controls.Count - 2);

                        if (labelCounter >= this._startLabel)
                        {
                            c.Top = 0;
                            c.Height = this.Height;

                            left = left == 0 ? this.picMoveLeft.Visible ? this.picMoveLeft.Width : 10 : left + SPACING;

                            c.Left = left;
                            left += c.Width;

                            c.Visible = (c.Left + c.Width < this.picMoveRight.Left);
                        }
                        else
                        {
                            c.Visible = false;
                        }

                        labelCounter++;
                    }
                }
            }
        }

        /// <summary>
        /// The layout is recomputed after every addition, so the strip is correct after each tab is
        /// added.
        /// </summary>
        public void AddControl(Control c)
        {
            this.Controls.Add(c);
            this.RepositionControls();
        }

        /// <summary>
        /// Removes one tab per pass and restarts the enumeration, so the loop never continues over
        /// a collection it has just changed. Each tab's font is disposed unless it is the strip's
        /// own Font object.
        /// </summary>
        public void ClearControls()
        {
            bool removedControl;
            do
            {
                removedControl = false;
                foreach (Control c in this.Controls)
                {
                    if (c is MountSelectorControl)
                    {
                        Font tabFont = c.Font;
                        this.Controls.Remove(c);
                        c.Dispose();
                        if (tabFont != this.Font)
                        {
                            tabFont.Dispose();
                        }
                        removedControl = true;
                        break;
                    }
                }
            }
            while (removedControl);
        }

        #endregion class methods

        private void MountsContainer_Resize(object sender, EventArgs e)
        {
            this.RepositionControls();
        }

        private void picMoveLeft_Click(object sender, EventArgs e)
        {
            this._startLabel--;
            this.RepositionControls();
        }

        private void picMoveRight_Click(object sender, EventArgs e)
        {
            this._startLabel++;
            this.RepositionControls();
        }

        /// <summary>
        /// Compares only the first character of each mount name using string.Compare, treating an
        /// empty name as "".
        /// </summary>
        private class ReverseMountPointComparer : IComparer<ROMountPoint>
        {
            #region IComparer<ROMountPoint> Members

            public int Compare(ROMountPoint x, ROMountPoint y)
            {
                return string.Compare(x.mountName.Length > 0 ? x.mountName.Substring(0, 1) : "", y.mountName.Length > 0 ? y.mountName.Substring(0, 1) : "");
            }

            #endregion IComparer<ROMountPoint> Members
        }
    }
}
