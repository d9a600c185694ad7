/*
 * A pool activity meter: two indicators show the current read and write rates in MB/sec above a
 * line chart of the last ten samples. OnMountChanged, wired to a MountSelectorControl, replaces
 * the background UpdateThread. Every 500 ms that thread looks up the mount point's pool instance
 * and marshals its byte rates onto the UI thread through Invoke and _cbUpdateReadWriteRate. There
 * LiveDataModel converts the rates, trims the BindingList that the chart series are bound to, and
 * raises PropertyChanged. From Load onward, that event copies the formatted text into the
 * indicators. Load also takes the colours from the parent panel and the theme.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRiaLibrary;
using Telerik.WinControls;
using Telerik.WinControls.UI;
namespace WelnoRiaWindowsV2.Controls
{
    /// <summary>
    /// This is a meter that shows read/write rate for a pool
    /// and a history graph of the rates.
    /// </summary>
    public class ReadWriteRateHistoryMeter : BaseUserControl
    {
        /// <summary>
        /// Holds details about read/write rates for a pool
        /// and a time.
        /// </summary>
        public class ReadWriteRateObject
        {
            /// <summary>
            /// Time this pool had the given read/write rates
            /// </summary>
            public DateTime Time { get; set; }
            /// <summary>
            /// Read rate for a pool
            /// </summary>
            public double ReadRate { get; set; }
            /// <summary>
            /// Write rate for a pool
            /// </summary>
            public double WriteRate { get; set; }
        }

        /// <summary>
        /// Holds the current read/write rates as text and
        /// a short history of the rates for the chart.
        /// </summary>
        public class LiveDataModel : INotifyPropertyChanged
        {
            /// <summary>
            /// Public backing field of Data. The chart series hold this same list as their data
            /// source, so replacing it through Data would leave them bound to the old list.
            /// </summary>
            public BindingList<ReadWriteRateObject> data;
            private string readRate;
            private string writeRate;

            public LiveDataModel()
            {
                Data = new BindingList<ReadWriteRateObject>();
            }

            public string ReadRate
            {
                get { return readRate; }
                set
                {
                    // Raises PropertyChanged only when the text actually changes, so equal
                    // successive rates leave the indicators untouched.
                    if (readRate != value)
                    {
                        readRate = value;
                        OnPropertyChanged("ReadRate");
                    }
                }
            }

            public string WriteRate
            {
                get { return writeRate; }
                set
                {
                    if (writeRate != value)
                    {
                        writeRate = value;
                        OnPropertyChanged("WriteRate");
                    }
                }
            }

            public BindingList<ReadWriteRateObject> Data
            {
                get { return data; }
                set
                {
                    // Raised only when the list itself is replaced; additions and removals are
                    // reported by the BindingList's own ListChanged events.
                    if (data != value)
                    {
                        data = value;
                        OnPropertyChanged("Data");
                    }
                }
            }

            public event PropertyChangedEventHandler PropertyChanged;

            protected virtual void OnPropertyChanged(string propertyName)
            {
                // Copies the handler first, so an unsubscribe between the null check and the call
                // cannot lead to a null invocation.
                var handler = PropertyChanged;
                if (handler != null)
                    handler(this, new PropertyChangedEventArgs(propertyName));
            }

            /// <summary>
            /// Converts the rates to MB/sec, keeps the last ten
            /// samples and refreshes the displayed rates.
            /// </summary>
            public void UpdateReadWriteRate(ReadWriteRateObject readWriteObject)
            {
                // Divides bytes per second by 1048576 (1024 × 1024) and changes the passed object
                // in place: 5,242,880 becomes 5.0.
                readWriteObject.ReadRate = readWriteObject.ReadRate / 1048576.0;
                readWriteObject.WriteRate = readWriteObject.WriteRate / 1048576.0;

                // Removes the oldest sample before adding, so the list and the chart bound to it
                // hold at most ten points; with a 500 ms poll that is about five seconds of
                // history.
                if (Data.Count >= 10)
                    Data.RemoveAt(0);

                Data.Add(readWriteObject);

                // "#,0" rounds to whole MB with group separators, so 1234.6 shows as "1,235", and a
                // rate below half a MB as "0" ("#,#" printed nothing for it).
                ReadRate = readWriteObject.ReadRate > 0 ? readWriteObject.ReadRate.ToString("#,0") : "0";
                WriteRate = readWriteObject.WriteRate > 0 ? readWriteObject.WriteRate.ToString("#,0") : "0";
            }
        }

        /// <summary>
        /// Background thread that polls the pool of a mount point
        /// for its read/write rates and hands them to the meter.
        /// </summary>
        public class UpdateThread
        {
            private Thread _thread;
            private bool _terminated;
            private bool _paused;
            private ReadWriteRateHistoryMeter _owner;
            private string _monitorId;
            private int _interval;
            /// <summary>
            /// Guards the Terminated and Paused flags, which the UI thread sets while Execute reads
            /// them on the worker thread.
            /// </summary>
            private object _lock = new object();

            public UpdateThread(ReadWriteRateHistoryMeter owner, string monitorId, int interval)
            {
                _owner = owner;
                _monitorId = monitorId;
                _interval = interval;
                // A background thread does not keep the process alive when the application closes;
                // it starts at once in the constructor.
                _thread = new Thread(Execute);
                _thread.IsBackground = true;
                _thread.Start();
            }

            public bool Terminated
            {
                get { lock (_lock) { return _terminated; } }
                set { lock (_lock) { _terminated = value; } }
            }

            public bool Paused
            {
                get { lock (_lock) { return _paused; } }
                set { lock (_lock) { _paused = value; } }
            }

            public void Execute()
            {
                // Each thread opens its own connection; if none is available the thread ends at
                // once and the meter stays unchanged.
                var connection = InterfaceHelper.CreateConnectionInstance(false);
                if (connection == null)
                    return;

                do
                {
                    // Any exception during a poll is discarded, and the loop goes on to the next
                    // interval.
                    try
                    {
                        var mountPoint = connection.GetMountPoint(_monitorId);
                        if (mountPoint != null)
                        {
                            var poolInstance = connection.GetPoolInstance(mountPoint.idPoolInstance, false);
                            if (poolInstance != null)
                            {
                                var rwo = new ReadWriteRateObject();
                                rwo.ReadRate = poolInstance.readBytesSec;
                                rwo.WriteRate = poolInstance.writeBytesSec;
                                rwo.Time = DateTime.Now;
                                // Invoke runs UpdateReadWriteRate on the control's UI thread and
                                // blocks until it finishes, because the chart's bound list and the
                                // indicators belong to that thread.
                                _owner.Invoke(_owner._cbUpdateReadWriteRate, rwo);
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }

                    // Sleeps for at least one interval and keeps sleeping while Paused. Terminated
                    // is checked only after that, so a stopped thread can still finish one poll
                    // and one sleep.
                    do
                    {
                        Thread.Sleep(_interval);
                    } while (Paused);
                } while (!Terminated);
            }
        }

        private LiveDataModel _model = new LiveDataModel();
        /// <summary>
        /// Signature used with Control.Invoke so the worker thread can pass one sample to the UI
        /// thread.
        /// </summary>
        public delegate void DelegateUpdateReadWriteRate(ReadWriteRateObject rwo);
        // Handles refreshing the data and calling the draw module
        public DelegateUpdateReadWriteRate _cbUpdateReadWriteRate;
        /// <summary>
        /// The current poller; OnMountChanged and Dispose tell it to stop through Terminated.
        /// </summary>
        public UpdateThread _updateThread;

        private IContainer components;
        private ReadRateIndicator readRateIndicator;
        private WriteRateIndicator writeRateIndicator;
        private RadChartView radChartView;

        #region Constructor
        public ReadWriteRateHistoryMeter()
        {
            InitializeComponent();
            InitializeChart();
            // The worker thread invokes this delegate, so it must be set before OnMountChanged
            // starts a thread.
            _cbUpdateReadWriteRate = new DelegateUpdateReadWriteRate(UpdateReadWriteRate);
        }
        /// <summary>
        /// Keeps the thread and view synced to the same mount
        /// </summary>
        /// <param name="sender">MountSelectionControl</param>
        /// <param name="e">EventArgs</param>
        public void OnMountChanged(object sender, EventArgs e)
        {
            // The sender must be a MountSelectorControl; any other sender makes the cast throw.
            var mountPointId = ((MountSelectorControl) sender).MountPointId;

            // The old thread is only flagged, not joined. It exits after its current sleep, while
            // the new thread starts polling the new mount at once.
            if (_updateThread != null)
                _updateThread.Terminated = true;

            _updateThread = new UpdateThread(this, mountPointId, 500);
        }
        #endregion
        #region Meter Load Event
        /// <summary>
        /// Loads the control with fonts and colors
        /// and subscribes to changes of the data in the model.
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Details about the event</param>
        private void ReadWriteRateHistoryMeter_Load(object sender, EventArgs e)
        {
            // Takes the background from a Panel or RadPanel parent; with any other parent the
            // control keeps its own BackColor.
            if (Parent != null && Parent is Panel)
                BackColor = ((Panel)Parent).BackColor;
            else if (Parent != null && Parent is RadPanel)
                BackColor = ((RadPanel)Parent).BackColor;

            radChartView.ChartElement.BackColor = BackColor;

            Color foreColor;
            // A black contrast colour means a light background: the title goes black and the grid
            // light grey (200, 200, 200). Otherwise the title goes white and the grid dark grey
            // (60, 60, 60).
            if (InterfaceHelper.GetContrastColor(BackColor) == Color.Black)
            {
                radChartView.ChartElement.TitleElement.ForeColor = Color.Black;
                foreColor = Color.FromArgb(200, 200, 200);
            }
            else
            {
                radChartView.ChartElement.TitleElement.ForeColor = Color.White;
                foreColor = Color.FromArgb(60, 60, 60);
            }
            radChartView.GetArea<CartesianArea>().GetGrid<CartesianGrid>().ForeColor = foreColor;
            // Giving the vertical axis line the background colour hides it.
            radChartView.Axes.Get<LinearAxis>(1).BorderColor = BackColor;
            radChartView.Axes.Get<CategoricalAxis>(0).BorderColor = foreColor;
            // If the theme colours cannot be read, the indicators and the series keep their
            // designer colours.
            try
            {
                readRateIndicator.FaceColor = ReadFaceColor = InterfaceHelper.Theme.BaseColor;
                writeRateIndicator.FaceColor = WriteFaceColor = InterfaceHelper.Theme.SecondColor;
                ((LineSeries)radChartView.Series[0]).BorderColor = InterfaceHelper.Theme.BaseColor;
                ((LineSeries)radChartView.Series[1]).BorderColor = InterfaceHelper.Theme.SecondColor;
            }
            catch (Exception)
            {
            }
            // Subscribing only here means rates that arrive before Load reach the indicators only
            // when a later value changes.
            _model.PropertyChanged += Model_PropertyChanged;
        }
        #endregion
        #region Chart Init
        private void InitializeChart()
        {

            var cartesianArea = radChartView.GetArea<CartesianArea>();

            var cartesianGrid = cartesianArea.GetGrid<CartesianGrid>();
            cartesianGrid.ForeColor = Color.FromArgb(235, 235, 235);
            cartesianGrid.DrawVerticalStripes = false;
            cartesianGrid.DrawHorizontalStripes = true;
            cartesianGrid.DrawHorizontalFills = false;
            cartesianGrid.DrawVerticalFills = false;

            cartesianArea.ShowGrid = true;

            // The first series added plots ReadRate and gets the read colour in Load as Series[0];
            // the second plots WriteRate. Both bind to the model's list, so each Add or RemoveAt
            // there redraws the chart.
            var lineSeriesWrite = new LineSeries();
            lineSeriesWrite.PointSize = new SizeF(0.00f, 0.00f);
            lineSeriesWrite.ValueMember = "ReadRate";
            lineSeriesWrite.CategoryMember = "Time";
            lineSeriesWrite.DataSource = _model.Data;
            lineSeriesWrite.BorderColor = Color.Black;
            lineSeriesWrite.BorderWidth = 2f;

            var lineSeriesRead = new LineSeries();
            lineSeriesRead.PointSize = new SizeF(0.00f, 0.00f);
            lineSeriesRead.ValueMember = "WriteRate";
            lineSeriesRead.CategoryMember = "Time";
            lineSeriesRead.DataSource = _model.Data;
            lineSeriesRead.BorderColor = Color.Black;
            lineSeriesRead.BorderWidth = 2f;

            radChartView.Series.Add(lineSeriesWrite);
            radChartView.Series.Add(lineSeriesRead);

            radChartView.ChartElement.TitlePosition = TitlePosition.Top;
            radChartView.ChartElement.TitleElement.TextAlignment = ContentAlignment.MiddleLeft;
            radChartView.ChartElement.TitleElement.Margin = new Padding(10, 10, 0, 0);
            radChartView.ChartElement.TitleElement.Font = new Font("Segoe UI", 8.00f, FontStyle.Regular);

            radChartView.View.Margin = new Padding(10, 0, 35, 0);

            LinearAxis verticalAxis = radChartView.Axes.Get<LinearAxis>(1);
            // Fixed scale of 0 to 800 MB/sec in steps of 100, with labels hidden.
            verticalAxis.Minimum = 0;
            verticalAxis.Maximum = 800;
            verticalAxis.MajorStep = 100;
            verticalAxis.BorderColor = Color.FromArgb(125, 125, 125);
            verticalAxis.ShowLabels = false;

            CategoricalAxis horizontalAxis = radChartView.Axes.Get<CategoricalAxis>(0);
            horizontalAxis.TickLength = 3;
            // Places a tick on every fourth of the up to ten time categories.
            horizontalAxis.MajorTickInterval = 4;
            horizontalAxis.BorderColor = Color.FromArgb(125, 125, 125);
            horizontalAxis.ShowLabels = false;
        }
        #endregion
        /// <summary>
        /// Copies both rate strings on any model change, whatever property was named.
        /// </summary>
        private void Model_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            readRateIndicator.Rate = _model.ReadRate;
            writeRateIndicator.Rate = _model.WriteRate;
        }
        #region Color Properties
        public Color ReadFaceColor
        {
            get { return readRateIndicator.FaceColor; }
            set { readRateIndicator.FaceColor = value; }
        }

        public Color WriteFaceColor
        {
            get { return writeRateIndicator.FaceColor; }
            set { writeRateIndicator.FaceColor = value; }
        }

        /// <summary>
        /// Keeps the chart background in step with the control's background, which setting
        /// BackColor alone does not do.
        /// </summary>
        public Color BackGroundColor
        {
            get { return BackColor; }
            set
            {
                BackColor = value;
                radChartView.ChartElement.BackColor = value;
            }
        }
        #endregion
        #region Data Fuctions

        public void UpdateReadWriteRate(ReadWriteRateObject readWriteObject)
        {
            // Runs on the UI thread when UpdateThread calls it through _cbUpdateReadWriteRate.
            _model.UpdateReadWriteRate(readWriteObject);
        }
        #endregion
        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            // Stops the poller after its current sleep; without this the background thread would
            // go on polling after the control is disposed.
            if (disposing && _updateThread != null)
                _updateThread.Terminated = true;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The chart sits at y = -118 with a height of 225, so only its lower 107 px fall inside
        /// the 150 px control, above the two indicators at y = 113.
        /// </summary>
        private void InitializeComponent()
        {
            var cartesianArea1 = new CartesianArea();
            writeRateIndicator = new WriteRateIndicator();
            readRateIndicator = new ReadRateIndicator();
            radChartView = new RadChartView();
            ((ISupportInitialize)writeRateIndicator).BeginInit();
            ((ISupportInitialize)readRateIndicator).BeginInit();
            ((ISupportInitialize)radChartView).BeginInit();
            SuspendLayout();
            // 
            // writeRateIndicator
            // 
            writeRateIndicator.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            writeRateIndicator.FaceColor = Color.FromArgb(255, 128, 0);
            writeRateIndicator.Location = new Point(155, 113);
            writeRateIndicator.Name = "writeRateIndicator";
            writeRateIndicator.Rate = "";
            writeRateIndicator.RightText = "Write        MB/sec";
            writeRateIndicator.Size = new Size(170, 30);
            writeRateIndicator.TabIndex = 4;
            writeRateIndicator.Text = "writeRateIndicator1";
            // 
            // readRateIndicator
            // 
            readRateIndicator.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            readRateIndicator.FaceColor = Color.FromArgb(255, 128, 0);
            readRateIndicator.Location = new Point(3, 113);
            readRateIndicator.Name = "readRateIndicator";
            readRateIndicator.Rate = "";
            readRateIndicator.RightText = "Read        MB/sec";
            readRateIndicator.Size = new Size(170, 30);
            readRateIndicator.TabIndex = 3;
            readRateIndicator.Text = "readRateIndicator1";
            // 
            // radChartView
            // 
            radChartView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            radChartView.AreaDesign = cartesianArea1;
            radChartView.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            radChartView.Location = new Point(0, -118);
            radChartView.Name = "radChartView";
            radChartView.ShowGrid = false;
            radChartView.ShowTitle = true;
            radChartView.Size = new Size(350, 225);
            radChartView.TabIndex = 2;
            ((RadChartElement)radChartView.GetChildAt(0)).BorderBoxStyle = BorderBoxStyle.SingleBorder;
            ((RadChartElement)radChartView.GetChildAt(0)).BorderRightWidth = 1F;
            ((RadChartElement)radChartView.GetChildAt(0)).BorderColor = Color.Empty;
            ((RadChartElement)radChartView.GetChildAt(0)).BackColor = Color.Empty;
            ((RadChartElement)radChartView.GetChildAt(0)).AutoSize = true;
            ((RadChartElement)radChartView.GetChildAt(0)).AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            ((RadChartElement)radChartView.GetChildAt(0)).ScaleTransform = new SizeF(1F, 1F);
            // 
            // ReadWriteRateHistoryMeter
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(writeRateIndicator);
            Controls.Add(readRateIndicator);
            Controls.Add(radChartView);
            Name = "ReadWriteRateHistoryMeter";
            Size = new Size(350, 150);
            Load += ReadWriteRateHistoryMeter_Load;
            ((ISupportInitialize)writeRateIndicator).EndInit();
            ((ISupportInitialize)readRateIndicator).EndInit();
            ((ISupportInitialize)radChartView).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
