/*
 * Shows read throughput, write throughput and IO request rate for one mount point in three
 * indicator controls. A mount selector's change event calls OnMountChanged, which flags any
 * current polling thread as terminated and starts a RateThread with an interval of 250 for the new
 * mount point id. Each poll looks up the mount point and then its pool instance, and pushes the
 * values onto the control's thread through owner.Invoke with the two delegates built in the
 * constructor. UpdateReadWriteRate picks a unit for each rate, UpdateIORate shortens large counts,
 * and ThemeLoad recolours the indicators and may resize them.
 */
using System;
using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRiaLibrary;
using Telerik.WinControls.UI;

namespace WelnoRiaWindowsV2.Controls
{
    public class ReadWriteRateMeter : BaseUserControl
    {
        #region Constructors
        public ReadWriteRateMeter()
        {
            InitializeComponent();
            // RateThread reads these callbacks from the owner on every poll, so they must exist
            // before OnMountChanged starts a thread.
            _cbUpdateReadWriteRate = new DelegateUpdateReadWriteRate(UpdateReadWriteRate);
            _cbUpdateIORate = new DelegateUpdateIORate(UpdateIORate);
        }
        #endregion

        #region Methods
        /// <summary>
        /// The sender must be a MountSelectorControl or the cast throws. A null or empty id only
        /// terminates the old thread, so polling stops and the indicators keep their last values.
        /// </summary>
        public void OnMountChanged(object sender, EventArgs e)
        {
            var mpId = ((MountSelectorControl)sender).MountPointId;
            if (_updateThread != null)
                _updateThread.Terminated = true;
            if (!string.IsNullOrEmpty(mpId))
                _updateThread = new RateThread(this, mpId, 250);
        }

        public class ReadWriteRateObject
        {
            public double ReadRate { get; set; }
            public double WriteRate { get; set; }
            public DateTime Time { get; set; }
        }

        public class RateThread : UpdateThread
        {
            public RateThread(Control owner, string monitorId, int interval)
                : base(owner, monitorId, interval)
            { }

            /// <summary>
            /// If the mount point or its pool instance lookup returns null, this poll updates
            /// nothing.
            /// </summary>
            public override void Execute(UpdateThread thread, Control owner, IWelnoRiaInterface service, string monitorId)
            {
                var mp = service.GetMountPoint(monitorId);
                if (mp != null)
                {
                    var pi = service.GetPoolInstance(mp.idPoolInstance, false);
                    if (pi != null)
                    {
                        // Throughput
                        var rwo = new ReadWriteRateObject
                                      {
                                          ReadRate = pi.readBytesSec, 
                                          WriteRate = pi.writeBytesSec,
                                          Time = DateTime.Now
                                      };
                        // The owner is cast back to ReadWriteRateMeter, so this thread works only
                        // when the owner passed to its constructor is that control.
                        owner.Invoke(((ReadWriteRateMeter)(object)owner)._cbUpdateReadWriteRate, rwo);
                        // IO Rate
                        var rate = pi.ioRequestsSec;
                        owner.Invoke(((ReadWriteRateMeter)(object)owner)._cbUpdateIORate, rate);
                    }
                }
            }
        }

        public delegate void DelegateUpdateReadWriteRate(ReadWriteRateObject rwo);
        public delegate void DelegateUpdateIORate(long rate);
                
        public DelegateUpdateReadWriteRate _cbUpdateReadWriteRate;
        public DelegateUpdateIORate _cbUpdateIORate;
        public UpdateThread _updateThread = null;
        #endregion

        #region Theme Methods
        public override void ThemeLoad(Theme theme)
        {
            readRateIndicator.FaceColor = theme.BaseColor;
            writeRateIndicator.FaceColor = theme.BaseColor;
            ioRateIndicator.FaceColor = theme.BaseColor;
            // The indicators are resized only when the IO indicator is at most 100 wide. They then
            // get equal thirds with 5-pixel gaps: for Width 440 each is (440-10)/3 = 143 wide, at
            // lefts 0, 148 and 296.
            if (ioRateIndicator.Width <= 100)
            {
                readRateIndicator.Width = (Width - 10) / 3;
                ioRateIndicator.Width = (Width - 10) / 3;
                writeRateIndicator.Width = (Width - 10) / 3;
                readRateIndicator.Left = 0;
                ioRateIndicator.Left = readRateIndicator.Width + 5;
                writeRateIndicator.Left = ioRateIndicator.Left + ioRateIndicator.Width + 5;
            }
        }

        /// <summary>
        /// Below 1024 the raw byte count is shown, below 1048576 whole KB (truncated), otherwise MB
        /// with one decimal. For example, 5000 shows "4" KB/sec and 1500000 shows "1.4" MB/sec.
        /// Read and write are handled the same way.
        /// </summary>
        public void UpdateReadWriteRate(ReadWriteRateObject rwo)
        {
            if (rwo.ReadRate < 1024) 
            { 
                readRateIndicator.RightText = "Read        Bytes/sec";
                readRateIndicator.Rate = rwo.ReadRate.ToString();
            }

            else if (rwo.ReadRate < 1048576) 
            { 
                readRateIndicator.RightText = "Read        KB/sec";
                readRateIndicator.Rate = ((int)(rwo.ReadRate/1024)).ToString();
            }

            else
            { 
                readRateIndicator.RightText = "Read        MB/sec";
                readRateIndicator.Rate = string.Format("{0:0.0}", rwo.ReadRate / 1048576);
            }

            if (rwo.WriteRate < 1024) 
            { 
                writeRateIndicator.RightText = "Write        Bytes/sec";
                writeRateIndicator.Rate = rwo.WriteRate.ToString();
            }

            else if (rwo.WriteRate < 1048576) 
            { 
                writeRateIndicator.RightText = "Write        KB/sec";
                writeRateIndicator.Rate = ((int)(rwo.WriteRate/1024)).ToString();
            }

            else
            { 
                writeRateIndicator.RightText = "Write        MB/sec";
                writeRateIndicator.Rate = string.Format("{0:0.0}", rwo.WriteRate / 1048576);
            }
        }

        /// <summary>
        /// Counts above 999 are shown in thousands with one decimal and a "k" suffix, so 1500
        /// becomes "1.5k" while 999 stays "999".
        /// </summary>
        public void UpdateIORate(long rate)
        {
            if (rate > 999)
                ioRateIndicator.Rate = string.Format("{0:0.0}", rate/1000.0) + "k";
            else
                ioRateIndicator.Rate = rate.ToString();
        }

        #endregion

        #region Designer
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the read, IO and write indicators side by side at lefts 0, 149 and 294 in a 440
        /// by 35 control. Their anchors keep them along the bottom edge when the control resizes.
        /// </summary>
        private void InitializeComponent()
        {
            this.ioRateIndicator = new IORateIndicator();
            this.writeRateIndicator = new WriteRateIndicator();
            this.readRateIndicator = new ReadRateIndicator();
            ((System.ComponentModel.ISupportInitialize)(this.ioRateIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.writeRateIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.readRateIndicator)).BeginInit();
            this.SuspendLayout();
            // 
            // ioRateIndicator
            // 
            this.ioRateIndicator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ioRateIndicator.FaceColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ioRateIndicator.Location = new System.Drawing.Point(149, 5);
            this.ioRateIndicator.Name = "ioRateIndicator";
            this.ioRateIndicator.Rate = "";
            this.ioRateIndicator.RightText = "IO/sec      (requests)";
            this.ioRateIndicator.Size = new System.Drawing.Size(141, 30);
            this.ioRateIndicator.TabIndex = 5;
            // 
            // writeRateIndicator
            // 
            this.writeRateIndicator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.writeRateIndicator.FaceColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.writeRateIndicator.Location = new System.Drawing.Point(294, 5);
            this.writeRateIndicator.Name = "writeRateIndicator";
            this.writeRateIndicator.Rate = "";
            this.writeRateIndicator.RightText = "Write        KB/sec";
            this.writeRateIndicator.Size = new System.Drawing.Size(145, 30);
            this.writeRateIndicator.TabIndex = 4;
            // 
            // readRateIndicator
            // 
            this.readRateIndicator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.readRateIndicator.FaceColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.readRateIndicator.Location = new System.Drawing.Point(0, 5);
            this.readRateIndicator.Name = "readRateIndicator";
            this.readRateIndicator.Rate = "";
            this.readRateIndicator.RightText = "Read        KB/sec";
            this.readRateIndicator.Size = new System.Drawing.Size(145, 30);
            this.readRateIndicator.TabIndex = 3;
            // 
            // ReadWriteRateMeter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ioRateIndicator);
            this.Controls.Add(this.writeRateIndicator);
            this.Controls.Add(this.readRateIndicator);
            this.Name = "ReadWriteRateMeter";
            this.Size = new System.Drawing.Size(440, 35);
            ((System.ComponentModel.ISupportInitialize)(this.ioRateIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.writeRateIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.readRateIndicator)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Local Indicators
        private ReadRateIndicator readRateIndicator;
        private WriteRateIndicator writeRateIndicator;
        private IORateIndicator ioRateIndicator;
        #endregion
    }
}
