/*
 * Shows a pie chart of file usage for the selected mount point or for its pool, measured either as
 * file counts or in bytes. OnMountChanged stores the mount point id and starts a PoolDetailsThread
 * with an interval of 2500. That thread asks the service for per-file-type figures, packs them
 * into a ChartDetailsObject, and hands it to UpdateChartDetails through Invoke, so the chart and
 * legend change only on the UI thread. The two view flags are read by the worker and written by
 * the UI, so both go through one lock. The clickable labels flip those flags, raise
 * OnViewTypeChanged and call FireTask on the current thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.Charting;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using WelnoRia.Common;
using WelnoRiaLibrary;

namespace WelnoRiaWindowsV2.Controls {
	//##################################################################################
	// This is the control that shows the pool MP usage chart
	//##################################################################################
	public class FileSystemUsage : BaseUserControl {

		/// <summary>
		/// The worker reaches UpdateChartDetails through this field, passing it to owner.Invoke so
		/// the call runs on the control's UI thread.
		/// </summary>
		public DelegateUpdateChartDetails _cbUpdateChartDetails;
		/// <summary>
		/// Null until OnMountChanged gets a non-empty id; the control stays hidden until then, so
		/// the toggle labels cannot be clicked earlier.
		/// </summary>
		private UpdateThread _updateThread;
		private string _mountPointId;
		private bool _valuesAsCount;
		private bool _valuesAsPool;
		/// <summary>
		/// Guards both view flags, which the worker reads while the UI may be writing them.
		/// </summary>
		private object _lock = new object();

		/// <summary>
		/// Raised after either toggle changes a view flag, before the update thread is triggered.
		/// </summary>
		public event EventHandler<EventArgs> OnViewTypeChanged;

		private IContainer components;
		private RadPanel pnlLegendMain;
		private RadPanel pnlLegend;
		private RadLabel lblLegend4;
		private Panel pnlLegend4;
		private RadLabel lblLegend3;
		private Panel pnlLegend3;
		private RadLabel lblLegend2;
		private Panel pnlLegend2;
		private RadLabel lblLegend1;
		private Panel pnlLegend1;
		private RadChartView chtFileUsage;
		private LabelControl lbcFileCountSize;
		private LabelControl lbcUsage;

		//--------------------------------------------------------------
		// Creates the control and hooks up the chart update callback
		//--------------------------------------------------------------
		public FileSystemUsage() {
			InitializeComponent();
			// Without this the worker's Invoke would pass a null delegate and no chart update
			// could happen.
			_cbUpdateChartDetails += new DelegateUpdateChartDetails(UpdateChartDetails);
		}

		//--------------------------------------------------------------
		// Loads the lanuage items
		//--------------------------------------------------------------
		private void FileSystemUsage_Load(object sender, EventArgs e) {

            // Load language
            Language.GetTextOrDefault(lbcUsage, "Viewing -");
            // Texts 0 to 3 on this control are later fetched by index alone in the toggle
            // handlers, so these indexes must stay in step.
            Language.GetTextOrDefault(this, 1, "Pool");
            // Starts on "Mount point", matching the default false of _valuesAsPool; the usage
            // label always names the view being shown.
            lbcUsage.Value = Language.GetTextOrDefault(this, 0, "Mount point");

            Language.GetTextOrDefault(lbcFileCountSize, "View usage");
            Language.GetTextOrDefault(this, 3, "in file size (bytes/MB/GB)");
            // Here the label names the count view while the default flag is size, so clicking it
            // switches to what the label reads.
            lbcFileCountSize.Value = Language.GetTextOrDefault(this, 2, "as file count");

            // Index 0 holds the count-mode legend templates and index 1 the size-mode ones;
            // UpdateChartDetails fills the {0} slot with the value.
            Language.GetTextOrDefault(lblLegend1, 0, "Primary count: {0}");
            Language.GetTextOrDefault(lblLegend2, 0, "Duplicate count: {0}");
			Language.GetTextOrDefault(lblLegend1, 1, "Primary used: {0}");
			Language.GetTextOrDefault(lblLegend2, 1, "Duplicate used: {0}");
			Language.GetTextOrDefault(lblLegend3, 1, "Free: {0}");
			Language.GetTextOrDefault(lblLegend4, 1, "Non pool used: {0}");

            // Hide at start - wait for MountPointId
            if (!InterfaceHelper.IsInDesigner) Visible = false;
        }

		//--------------------------------------------------------------
		// Theme
		//--------------------------------------------------------------
		public override void ThemeLoad(Theme theme) {
			// The palette depends on the theme name, so the chart and legend swatches are rebuilt
			// on every theme load.
			InitializeChart();
		}

		//--------------------------------------------------------------
		// Mount changed, reload data and controls
		//--------------------------------------------------------------
		public void OnMountChanged(object sender, EventArgs e) {
			// The sender must be a MountSelectorControl; any other sender makes this cast throw.
			MountSelectorControl msc = (MountSelectorControl)sender;
			_mountPointId            = msc.MountPointId;
			Visible                  = !string.IsNullOrEmpty(_mountPointId);

			// The previous thread is flagged as terminated before any replacement is made. With an
			// empty id no new thread is created, and the field keeps the flagged one.
			if (_updateThread != null)
				_updateThread.Terminated = true;

			if (!string.IsNullOrEmpty(_mountPointId))
				_updateThread = new PoolDetailsThread(this, _mountPointId, 2500);
		}

		//--------------------------------------------------------------
		// Initialize the chart based on theme
		//--------------------------------------------------------------
		private void InitializeChart() {
			// Set standard values
			PieSeries    pieSeries = (PieSeries)chtFileUsage.Series[0];
			((PieDataPoint)pieSeries.DataPoints[0]).Value = 1;
			((PieDataPoint)pieSeries.DataPoints[1]).Value = 1;
			((PieDataPoint)pieSeries.DataPoints[2]).Value = 1;
			((PieDataPoint)pieSeries.DataPoints[3]).Value = 1;

			// Removes the slice outlines for every child element of the series.
			foreach (var child in pieSeries.Children) {
				child.BorderWidth = (float)0;
			}

			// Set Windows 8 theme or similar
			if (InterfaceHelper.Theme.Name.Equals("WelnoRiaWindows8")) {
				chtFileUsage.View.Palette = KnownPalette.Windows8;

			} else if (InterfaceHelper.Theme.Name.Equals("WelnoRiaMetroGreen") ||
			           InterfaceHelper.Theme.Name.Equals("WelnoRiaMetroBlue")) {
				chtFileUsage.View.Palette = KnownPalette.Metro;

			} else if (InterfaceHelper.Theme.Name.Equals("WelnoRiaDark") ||
			           InterfaceHelper.Theme.Name.Equals("WelnoRiaLight")) {
				// Specific colors for a dark/light background
				ChartPalette cp = new ChartPalette();
				// Takes four colours from the Rainbow palette (entries 0, 1, 3 and 7), one for
				// each of the four slices.
				cp.GlobalEntries.Add(KnownPalette.Rainbow.GlobalEntries[0]);
				cp.GlobalEntries.Add(KnownPalette.Rainbow.GlobalEntries[1]);
				cp.GlobalEntries.Add(KnownPalette.Rainbow.GlobalEntries[3]);
				cp.GlobalEntries.Add(KnownPalette.Rainbow.GlobalEntries[7]);
				chtFileUsage.View.Palette = cp;

			} else {
				chtFileUsage.View.Palette = KnownPalette.Arctic;
			}

			// Set the panel
			List<Color> phColor = new List<Color>();

			// Palette entries are applied to slices in order, so entry n is the colour of slice n.
			foreach (PaletteEntry pe in chtFileUsage.View.Palette.GlobalEntries) {
				phColor.Add(pe.Fill);
			}

			// Each legend swatch copies the colour of its slice. A palette with fewer than four
			// entries would make this indexing throw.
			pnlLegend1.BackColor = phColor[0];
			pnlLegend2.BackColor = phColor[1];
			pnlLegend3.BackColor = phColor[2];
			pnlLegend4.BackColor = phColor[3];
		}

		//--------------------------------------------------------------
		// Switch between mount point and pool view
		//--------------------------------------------------------------
		private void lbcUsage_Action(int action) {
			// Reads the flag through the locked property so the worker never sees a half-done
			// switch.
			if (ValuesAsPool) {
				lbcUsage.Value = Language.GetTextOrDefault(this, 0); // Mount point
				ValuesAsPool = false;
			} else {
				lbcUsage.Value = Language.GetTextOrDefault(this, 1); // Pool
				ValuesAsPool = true;
			}

			// Listeners are notified before the refresh is requested, so they see the new flag
			// value first.
			if (OnViewTypeChanged != null)
				OnViewTypeChanged(this, new EventArgs());

			// Asks the update thread to run now instead of waiting for its next interval.
			_updateThread.FireTask();
		}

		//--------------------------------------------------------------
		// Switch between size and count view
		//--------------------------------------------------------------
		private void lbcFileCountSize_Action(int action) {
			// The label ends up naming the other view. When switching to count it shows "in file
			// size", and when switching to size it shows "as file count".
			if (ValuesAsCount) {
				lbcFileCountSize.Value = Language.GetTextOrDefault(this, 2); // as file count
				ValuesAsCount = false;
			} else {
				lbcFileCountSize.Value = Language.GetTextOrDefault(this, 3); // in file size
				ValuesAsCount = true;
			}

			if (OnViewTypeChanged != null)
				OnViewTypeChanged(this, new EventArgs());

			_updateThread.FireTask();
		}

		//--------------------------------------------------------------
		// Boolean for pool or MP view.
		//--------------------------------------------------------------
		public bool ValuesAsPool {
			// Called from the worker thread in Execute and from the UI thread in the toggle
			// handlers.
			get {
				lock (_lock)
					return _valuesAsPool;
			}
			set {
				lock (_lock)
					_valuesAsPool = value;
			}
		}

		//--------------------------------------------------------------
		// Boolean for count or size view.
		//--------------------------------------------------------------
		public bool ValuesAsCount {
			get {
				lock (_lock)
					return _valuesAsCount;
			}
			set {
				lock (_lock) 
					_valuesAsCount = value;
			}
		}

		//--------------------------------------------------------------
		// Chart data point class and thread clolection
		//--------------------------------------------------------------
		public class ChartDetailsObject {
			/// <summary>
			/// The flags are copied at the start of a pass, so the chart is drawn in the mode the
			/// data was gathered in, even if the user toggles during the pass.
			/// </summary>
			public bool ValuesAsPool { get; set; }
			public bool ValuesAsCount { get; set; }
			public long DriveTotal { get; set; }
			public long DriveFree { get; set; }
			public long DriveUsed { get; set; }
			/// <summary>
			/// Pool totals are always filled. PrimaryUsed and DuplicateUsed hold what is charted:
			/// the pool totals in pool view, or the mount point's own totals otherwise.
			/// </summary>
			public long PoolPrimaryUsed { get; set; }
			public long PoolDuplicateUsed { get; set; }
			public long PrimaryUsed { get; set; }
			public long DuplicateUsed { get; set; }
			/// <summary>
			/// Taken from the pool instance. It is charted only in size mode, as the fourth slice.
			/// </summary>
			public long NonPoolUsed { get; set; }
		}

		//--------------------------------------------------------------
		// Thread that updates the chart pie
		//--------------------------------------------------------------
		public class PoolDetailsThread : UpdateThread {
			public PoolDetailsThread(Control owner, string monitorId, int interval) : base(owner, monitorId, interval) {}

			/// <summary>
			/// Runs off the UI thread, so it touches the owner only through the locked flags and
			/// the final Invoke.
			/// </summary>
			public override void Execute(UpdateThread thread, Control owner, IWelnoRiaInterface service, string monitorId) {
				var mp = service.GetMountPoint(monitorId);

				// With no mount point found, nothing is sent and the chart keeps its last values.
				if (mp == null) return;

				var pool = service.GetPoolInstance(mp.idPoolInstance, false);

				ChartDetailsObject pdo = new ChartDetailsObject {
					ValuesAsPool                  = ((FileSystemUsage)owner).ValuesAsPool,
					ValuesAsCount                 = ((FileSystemUsage)owner).ValuesAsCount,
					DriveTotal                    = mp.totalSpace,
				 	DriveFree                     = mp.freeSpace,
					DriveUsed                     = (mp.totalSpace - mp.freeSpace),
					NonPoolUsed                   = pool.nonPoolUsedSpace,
				};

				long compressed = 0, remaining = 0, music = 0, other = 0, picture = 0, video = 0, web = 0;

				// Pool Space Used
				for (int i = 0; i <= 1; i++) {// First all primary, then all duplicate
					// The pool is always queried, whichever view is shown, because PoolPrimaryUsed
					// and PoolDuplicateUsed are filled in both views.
					if (pdo.ValuesAsCount) {
						compressed = service.GetFileTypeCount(mp.idPoolInstance, "Compressed", i == 1);
						remaining  = service.GetFileTypeCount(mp.idPoolInstance, "Document", i == 1);
						music      = service.GetFileTypeCount(mp.idPoolInstance, "Music", i == 1);
						other      = service.GetFileTypeCount(mp.idPoolInstance, "Other", i == 1);
						picture    = service.GetFileTypeCount(mp.idPoolInstance, "Picture", i == 1);
						video      = service.GetFileTypeCount(mp.idPoolInstance, "Video", i == 1);
						web        = service.GetFileTypeCount(mp.idPoolInstance, "Web", i == 1);

					} else {
						compressed = service.GetFileTypeBytes(mp.idPoolInstance, "Compressed", i == 1);
						remaining  = service.GetFileTypeBytes(mp.idPoolInstance, "Document", i == 1);
						music      = service.GetFileTypeBytes(mp.idPoolInstance, "Music", i == 1);
						other      = service.GetFileTypeBytes(mp.idPoolInstance, "Other", i == 1);
						picture    = service.GetFileTypeBytes(mp.idPoolInstance, "Picture", i == 1);
						video      = service.GetFileTypeBytes(mp.idPoolInstance, "Video", i == 1);
						web        = service.GetFileTypeBytes(mp.idPoolInstance, "Web", i == 1);
					}

					if (i == 0) { // Primary count/size
						// Sums the seven file types. For example, Compressed 10, Document 5, Video
						// 20 and the rest 0 give 35.
						pdo.PoolPrimaryUsed = (long) compressed + remaining + music + other + picture + video + web;
						// In pool view the charted value is simply the pool total.
						if (pdo.ValuesAsPool) pdo.PrimaryUsed = pdo.PoolPrimaryUsed;
					} else {     // Duplicate count/size
						pdo.PoolDuplicateUsed  = (long) compressed + remaining + music + other + picture + video + web;
						if (pdo.ValuesAsPool) pdo.DuplicateUsed = pdo.PoolDuplicateUsed;
					}
				}

				// Mount point usage
				compressed = 0; remaining = 0; music = 0; other = 0; picture = 0; video = 0; web = 0;

				// In mount point view the same seven types are queried again by mount point id.
				// These sums replace the charted values, while the pool totals stay as they were.
				if (!pdo.ValuesAsPool) {
					for (int i = 0; i <= 1; i++) {
						if (pdo.ValuesAsCount) {
							compressed = service.GetFileTypeCount(monitorId, "Compressed", i == 1);
							remaining  = service.GetFileTypeCount(monitorId, "Document", i == 1);
							music      = service.GetFileTypeCount(monitorId, "Music", i == 1);
							other      = service.GetFileTypeCount(monitorId, "Other", i == 1);
							picture    = service.GetFileTypeCount(monitorId, "Picture", i == 1);
							video      = service.GetFileTypeCount(monitorId, "Video", i == 1);
							web        = service.GetFileTypeCount(monitorId, "Web", i == 1);

						} else {
							compressed = service.GetFileTypeBytes(monitorId, "Compressed", i == 1);
							remaining  = service.GetFileTypeBytes(monitorId, "Document", i == 1);
							music      = service.GetFileTypeBytes(monitorId, "Music", i == 1);
							other      = service.GetFileTypeBytes(monitorId, "Other", i == 1);
							picture    = service.GetFileTypeBytes(monitorId, "Picture", i == 1);
							video      = service.GetFileTypeBytes(monitorId, "Video", i == 1);
							web        = service.GetFileTypeBytes(monitorId, "Web", i == 1);
						}

						if (i == 0) { // Primary count/size
							pdo.PrimaryUsed = (long)compressed + remaining + music + other + picture + video + web;
						} else {     // Duplicate count/size
							pdo.DuplicateUsed = (long)compressed + remaining + music + other + picture + video + web;
						}
					}
				}

				// Update Delegate
				owner.Invoke(((FileSystemUsage)owner)._cbUpdateChartDetails, pdo);
			}
		}

		//--------------------------------------------------------------
		// Update the chart - triggered from thread
		//--------------------------------------------------------------
		public delegate void DelegateUpdateChartDetails(ChartDetailsObject chartDetails);

		/// <summary>
		/// Runs on the UI thread through Invoke. Data point n, legend label n and swatch n always
		/// refer to the same quantity.
		/// </summary>
		private void UpdateChartDetails(ChartDetailsObject pdo) {
			var pieSeries = (PieSeries)chtFileUsage.Series[0];
			if (pdo.ValuesAsCount) {
				// Count mode has only primary and duplicate slices. Slots 2 and 3 are set to 0, so
				// they take no share of the pie.
				double[] dataValues = { (double) pdo.PrimaryUsed, (double) pdo.DuplicateUsed, 0, 0 };

				bool refresh = false;
				for (int i = 0; i <= 3; i++) {
					// Values are written only when they differ, and the series is refreshed only
					// if at least one changed. This avoids a redraw on every poll when nothing
					// moved.
					if (((PieDataPoint)pieSeries.DataPoints[i]).Value != dataValues[i]) {
						((PieDataPoint)pieSeries.DataPoints[i]).Value = dataValues[i];
						refresh = true;
					}
				}

				if (refresh)
					pieSeries.Refresh();

                // Count-mode legend uses template index 0 with the raw number; the third and
                // fourth legend rows are hidden.
                Language.GetTextOrDefault(lblLegend1, 0, true, pdo.PrimaryUsed.ToString());
                Language.GetTextOrDefault(lblLegend2, 0, true, pdo.DuplicateUsed.ToString());
				lblLegend3.Visible = false;
				pnlLegend3.Visible = false;
				lblLegend4.Visible = false;
				pnlLegend4.Visible = false;

			} else {
				// Slices are scaled to gigabytes. For example, 5368709120 bytes becomes 5.0. Only
				// the proportions matter to the pie.
				const long GB = (long)1024 * 1024 * 1024;

				// In size mode the slices are primary, duplicate, drive free space, and space used
				// outside the pool.
				double[] dataValues = { (double) pdo.PrimaryUsed / GB,
						                (double) pdo.DuplicateUsed / GB,
						                (double) pdo.DriveFree / GB,
						                (double) pdo.NonPoolUsed / GB };

				bool refresh = false;
				for (int i = 0; i <= 3; i++) {
					if (((PieDataPoint)pieSeries.DataPoints[i]).Value != dataValues[i]) {
						((PieDataPoint)pieSeries.DataPoints[i]).Value = dataValues[i];
						refresh = true;
					}
				}

				if (refresh)
					pieSeries.Refresh();

				// The third and fourth rows are shown again, since they may still be hidden from
				// count mode.
				lblLegend3.Visible = true;
				pnlLegend3.Visible = true;
				lblLegend4.Visible = true;
				pnlLegend4.Visible = true;
                // Legend texts use the unscaled byte values passed through FormatSpace, not the
                // gigabyte figures given to the chart.
                Language.GetTextOrDefault(lblLegend1, 1, true, InterfaceHelper.FormatSpace(pdo.PrimaryUsed));
                Language.GetTextOrDefault(lblLegend2, 1, true, InterfaceHelper.FormatSpace(pdo.DuplicateUsed));
                Language.GetTextOrDefault(lblLegend3, 1, true, InterfaceHelper.FormatSpace(pdo.DriveFree));
                Language.GetTextOrDefault(lblLegend4, 1, true, InterfaceHelper.FormatSpace(pdo.NonPoolUsed));
			}
		}

		//--------------------------------------------------------------
		// Clean up any resources being used
		//--------------------------------------------------------------
		protected override void Dispose(bool disposing) {
			// Disposes the designer component container when it exists, then lets the base class
			// release the rest.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//--------------------------------------------------------------
		// Control layout
		//--------------------------------------------------------------
		private void InitializeComponent() {
			PieSeries pieSeries1 = new PieSeries();
			PieDataPoint pieDataPoint1 = new PieDataPoint();
			PieDataPoint pieDataPoint2 = new PieDataPoint();
			PieDataPoint pieDataPoint3 = new PieDataPoint();
			PieDataPoint pieDataPoint4 = new PieDataPoint();
			this.pnlLegendMain = new RadPanel();
			this.lbcFileCountSize = new LabelControl();
			this.pnlLegend = new RadPanel();
			this.lblLegend4 = new RadLabel();
			this.pnlLegend4 = new Panel();
			this.lblLegend3 = new RadLabel();
			this.pnlLegend3 = new Panel();
			this.lblLegend2 = new RadLabel();
			this.pnlLegend2 = new Panel();
			this.lblLegend1 = new RadLabel();
			this.pnlLegend1 = new Panel();
			this.chtFileUsage = new RadChartView();
			this.lbcUsage = new LabelControl();
			((ISupportInitialize)(this.pnlLegendMain)).BeginInit();
			this.pnlLegendMain.SuspendLayout();
			((ISupportInitialize)(this.pnlLegend)).BeginInit();
			this.pnlLegend.SuspendLayout();
			((ISupportInitialize)(this.lblLegend4)).BeginInit();
			((ISupportInitialize)(this.lblLegend3)).BeginInit();
			((ISupportInitialize)(this.lblLegend2)).BeginInit();
			((ISupportInitialize)(this.lblLegend1)).BeginInit();
			((ISupportInitialize)(this.chtFileUsage)).BeginInit();
			this.chtFileUsage.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlLegendMain
			// 
			this.pnlLegendMain.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.pnlLegendMain.Controls.Add(this.lbcFileCountSize);
			this.pnlLegendMain.Controls.Add(this.pnlLegend);
			this.pnlLegendMain.Location = new Point(200, 0);
			this.pnlLegendMain.Name = "pnlLegendMain";
			this.pnlLegendMain.Size = new Size(200, 210);
			this.pnlLegendMain.TabIndex = 5;
			((BorderPrimitive)(this.pnlLegendMain.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Hidden;
			// 
			// lbcFileCountSize
			// 
			this.lbcFileCountSize.DefaultEmptyValue = "No value available, click to edit";
			this.lbcFileCountSize.Location = new Point(3, 3);
			this.lbcFileCountSize.LockLeftControl = null;
			this.lbcFileCountSize.LockRightControl = null;
			this.lbcFileCountSize.Name = "lbcFileCountSize";
			this.lbcFileCountSize.NoTextValue = false;
			this.lbcFileCountSize.ObjectId = null;
			this.lbcFileCountSize.PopupMenu = null;
			this.lbcFileCountSize.PropertyType = 0;
			this.lbcFileCountSize.Size = new Size(85, 22);
			this.lbcFileCountSize.TabIndex = 11;
			this.lbcFileCountSize.Text = "View usage";
			this.lbcFileCountSize.TextImage = null;
			this.lbcFileCountSize.TextImageBackColor = SystemColors.Control;
			this.lbcFileCountSize.TextToTriggerValueOption = false;
			this.lbcFileCountSize.Value = "...";
			this.lbcFileCountSize.ValueBold = false;
			this.lbcFileCountSize.ValueEditStyle = LabelControl.EditStyle.Action;
			this.lbcFileCountSize.ValueHeightOffset = 0;
			this.lbcFileCountSize.ValueImage = null;
			this.lbcFileCountSize.ValueImageBackColor = SystemColors.Control;
			this.lbcFileCountSize.Action += new LabelControl.OnAction(this.lbcFileCountSize_Action);
			// 
			// pnlLegend
			// 
			this.pnlLegend.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.pnlLegend.Controls.Add(this.lblLegend4);
			this.pnlLegend.Controls.Add(this.pnlLegend4);
			this.pnlLegend.Controls.Add(this.lblLegend3);
			this.pnlLegend.Controls.Add(this.pnlLegend3);
			this.pnlLegend.Controls.Add(this.lblLegend2);
			this.pnlLegend.Controls.Add(this.pnlLegend2);
			this.pnlLegend.Controls.Add(this.lblLegend1);
			this.pnlLegend.Controls.Add(this.pnlLegend1);
			this.pnlLegend.Location = new Point(0, 77);
			this.pnlLegend.Name = "pnlLegend";
			this.pnlLegend.Size = new Size(197, 79);
			this.pnlLegend.TabIndex = 1;
			((BorderPrimitive)(this.pnlLegend.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Hidden;
			// 
			// lblLegend4
			// 
			this.lblLegend4.Location = new Point(21, 61);
			this.lblLegend4.Name = "lblLegend4";
			this.lblLegend4.Size = new Size(61, 18);
			this.lblLegend4.TabIndex = 15;
			this.lblLegend4.Text = "lblLegend4";
			// 
			// pnlLegend4
			// 
			this.pnlLegend4.Location = new Point(0, 63);
			this.pnlLegend4.Name = "pnlLegend4";
			this.pnlLegend4.Size = new Size(15, 15);
			this.pnlLegend4.TabIndex = 14;
			// 
			// lblLegend3
			// 
			this.lblLegend3.Location = new Point(21, 40);
			this.lblLegend3.Name = "lblLegend3";
			this.lblLegend3.Size = new Size(61, 18);
			this.lblLegend3.TabIndex = 13;
			this.lblLegend3.Text = "lblLegend3";
			// 
			// pnlLegend3
			// 
			this.pnlLegend3.Location = new Point(0, 42);
			this.pnlLegend3.Name = "pnlLegend3";
			this.pnlLegend3.Size = new Size(15, 15);
			this.pnlLegend3.TabIndex = 12;
			// 
			// lblLegend2
			// 
			this.lblLegend2.Location = new Point(21, 19);
			this.lblLegend2.Name = "lblLegend2";
			this.lblLegend2.Size = new Size(61, 18);
			this.lblLegend2.TabIndex = 11;
			this.lblLegend2.Text = "lblLegend2";
			// 
			// pnlLegend2
			// 
			this.pnlLegend2.Location = new Point(0, 21);
			this.pnlLegend2.Name = "pnlLegend2";
			this.pnlLegend2.Size = new Size(15, 15);
			this.pnlLegend2.TabIndex = 10;
			// 
			// lblLegend1
			// 
			this.lblLegend1.Location = new Point(21, -2);
			this.lblLegend1.Name = "lblLegend1";
			this.lblLegend1.Size = new Size(61, 18);
			this.lblLegend1.TabIndex = 9;
			this.lblLegend1.Text = "lblLegend1";
			// 
			// pnlLegend1
			// 
			this.pnlLegend1.Location = new Point(0, 0);
			this.pnlLegend1.Name = "pnlLegend1";
			this.pnlLegend1.Size = new Size(15, 15);
			this.pnlLegend1.TabIndex = 8;
			// 
			// chtFileUsage
			// 
			this.chtFileUsage.AreaType = ChartAreaType.Pie;
			this.chtFileUsage.Controls.Add(this.lbcUsage);
			this.chtFileUsage.Location = new Point(-30, -10);
			this.chtFileUsage.Name = "chtFileUsage";
			pieDataPoint1.Label = 0.25D;
			pieDataPoint1.OffsetFromCenter = 0D;
			pieDataPoint1.Value = 1D;
			pieDataPoint2.Label = 0.25D;
			pieDataPoint2.OffsetFromCenter = 0D;
			pieDataPoint2.Value = 1D;
			pieDataPoint3.Label = 0.25D;
			pieDataPoint3.OffsetFromCenter = 0D;
			pieDataPoint3.Value = 1D;
			pieDataPoint4.Label = 0.25D;
			pieDataPoint4.OffsetFromCenter = 0D;
			pieDataPoint4.Value = 1D;
			pieSeries1.DataPoints.AddRange(new DataPoint[] {
				pieDataPoint1,
				pieDataPoint2,
				pieDataPoint3,
				pieDataPoint4});
			this.chtFileUsage.Series.AddRange(new ChartSeries[] {
				pieSeries1});
			this.chtFileUsage.ShowGrid = false;
			this.chtFileUsage.Size = new Size(250, 250);
			this.chtFileUsage.TabIndex = 6;
			((RadChartElement)(this.chtFileUsage.GetChildAt(0))).BorderColor = Color.Empty;
			((RadChartElement)(this.chtFileUsage.GetChildAt(0))).BackColor = Color.Empty;
			((RadChartElement)(this.chtFileUsage.GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
			// 
			// lbcUsage
			// 
			this.lbcUsage.DefaultEmptyValue = "No value available, click to edit";
			this.lbcUsage.ForeColor = Color.Black;
			this.lbcUsage.Location = new Point(33, 13);
			this.lbcUsage.LockLeftControl = null;
			this.lbcUsage.LockRightControl = null;
			this.lbcUsage.Name = "lbcUsage";
			this.lbcUsage.NoTextValue = false;
			this.lbcUsage.ObjectId = null;
			this.lbcUsage.PopupMenu = null;
			this.lbcUsage.PropertyType = 0;
			this.lbcUsage.Size = new Size(67, 22);
			this.lbcUsage.TabIndex = 12;
			this.lbcUsage.Text = "Usage -";
			this.lbcUsage.TextImage = null;
			this.lbcUsage.TextImageBackColor = SystemColors.Control;
			this.lbcUsage.TextToTriggerValueOption = false;
			this.lbcUsage.Value = "...";
			this.lbcUsage.ValueBold = false;
			this.lbcUsage.ValueEditStyle = LabelControl.EditStyle.Action;
			this.lbcUsage.ValueHeightOffset = 0;
			this.lbcUsage.ValueImage = null;
			this.lbcUsage.ValueImageBackColor = SystemColors.Control;
			this.lbcUsage.Action += new LabelControl.OnAction(this.lbcUsage_Action);
			// 
			// FileSystemUsage
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.pnlLegendMain);
			this.Controls.Add(this.chtFileUsage);
			this.Name = "FileSystemUsage";
			this.Size = new Size(400, 210);
			this.Load += new EventHandler(this.FileSystemUsage_Load);
			((ISupportInitialize)(this.pnlLegendMain)).EndInit();
			this.pnlLegendMain.ResumeLayout(false);
			((ISupportInitialize)(this.pnlLegend)).EndInit();
			this.pnlLegend.ResumeLayout(false);
			this.pnlLegend.PerformLayout();
			((ISupportInitialize)(this.lblLegend4)).EndInit();
			((ISupportInitialize)(this.lblLegend3)).EndInit();
			((ISupportInitialize)(this.lblLegend2)).EndInit();
			((ISupportInitialize)(this.lblLegend1)).EndInit();
			((ISupportInitialize)(this.chtFileUsage)).EndInit();
			this.chtFileUsage.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
