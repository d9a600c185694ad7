/*
 * Shows file usage by type for the selected mount point as a seven-slice pie chart with a colour
 * legend. When the mount changes, the control flags the previous UpdateThread as Terminated and
 * starts a PoolDetailsThread. That thread reads counts or bytes for seven categories in two
 * variants (the i == 1 flag) into a ChartDetailsObject, then hands it to UpdateChartDetails on the
 * UI thread through Invoke. UpdateChartDetails picks element _viewPrimaryDuplicate of each pair
 * for the slices and legend text. ValuesAsPool and ValuesAsCount sit behind a lock because the UI
 * thread writes them while the worker reads them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WelnoRia.Common;
using WelnoRiaLibrary;
using WelnoRiaWindowsV2.Controls;

namespace WelnoRiaWindowsV2.Controls
{
	public class FileTypeUsage : BaseUserControl
	{
		/// <summary>
		/// Delegate type that lets the worker call UpdateChartDetails on the UI thread through
		/// Control.Invoke.
		/// </summary>
		public delegate void DelegateUpdateChartDetails(ChartDetailsObject chartDetails);
		/// <summary>
		/// Holds UpdateChartDetails, added in the constructor; PoolDetailsThread.Execute passes
		/// this field to owner.Invoke.
		/// </summary>
		public DelegateUpdateChartDetails _cbUpdateChartDetails;

		/// <summary>
		/// Guards _valuesAsPool and _valuesAsCount, which the UI thread sets and PoolDetailsThread
		/// reads.
		/// </summary>
		private readonly Object _lock = new Object();
		/// <summary>
		/// Current polling thread; replaced on each mount change after the old one is flagged
		/// Terminated.
		/// </summary>
		private UpdateThread _updateThread;

		/// <summary>
		/// Selected mount id; null or empty hides the control and starts no thread.
		/// </summary>
		private string _mountPointId;
		private bool _valuesAsCount;
		private bool _valuesAsPool;
		/// <summary>
		/// Either 0 or 1, used as the index into every two-element value array, so 1 selects the
		/// values fetched with the flag true.
		/// </summary>
		private int _viewPrimaryDuplicate;

		private IContainer components;
		private RadPanel pnlLegend;
		private RadLabel lblLegend7;
		private Panel pnlLegend7;
		private RadLabel lblLegend6;
		private Panel pnlLegend6;
		private RadLabel lblLegend5;
		private Panel pnlLegend5;
		private RadLabel lblLegend4;
		private Panel pnlLegend4;
		private RadLabel lblLegend3;
		private Panel pnlLegend3;
		private RadLabel lblLegend2;
		private Panel pnlLegend2;
		private RadLabel lblLegend1;
		private Panel pnlLegend1;
		private RadPanel pnlLegendMain;
		private RadChartView chtFileTypeUsage;
		private RadLabel lblUsage;
		private LabelControl lbcFileCountSize;
		private RadLabel lblkPrimaryDuplicate;

		public FileTypeUsage()
		{
			InitializeComponent();

			// Without this, the Invoke in PoolDetailsThread would call an empty delegate and the
			// chart would never update.
			_cbUpdateChartDetails += UpdateChartDetails;
		}

		/// <summary>
		/// The legend formats carry a {0} placeholder that UpdateChartDetails fills with each
		/// value.
		/// </summary>
		private void FileTypeUsage_Load(object sender, EventArgs e)
		{
			Language.GetTextOrDefault(lblUsage, "File type usage");
			Language.GetTextOrDefault(lbcFileCountSize, "View usage");
			lbcFileCountSize.Value = "as Duplicates";
			// Registers one text per state of _viewPrimaryDuplicate, 1 then 0, so
			// lbcFileCountSize_Action can switch between them by index.
			Language.GetTextOrDefault(lblkPrimaryDuplicate, 1, "Duplicate files");
			Language.GetTextOrDefault(lblkPrimaryDuplicate, 0, "Primary files");

			Language.GetTextOrDefault(lblLegend1, "Compressed: {0}");
			Language.GetTextOrDefault(lblLegend2, "Documents: {0}");
			Language.GetTextOrDefault(lblLegend3, "Music: {0}");
			Language.GetTextOrDefault(lblLegend4, "Pictures: {0}");
			Language.GetTextOrDefault(lblLegend5, "Video: {0}");
			Language.GetTextOrDefault(lblLegend6, "Web: {0}");
			Language.GetTextOrDefault(lblLegend7, "Other: {0}");

			// At run time the control stays hidden until OnMountChanged receives a non-empty mount
			// id.
			if(!InterfaceHelper.IsInDesigner)
			{
				Visible = false;
			}
		}

		public override void ThemeLoad(Theme theme)
		{
			InitializeChart();
		}

		/// <summary>
		/// The previous thread is flagged before a new one is made, so the old poller is told to
		/// stop before the new one starts.
		/// </summary>
		public void OnMountChanged(object sender, EventArgs e)
		{
			_mountPointId = ((MountSelectorControl)sender).MountPointId;
			Visible = !String.IsNullOrEmpty(_mountPointId);

			if(_updateThread != null)
			{
				_updateThread.Terminated = true;
			}

			if(!String.IsNullOrEmpty(_mountPointId))
			{
				// 2500 is passed to the UpdateThread base as the interval; monitorId becomes the
				// id given to Execute.
				_updateThread = new PoolDetailsThread(this, _mountPointId, 2500);
			}
		}

		/// <summary>
		/// Copies both flags from the FileSystemUsage sender, then asks the thread for an immediate
		/// fetch, so OnMountChanged must already have created _updateThread.
		/// </summary>
		public void OnViewTypeChanged(object sender, EventArgs e)
		{
			ValuesAsPool = ((FileSystemUsage)sender).ValuesAsPool;
			ValuesAsCount = ((FileSystemUsage)sender).ValuesAsCount;
			_updateThread.FireTask();
		}

		/// <summary>
		/// Sets all seven points to 1 so the pie shows equal slices until real data arrives. It
		/// then picks a palette by theme name and colours legend swatch i with palette entry i, so
		/// swatch colours match slice colours.
		/// </summary>
		private void InitializeChart()
		{
			var pieSeries = (PieSeries)chtFileTypeUsage.Series[0];
			((PieDataPoint)pieSeries.DataPoints[0]).Value = 1;
			((PieDataPoint)pieSeries.DataPoints[1]).Value = 1;
			((PieDataPoint)pieSeries.DataPoints[2]).Value = 1;
			((PieDataPoint)pieSeries.DataPoints[3]).Value = 1;
			((PieDataPoint)pieSeries.DataPoints[4]).Value = 1;
			((PieDataPoint)pieSeries.DataPoints[5]).Value = 1;
			((PieDataPoint)pieSeries.DataPoints[6]).Value = 1;

			foreach(UIChartElement item in pieSeries.Children)
			{
				item.BorderWidth = 0;
			}

			if(InterfaceHelper.Theme.Name.Equals("WelnoRiaWindows8"))
			{
				chtFileTypeUsage.View.Palette = KnownPalette.Windows8;
			}
			else if(InterfaceHelper.Theme.Name.Equals("WelnoRiaMetroGreen") || InterfaceHelper.Theme.Name.Equals("WelnoRiaMetroBlue"))
			{
				chtFileTypeUsage.View.Palette = KnownPalette.Metro;
			}
			else if(InterfaceHelper.Theme.Name.Equals("WelnoRiaDark") || InterfaceHelper.Theme.Name.Equals("WelnoRiaLight"))
			{
				var palette = new ChartPalette();
				// Rainbow entry 2 is skipped, which still leaves seven entries, one per slice.
				palette.GlobalEntries.Add(KnownPalette.Rainbow.GlobalEntries[0]);
				palette.GlobalEntries.Add(KnownPalette.Rainbow.GlobalEntries[1]);
				palette.GlobalEntries.Add(KnownPalette.Rainbow.GlobalEntries[3]);
				palette.GlobalEntries.Add(KnownPalette.Rainbow.GlobalEntries[4]);
				palette.GlobalEntries.Add(KnownPalette.Rainbow.GlobalEntries[5]);
				palette.GlobalEntries.Add(KnownPalette.Rainbow.GlobalEntries[6]);
				palette.GlobalEntries.Add(KnownPalette.Rainbow.GlobalEntries[7]);

				chtFileTypeUsage.View.Palette = palette;
			}
			else
			{
				chtFileTypeUsage.View.Palette = KnownPalette.Arctic;
			}

			var colors = new List<Color>();
			foreach(var entry in chtFileTypeUsage.View.Palette.GlobalEntries)
			{
				colors.Add(entry.Fill);
			}

			// The palette needs at least seven GlobalEntries, or indexing colors throws.
			pnlLegend1.BackColor = colors[0];
			pnlLegend2.BackColor = colors[1];
			pnlLegend3.BackColor = colors[2];
			pnlLegend4.BackColor = colors[3];
			pnlLegend5.BackColor = colors[4];
			pnlLegend6.BackColor = colors[5];
			pnlLegend7.BackColor = colors[6];
		}

		/// <summary>
		/// Toggles 0 and 1. Going from 0 to 1 shows the "Duplicate files" caption and the value "as
		/// Primary", which names the other choice. FireTask then refetches so the chart redraws
		/// from the new index.
		/// </summary>
		private void lbcFileCountSize_Action(int action)
		{
			_viewPrimaryDuplicate = _viewPrimaryDuplicate == 0 ? 1 : 0;
			Language.GetTextOrDefault(lblkPrimaryDuplicate, _viewPrimaryDuplicate);
			lbcFileCountSize.Value = _viewPrimaryDuplicate == 0 ? "as Duplicates" : "as Primary";
			_updateThread.FireTask();
		}

		public bool ValuesAsPool
		{
			// Locked because PoolDetailsThread.Execute reads this off the UI thread.
			get { lock(_lock) { return _valuesAsPool; } }
			set { lock(_lock) { _valuesAsPool = value; } }
		}

		public bool ValuesAsCount
		{
			get { lock(_lock) { return _valuesAsCount; } }
			set { lock(_lock) { _valuesAsCount = value; } }
		}

		/// <summary>
		/// A snapshot of one fetch. Each array has two elements: index 0 is fetched with the
		/// service flag false and index 1 with true. The copied flags let UpdateChartDetails read
		/// the values in the mode they were fetched with, even if the UI flags have changed since.
		/// </summary>
		public class ChartDetailsObject
		{
			public bool ValuesAsPool { get; set; }
			public bool ValuesAsCount { get; set; }

			public long[] CompressedValue { get; set; }
			public long[] DocumentValue { get; set; }
			public long[] MusicValue { get; set; }
			public long[] OtherValue { get; set; }
			public long[] PictureValue { get; set; }
			public long[] VideoValue { get; set; }
			public long[] WebValue { get; set; }

			public ChartDetailsObject()
			{
				CompressedValue = new Int64[2];
				DocumentValue = new Int64[2];
				MusicValue = new Int64[2];
				OtherValue = new Int64[2];
				PictureValue = new Int64[2];
				VideoValue = new Int64[2];
				WebValue = new Int64[2];
			}
		}

		public class PoolDetailsThread : UpdateThread
		{
			public PoolDetailsThread(Control owner, string monitorId, Int32 interval)
				: base(owner, monitorId, interval)
			{
			}

			/// <summary>
			/// Runs on the worker. If GetMountPoint returns null, nothing is fetched and the chart
			/// keeps its last values.
			/// </summary>
			public override void Execute(UpdateThread thread, Control owner, IWelnoRiaInterface service, string monitorId)
			{
				ROMountPoint mountPoint = service.GetMountPoint(monitorId);

				if(mountPoint != null)
				{
					var details = new ChartDetailsObject
					{
						ValuesAsPool = ((FileTypeUsage)owner).ValuesAsPool,
						ValuesAsCount = ((FileTypeUsage)owner).ValuesAsCount
					};

					// Two passes, i = 0 and i = 1, pass false then true as the third argument and
					// fill element i of every array. That gives 14 service calls per run.
					for(int i = 0; i <= 1; i++)
					{
						if(details.ValuesAsCount)
						{
							// Pool mode queries by the mount point's idPoolInstance; otherwise the
							// query uses the mount id itself.
							if(details.ValuesAsPool)
							{
								details.CompressedValue[i] = service.GetFileTypeCount(mountPoint.idPoolInstance, "Compressed", i == 1);
								details.DocumentValue[i] = service.GetFileTypeCount(mountPoint.idPoolInstance, "Document", i == 1);
								details.MusicValue[i] = service.GetFileTypeCount(mountPoint.idPoolInstance, "Music", i == 1);
								details.OtherValue[i] = service.GetFileTypeCount(mountPoint.idPoolInstance, "Other", i == 1);
								details.PictureValue[i] = service.GetFileTypeCount(mountPoint.idPoolInstance, "Picture", i == 1);
								details.VideoValue[i] = service.GetFileTypeCount(mountPoint.idPoolInstance, "Video", i == 1);
								details.WebValue[i] = service.GetFileTypeCount(mountPoint.idPoolInstance, "Web", i == 1);
							}
							else
							{
								details.CompressedValue[i] = service.GetFileTypeCount(monitorId, "Compressed", i == 1);
								details.DocumentValue[i] = service.GetFileTypeCount(monitorId, "Document", i == 1);
								details.MusicValue[i] = service.GetFileTypeCount(monitorId, "Music", i == 1);
								details.OtherValue[i] = service.GetFileTypeCount(monitorId, "Other", i == 1);
								details.PictureValue[i] = service.GetFileTypeCount(monitorId, "Picture", i == 1);
								details.VideoValue[i] = service.GetFileTypeCount(monitorId, "Video", i == 1);
								details.WebValue[i] = service.GetFileTypeCount(monitorId, "Web", i == 1);
							}
						}
						else
						{
							if(details.ValuesAsPool)
							{
								details.CompressedValue[i] = service.GetFileTypeBytes(mountPoint.idPoolInstance, "Compressed", i == 1);
								details.DocumentValue[i] = service.GetFileTypeBytes(mountPoint.idPoolInstance, "Document", i == 1);
								details.MusicValue[i] = service.GetFileTypeBytes(mountPoint.idPoolInstance, "Music", i == 1);
								details.OtherValue[i] = service.GetFileTypeBytes(mountPoint.idPoolInstance, "Other", i == 1);
								details.PictureValue[i] = service.GetFileTypeBytes(mountPoint.idPoolInstance, "Picture", i == 1);
								details.VideoValue[i] = service.GetFileTypeBytes(mountPoint.idPoolInstance, "Video", i == 1);
								details.WebValue[i] = service.GetFileTypeBytes(mountPoint.idPoolInstance, "Web", i == 1);
							}
							else
							{
								details.CompressedValue[i] = service.GetFileTypeBytes(monitorId, "Compressed", i == 1);
								details.DocumentValue[i] = service.GetFileTypeBytes(monitorId, "Document", i == 1);
								details.MusicValue[i] = service.GetFileTypeBytes(monitorId, "Music", i == 1);
								details.OtherValue[i] = service.GetFileTypeBytes(monitorId, "Other", i == 1);
								details.PictureValue[i] = service.GetFileTypeBytes(monitorId, "Picture", i == 1);
								details.VideoValue[i] = service.GetFileTypeBytes(monitorId, "Video", i == 1);
								details.WebValue[i] = service.GetFileTypeBytes(monitorId, "Web", i == 1);
							}
						}
					}


					// Invoke runs UpdateChartDetails on the UI thread and waits for it, so the
					// worker never touches chart controls directly.
					owner.Invoke(((FileTypeUsage)owner)._cbUpdateChartDetails, new Object[] { details });
				}
			}
		}

		/// <summary>
		/// Slice order is Compressed, Document, Music, Picture, Video, Web, Other, which matches
		/// legend labels 1 to 7, not the property order of ChartDetailsObject. Count mode uses raw
		/// counts. Byte mode divides by 1024^3 (1073741824), so 3221225472 bytes becomes a slice of
		/// 3.0.
		/// </summary>
		private void UpdateChartDetails(ChartDetailsObject pdo)
		{
			var pieSeries = (PieSeries)chtFileTypeUsage.Series[0];

			if(pdo.ValuesAsCount)
			{
				var data = new Double[7];
				data[0] = pdo.CompressedValue[_viewPrimaryDuplicate];
				data[1] = pdo.DocumentValue[_viewPrimaryDuplicate];
				data[2] = pdo.MusicValue[_viewPrimaryDuplicate];
				data[3] = pdo.PictureValue[_viewPrimaryDuplicate];
				data[4] = pdo.VideoValue[_viewPrimaryDuplicate];
				data[5] = pdo.WebValue[_viewPrimaryDuplicate];
				data[6] = pdo.OtherValue[_viewPrimaryDuplicate];

				bool changed = false;
				for(int i = 0; i <= 6; i++)
				{
					// Only changed points are written, and Refresh runs only if at least one point
					// changed.
					if(((PieDataPoint)pieSeries.DataPoints[i]).Value != data[i])
					{
						((PieDataPoint)pieSeries.DataPoints[i]).Value = data[i];
						changed = true;
					}
				}

				if(changed)
				{
					pieSeries.Refresh();
				}

				// The count legends show plain ToString output with no digit grouping.
				Language.GetTextOrDefault(lblLegend1, true, pdo.CompressedValue[_viewPrimaryDuplicate].ToString());
				Language.GetTextOrDefault(lblLegend2, true, pdo.DocumentValue[_viewPrimaryDuplicate].ToString());
				Language.GetTextOrDefault(lblLegend3, true, pdo.MusicValue[_viewPrimaryDuplicate].ToString());
				Language.GetTextOrDefault(lblLegend4, true, pdo.PictureValue[_viewPrimaryDuplicate].ToString());
				Language.GetTextOrDefault(lblLegend5, true, pdo.VideoValue[_viewPrimaryDuplicate].ToString());
				Language.GetTextOrDefault(lblLegend6, true, pdo.WebValue[_viewPrimaryDuplicate].ToString());
				Language.GetTextOrDefault(lblLegend7, true, pdo.OtherValue[_viewPrimaryDuplicate].ToString());
			}
			else
			{
				var data = new Double[7];
				// 1024 * 1024 * 1024 is an int constant of 1073741824 that fits in int; the cast
				// to double keeps the fraction.
				data[0] = (double)pdo.CompressedValue[_viewPrimaryDuplicate] / (1024 * 1024 * 1024);
				data[1] = (double)pdo.DocumentValue[_viewPrimaryDuplicate] / (1024 * 1024 * 1024);
				data[2] = (double)pdo.MusicValue[_viewPrimaryDuplicate] / (1024 * 1024 * 1024);
				data[3] = (double)pdo.PictureValue[_viewPrimaryDuplicate] / (1024 * 1024 * 1024);
				data[4] = (double)pdo.VideoValue[_viewPrimaryDuplicate] / (1024 * 1024 * 1024);
				data[5] = (double)pdo.WebValue[_viewPrimaryDuplicate] / (1024 * 1024 * 1024);
				data[6] = (double)pdo.OtherValue[_viewPrimaryDuplicate] / (1024 * 1024 * 1024);

				bool changed = false;
				for(int i = 0; i <= 6; i++)
				{
					if(((PieDataPoint)pieSeries.DataPoints[i]).Value != data[i])
					{
						((PieDataPoint)pieSeries.DataPoints[i]).Value = data[i];
						changed = true;
					}
				}

				if(changed)
				{
					pieSeries.Refresh();
				}

				// The legend gets the raw byte count through FormatSpace, not the GiB figure used
				// for the slice.
				Language.GetTextOrDefault(lblLegend1, true, InterfaceHelper.FormatSpace(pdo.CompressedValue[_viewPrimaryDuplicate]));
				Language.GetTextOrDefault(lblLegend2, true, InterfaceHelper.FormatSpace(pdo.DocumentValue[_viewPrimaryDuplicate]));
				Language.GetTextOrDefault(lblLegend3, true, InterfaceHelper.FormatSpace(pdo.MusicValue[_viewPrimaryDuplicate]));
				Language.GetTextOrDefault(lblLegend4, true, InterfaceHelper.FormatSpace(pdo.PictureValue[_viewPrimaryDuplicate]));
				Language.GetTextOrDefault(lblLegend5, true, InterfaceHelper.FormatSpace(pdo.VideoValue[_viewPrimaryDuplicate]));
				Language.GetTextOrDefault(lblLegend6, true, InterfaceHelper.FormatSpace(pdo.WebValue[_viewPrimaryDuplicate]));
				Language.GetTextOrDefault(lblLegend7, true, InterfaceHelper.FormatSpace(pdo.OtherValue[_viewPrimaryDuplicate]));
			}
		}

		protected override void Dispose(bool disposing)
		{
			// components holds only what the designer registered; the child controls are disposed
			// through base.Dispose.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer layout: seven pie points, each with value 1 and a 1/7 label, and seven 15x15
		/// swatches left of their labels, about 21 pixels apart. It also wires
		/// lbcFileCountSize.Action and the Load event.
		/// </summary>
		private void InitializeComponent()
		{
			Telerik.WinControls.UI.PieSeries pieSeries1 = new Telerik.WinControls.UI.PieSeries();
			Telerik.Charting.PieDataPoint pieDataPoint8 = new Telerik.Charting.PieDataPoint();
			Telerik.Charting.PieDataPoint pieDataPoint9 = new Telerik.Charting.PieDataPoint();
			Telerik.Charting.PieDataPoint pieDataPoint10 = new Telerik.Charting.PieDataPoint();
			Telerik.Charting.PieDataPoint pieDataPoint11 = new Telerik.Charting.PieDataPoint();
			Telerik.Charting.PieDataPoint pieDataPoint12 = new Telerik.Charting.PieDataPoint();
			Telerik.Charting.PieDataPoint pieDataPoint13 = new Telerik.Charting.PieDataPoint();
			Telerik.Charting.PieDataPoint pieDataPoint14 = new Telerik.Charting.PieDataPoint();
			this.pnlLegend = new Telerik.WinControls.UI.RadPanel();
			this.lblkPrimaryDuplicate = new Telerik.WinControls.UI.RadLabel();
			this.lblLegend7 = new Telerik.WinControls.UI.RadLabel();
			this.pnlLegend7 = new System.Windows.Forms.Panel();
			this.lblLegend6 = new Telerik.WinControls.UI.RadLabel();
			this.pnlLegend6 = new System.Windows.Forms.Panel();
			this.lblLegend5 = new Telerik.WinControls.UI.RadLabel();
			this.pnlLegend5 = new System.Windows.Forms.Panel();
			this.lblLegend4 = new Telerik.WinControls.UI.RadLabel();
			this.pnlLegend4 = new System.Windows.Forms.Panel();
			this.lblLegend3 = new Telerik.WinControls.UI.RadLabel();
			this.pnlLegend3 = new System.Windows.Forms.Panel();
			this.lblLegend2 = new Telerik.WinControls.UI.RadLabel();
			this.pnlLegend2 = new System.Windows.Forms.Panel();
			this.lblLegend1 = new Telerik.WinControls.UI.RadLabel();
			this.pnlLegend1 = new System.Windows.Forms.Panel();
			this.pnlLegendMain = new Telerik.WinControls.UI.RadPanel();
			this.lbcFileCountSize = new WelnoRiaWindowsV2.Controls.LabelControl();
			this.chtFileTypeUsage = new Telerik.WinControls.UI.RadChartView();
			this.lblUsage = new Telerik.WinControls.UI.RadLabel();
			((System.ComponentModel.ISupportInitialize)(this.pnlLegend)).BeginInit();
			this.pnlLegend.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblkPrimaryDuplicate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLegend7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLegend6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLegend5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLegend4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLegend3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLegend2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLegend1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlLegendMain)).BeginInit();
			this.pnlLegendMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chtFileTypeUsage)).BeginInit();
			this.chtFileTypeUsage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblUsage)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlLegend
			// 
			this.pnlLegend.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlLegend.Controls.Add(this.lblkPrimaryDuplicate);
			this.pnlLegend.Controls.Add(this.lblLegend7);
			this.pnlLegend.Controls.Add(this.pnlLegend7);
			this.pnlLegend.Controls.Add(this.lblLegend6);
			this.pnlLegend.Controls.Add(this.pnlLegend6);
			this.pnlLegend.Controls.Add(this.lblLegend5);
			this.pnlLegend.Controls.Add(this.pnlLegend5);
			this.pnlLegend.Controls.Add(this.lblLegend4);
			this.pnlLegend.Controls.Add(this.pnlLegend4);
			this.pnlLegend.Controls.Add(this.lblLegend3);
			this.pnlLegend.Controls.Add(this.pnlLegend3);
			this.pnlLegend.Controls.Add(this.lblLegend2);
			this.pnlLegend.Controls.Add(this.pnlLegend2);
			this.pnlLegend.Controls.Add(this.lblLegend1);
			this.pnlLegend.Controls.Add(this.pnlLegend1);
			this.pnlLegend.Location = new System.Drawing.Point(0, 34);
			this.pnlLegend.Name = "pnlLegend";
			this.pnlLegend.Size = new System.Drawing.Size(197, 163);
			this.pnlLegend.TabIndex = 9;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlLegend.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			// 
			// lblkPrimaryDuplicate
			// 
			this.lblkPrimaryDuplicate.Location = new System.Drawing.Point(-1, 0);
			this.lblkPrimaryDuplicate.Name = "lblkPrimaryDuplicate";
			this.lblkPrimaryDuplicate.Size = new System.Drawing.Size(104, 18);
			this.lblkPrimaryDuplicate.TabIndex = 22;
			this.lblkPrimaryDuplicate.Text = "lblPrimaryDuplicate";
			// 
			// lblLegend7
			// 
			this.lblLegend7.Location = new System.Drawing.Point(21, 146);
			this.lblLegend7.Name = "lblLegend7";
			this.lblLegend7.Size = new System.Drawing.Size(61, 18);
			this.lblLegend7.TabIndex = 21;
			this.lblLegend7.Text = "lblLegend7";
			// 
			// pnlLegend7
			// 
			this.pnlLegend7.Location = new System.Drawing.Point(0, 148);
			this.pnlLegend7.Name = "pnlLegend7";
			this.pnlLegend7.Size = new System.Drawing.Size(15, 15);
			this.pnlLegend7.TabIndex = 20;
			// 
			// lblLegend6
			// 
			this.lblLegend6.Location = new System.Drawing.Point(21, 125);
			this.lblLegend6.Name = "lblLegend6";
			this.lblLegend6.Size = new System.Drawing.Size(61, 18);
			this.lblLegend6.TabIndex = 19;
			this.lblLegend6.Text = "lblLegend6";
			// 
			// pnlLegend6
			// 
			this.pnlLegend6.Location = new System.Drawing.Point(0, 127);
			this.pnlLegend6.Name = "pnlLegend6";
			this.pnlLegend6.Size = new System.Drawing.Size(15, 15);
			this.pnlLegend6.TabIndex = 18;
			// 
			// lblLegend5
			// 
			this.lblLegend5.Location = new System.Drawing.Point(21, 104);
			this.lblLegend5.Name = "lblLegend5";
			this.lblLegend5.Size = new System.Drawing.Size(61, 18);
			this.lblLegend5.TabIndex = 17;
			this.lblLegend5.Text = "lblLegend5";
			// 
			// pnlLegend5
			// 
			this.pnlLegend5.Location = new System.Drawing.Point(0, 106);
			this.pnlLegend5.Name = "pnlLegend5";
			this.pnlLegend5.Size = new System.Drawing.Size(15, 15);
			this.pnlLegend5.TabIndex = 16;
			// 
			// lblLegend4
			// 
			this.lblLegend4.Location = new System.Drawing.Point(21, 84);
			this.lblLegend4.Name = "lblLegend4";
			this.lblLegend4.Size = new System.Drawing.Size(61, 18);
			this.lblLegend4.TabIndex = 15;
			this.lblLegend4.Text = "lblLegend4";
			// 
			// pnlLegend4
			// 
			this.pnlLegend4.Location = new System.Drawing.Point(0, 86);
			this.pnlLegend4.Name = "pnlLegend4";
			this.pnlLegend4.Size = new System.Drawing.Size(15, 15);
			this.pnlLegend4.TabIndex = 14;
			// 
			// lblLegend3
			// 
			this.lblLegend3.Location = new System.Drawing.Point(21, 63);
			this.lblLegend3.Name = "lblLegend3";
			this.lblLegend3.Size = new System.Drawing.Size(61, 18);
			this.lblLegend3.TabIndex = 13;
			this.lblLegend3.Text = "lblLegend3";
			// 
			// pnlLegend3
			// 
			this.pnlLegend3.Location = new System.Drawing.Point(0, 65);
			this.pnlLegend3.Name = "pnlLegend3";
			this.pnlLegend3.Size = new System.Drawing.Size(15, 15);
			this.pnlLegend3.TabIndex = 12;
			// 
			// lblLegend2
			// 
			this.lblLegend2.Location = new System.Drawing.Point(21, 42);
			this.lblLegend2.Name = "lblLegend2";
			this.lblLegend2.Size = new System.Drawing.Size(61, 18);
			this.lblLegend2.TabIndex = 11;
			this.lblLegend2.Text = "lblLegend2";
			// 
			// pnlLegend2
			// 
			this.pnlLegend2.Location = new System.Drawing.Point(0, 44);
			this.pnlLegend2.Name = "pnlLegend2";
			this.pnlLegend2.Size = new System.Drawing.Size(15, 15);
			this.pnlLegend2.TabIndex = 10;
			// 
			// lblLegend1
			// 
			this.lblLegend1.Location = new System.Drawing.Point(21, 21);
			this.lblLegend1.Name = "lblLegend1";
			this.lblLegend1.Size = new System.Drawing.Size(61, 18);
			this.lblLegend1.TabIndex = 9;
			this.lblLegend1.Text = "lblLegend1";
			// 
			// pnlLegend1
			// 
			this.pnlLegend1.Location = new System.Drawing.Point(0, 23);
			this.pnlLegend1.Name = "pnlLegend1";
			this.pnlLegend1.Size = new System.Drawing.Size(15, 15);
			this.pnlLegend1.TabIndex = 8;
			// 
			// pnlLegendMain
			// 
			this.pnlLegendMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlLegendMain.Controls.Add(this.lbcFileCountSize);
			this.pnlLegendMain.Controls.Add(this.pnlLegend);
			this.pnlLegendMain.Location = new System.Drawing.Point(200, 0);
			this.pnlLegendMain.Name = "pnlLegendMain";
			this.pnlLegendMain.Size = new System.Drawing.Size(200, 210);
			this.pnlLegendMain.TabIndex = 3;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlLegendMain.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			// 
			// lbcFileCountSize
			// 
			this.lbcFileCountSize.DefaultEmptyValue = "No value available, click to edit";
			this.lbcFileCountSize.Location = new System.Drawing.Point(3, 3);
			this.lbcFileCountSize.LockLeftControl = null;
			this.lbcFileCountSize.LockRightControl = null;
			this.lbcFileCountSize.Name = "lbcFileCountSize";
			this.lbcFileCountSize.NoTextValue = false;
			this.lbcFileCountSize.ObjectId = null;
			this.lbcFileCountSize.PopupMenu = null;
			this.lbcFileCountSize.PropertyType = WelnoRiaWindowsV2.Controls.LabelControl.ValuePropertyType.String;
			this.lbcFileCountSize.Size = new System.Drawing.Size(85, 22);
			this.lbcFileCountSize.TabIndex = 10;
			this.lbcFileCountSize.Text = "View usage";
			this.lbcFileCountSize.TextImage = null;
			this.lbcFileCountSize.TextImageBackColor = System.Drawing.SystemColors.Control;
			this.lbcFileCountSize.TextToTriggerValueOption = false;
			this.lbcFileCountSize.Value = "...";
			this.lbcFileCountSize.ValueBold = false;
			this.lbcFileCountSize.ValueEditStyle = WelnoRiaWindowsV2.Controls.LabelControl.EditStyle.Action;
			this.lbcFileCountSize.ValueHeightOffset = 0;
			this.lbcFileCountSize.ValueImage = null;
			this.lbcFileCountSize.ValueImageBackColor = System.Drawing.SystemColors.Control;
			this.lbcFileCountSize.Action += new WelnoRiaWindowsV2.Controls.LabelControl.OnAction(this.lbcFileCountSize_Action);
			// 
			// chtFileTypeUsage
			// 
			this.chtFileTypeUsage.AreaType = Telerik.WinControls.UI.ChartAreaType.Pie;
			this.chtFileTypeUsage.Controls.Add(this.lblUsage);
			this.chtFileTypeUsage.Location = new System.Drawing.Point(-30, -10);
			this.chtFileTypeUsage.Name = "chtFileTypeUsage";
			pieDataPoint8.Label = (0.14285714285714285D);
			pieDataPoint8.OffsetFromCenter = 0D;
			pieDataPoint8.Value = 1D;
			pieDataPoint9.Label = (0.14285714285714285D);
			pieDataPoint9.OffsetFromCenter = 0D;
			pieDataPoint9.Value = 1D;
			pieDataPoint10.Label = (0.14285714285714285D);
			pieDataPoint10.OffsetFromCenter = 0D;
			pieDataPoint10.Value = 1D;
			pieDataPoint11.Label = (0.14285714285714285D);
			pieDataPoint11.OffsetFromCenter = 0D;
			pieDataPoint11.Value = 1D;
			pieDataPoint12.Label = (0.14285714285714285D);
			pieDataPoint12.OffsetFromCenter = 0D;
			pieDataPoint12.Value = 1D;
			pieDataPoint13.Label = (0.14285714285714285D);
			pieDataPoint13.OffsetFromCenter = 0D;
			pieDataPoint13.Value = 1D;
			pieDataPoint14.Label = (0.14285714285714285D);
			pieDataPoint14.OffsetFromCenter = 0D;
			pieDataPoint14.Value = 1D;
			pieSeries1.DataPoints.AddRange(new Telerik.Charting.DataPoint[] {
            pieDataPoint8,
            pieDataPoint9,
            pieDataPoint10,
            pieDataPoint11,
            pieDataPoint12,
            pieDataPoint13,
            pieDataPoint14});
			this.chtFileTypeUsage.Series.AddRange(new Telerik.WinControls.UI.ChartSeries[] {
            pieSeries1});
			this.chtFileTypeUsage.ShowGrid = false;
			this.chtFileTypeUsage.Size = new System.Drawing.Size(250, 250);
			this.chtFileTypeUsage.TabIndex = 4;
			((Telerik.WinControls.UI.RadChartElement)(this.chtFileTypeUsage.GetChildAt(0))).BorderColor = System.Drawing.Color.Empty;
			((Telerik.WinControls.VisualElement)(this.chtFileTypeUsage.GetChildAt(0))).BackColor = System.Drawing.Color.Empty;
			((Telerik.WinControls.VisualElement)(this.chtFileTypeUsage.GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
			this.chtFileTypeUsage.GetChildAt(0).PositionOffset = new System.Drawing.SizeF(0F, 0F);
			// 
			// lblUsage
			// 
			this.lblUsage.Location = new System.Drawing.Point(33, 13);
			this.lblUsage.Name = "lblUsage";
			this.lblUsage.Size = new System.Drawing.Size(49, 18);
			this.lblUsage.TabIndex = 1;
			this.lblUsage.Text = "lblUsage";
			// 
			// FileTypeUsage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pnlLegendMain);
			this.Controls.Add(this.chtFileTypeUsage);
			this.Name = "FileTypeUsage";
			this.Size = new System.Drawing.Size(400, 210);
			this.Load += new System.EventHandler(this.FileTypeUsage_Load);
			((System.ComponentModel.ISupportInitialize)(this.pnlLegend)).EndInit();
			this.pnlLegend.ResumeLayout(false);
			this.pnlLegend.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblkPrimaryDuplicate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLegend7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLegend6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLegend5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLegend4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLegend3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLegend2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLegend1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlLegendMain)).EndInit();
			this.pnlLegendMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chtFileTypeUsage)).EndInit();
			this.chtFileTypeUsage.ResumeLayout(false);
			this.chtFileTypeUsage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblUsage)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
