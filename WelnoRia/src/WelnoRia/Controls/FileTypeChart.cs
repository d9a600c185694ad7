/*
 * A WinForms user control that draws one horizontal 100%-stacked bar per file type in a Telerik
 * chart. Series 0 holds primary counts and series 1 holds duplicate counts. CreateBindings adds a
 * matching item to each series for every file type and keeps the pair with its FileType.
 * RefreshFileTypeChart later reads the counts from those FileType objects and writes bar values
 * and labels. A check box, restored from and saved to the registry, chooses whether duplicates are
 * shown. CreateBindings must run before any refresh, because the refresh walks the binding list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Telerik.Charting;
using Telerik.WinControls.UI;
using WelnoRia.Common;
using Microsoft.Win32;

namespace WelnoRia.Controls
{
    public class FileTypeChart : UserControl
    {
        private List<SeriesItemBinding> _seriesItemBindingList;
        /// <summary>
        /// Set only after load has applied the registry value. That assignment raises
        /// ToggleStateChanged, which must not save the value back or refresh before bindings exist.
        /// </summary>
        private bool _loaded;

        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadChart chtFileTypes;
        private Telerik.WinControls.UI.RadCheckBox cbxShowDuplicateCount;
        private Telerik.WinControls.UI.RadLabel lblFileType;

        public FileTypeChart()
        {
            InitializeComponent(); 
        }

        private void chtFileTypes_Load(object sender, EventArgs e)
        {
            Language.GetTextOrDefault(cbxShowDuplicateCount, "Show duplicate count");

            RegistryKey reg = InterfaceHelper.GetRegistryKey();

            try
            {
                // A missing or non-integer value makes the unboxing cast throw; the catch then
                // leaves the check box unchanged.
                cbxShowDuplicateCount.Checked = (int)reg.GetValue("Show Duplicate Count") == 1;
            }
            catch (Exception)
            {
            }
            
            _loaded = true;
        }

        public void CreateBindings(List<FileType> fileTypeList)
        {
            // A new list is created each call, but items already in the series are not removed, so
            // each call appends another set.
            _seriesItemBindingList = new List<SeriesItemBinding>();

            foreach (FileType fType in fileTypeList)
            {
                ChartSeriesItem serItemPrim = new ChartSeriesItem();
                ((ChartBaseLabel)serItemPrim.Label).TextBlock.Appearance.TextProperties.Color = Color.FromArgb(50, 50, 50);
                ((ChartBaseLabel)serItemPrim.Label).TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular);
                serItemPrim.Appearance.FillStyle.FillType = Telerik.Charting.Styles.FillType.Solid;
                serItemPrim.Appearance.Border.Color = InterfaceHelper.Theme.BaseColor;
                serItemPrim.Appearance.FillStyle.MainColor = InterfaceHelper.Theme.BaseColor;

                // Adding to both series at the same index keeps a file type's primary and
                // duplicate pieces on one bar.
                chtFileTypes.Series[0].AddItem(serItemPrim);

                ChartSeriesItem serItemDup = new ChartSeriesItem();
                ((ChartBaseLabel)serItemDup.Label).TextBlock.Visible = false;
                serItemDup.Appearance.FillStyle.FillType = Telerik.Charting.Styles.FillType.Solid;
                serItemDup.Appearance.Border.Color = InterfaceHelper.Theme.ContrastColor;
                serItemDup.Appearance.FillStyle.MainColor = InterfaceHelper.Theme.ContrastColor;

                chtFileTypes.Series[1].AddItem(serItemDup);

                _seriesItemBindingList.Add(new SeriesItemBinding(serItemPrim, serItemDup, fType));
            }
        }

        public void RefreshFileTypeChart()
        {           
            long primCount;
            long dupCount;

            foreach (SeriesItemBinding serBind in _seriesItemBindingList)
            {
                // Negative counts are drawn as 0.
                primCount = serBind.FileType.PrimaryCount >= 0 ?
                    serBind.FileType.PrimaryCount : 0;

                dupCount = serBind.FileType.DuplicateCount >= 0 ?
                    serBind.FileType.DuplicateCount : 0;

                // For example, PrimaryCount 12 and DuplicateCount 3 give the label "TypeName -
                // 12/3". When unchecked, the duplicate YValue keeps its previous value and series
                // 1 is hidden.
                if (cbxShowDuplicateCount.Checked)
                {
                    serBind.PrimarySeriesItem.YValue = (double)primCount;
                    serBind.DuplicateSeriesItem.YValue = (double)dupCount;
                    ((ChartBaseLabel)serBind.PrimarySeriesItem.Label).TextBlock.Text =
                        serBind.FileType.TypeName + " - " + primCount.ToString() + "/" + dupCount.ToString();

                    Language.GetTextOrDefault(lblFileType, 1, "File types - primary/duplicated");

                    chtFileTypes.Series[1].Visible = true;
                }
                else
                {
                    serBind.PrimarySeriesItem.YValue = (double)primCount;
                    ((ChartBaseLabel)serBind.PrimarySeriesItem.Label).TextBlock.Text =
                    serBind.FileType.TypeName + " - " + primCount.ToString();

                    Language.GetTextOrDefault(lblFileType, 0, "File types");

                    chtFileTypes.Series[1].Visible = false;
                }

                // Runs once per file type, inside the loop.
                this.chtFileTypes.Refresh();
            }
        }

        /// <summary>
        /// Null until CreateBindings has run.
        /// </summary>
        public List<SeriesItemBinding> SeriesItemBindingList
        {
            get
            {
                return _seriesItemBindingList;
            }
        }

        private void cbxShowDuplicateCount_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (_loaded)
            {
                RegistryKey reg = InterfaceHelper.GetRegistryKey();
                // Writes 1 or 0, the form that chtFileTypes_Load reads back.
                reg.SetValue("Show Duplicate Count", cbxShowDuplicateCount.Checked ? 1 : 0);

                RefreshFileTypeChart();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The series order set here matters: other code uses index 0 for primary files and index 1
        /// for duplicate files.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Charting.Styles.Corners corners1 = new Telerik.Charting.Styles.Corners();
            Telerik.Charting.GradientElement gradientElement1 = new Telerik.Charting.GradientElement();
            Telerik.Charting.GradientElement gradientElement2 = new Telerik.Charting.GradientElement();
            Telerik.Charting.GradientElement gradientElement3 = new Telerik.Charting.GradientElement();
            Telerik.Charting.Styles.Corners corners2 = new Telerik.Charting.Styles.Corners();
            Telerik.Charting.Styles.Corners corners3 = new Telerik.Charting.Styles.Corners();
            Telerik.Charting.Styles.ChartMargins chartMargins1 = new Telerik.Charting.Styles.ChartMargins();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileTypeChart));
            Telerik.Charting.Styles.ChartPaddings chartPaddings1 = new Telerik.Charting.Styles.ChartPaddings();
            Telerik.Charting.Styles.Corners corners4 = new Telerik.Charting.Styles.Corners();
            Telerik.Charting.Styles.ChartMargins chartMargins2 = new Telerik.Charting.Styles.ChartMargins();
            Telerik.Charting.ChartSeries chartSeries1 = new Telerik.Charting.ChartSeries();
            Telerik.Charting.GradientElement gradientElement4 = new Telerik.Charting.GradientElement();
            Telerik.Charting.GradientElement gradientElement5 = new Telerik.Charting.GradientElement();
            Telerik.Charting.GradientElement gradientElement6 = new Telerik.Charting.GradientElement();
            Telerik.Charting.ChartSeries chartSeries2 = new Telerik.Charting.ChartSeries();
            Telerik.Charting.GradientElement gradientElement7 = new Telerik.Charting.GradientElement();
            Telerik.Charting.GradientElement gradientElement8 = new Telerik.Charting.GradientElement();
            Telerik.Charting.GradientElement gradientElement9 = new Telerik.Charting.GradientElement();
            this.chtFileTypes = new Telerik.WinControls.UI.RadChart();
            this.cbxShowDuplicateCount = new Telerik.WinControls.UI.RadCheckBox();
            this.lblFileType = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.chtFileTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowDuplicateCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFileType)).BeginInit();
            this.SuspendLayout();
            // 
            // chtFileTypes
            // 
            this.chtFileTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chtFileTypes.Appearance.Border.Color = System.Drawing.Color.FromArgb(212, 221, 222);
            this.chtFileTypes.Appearance.Border.Visible = false;
            this.chtFileTypes.Appearance.Border.Width = 8F;
            corners1.RoundSize = 0;
            this.chtFileTypes.Appearance.Corners = corners1;
            this.chtFileTypes.Appearance.FillStyle.FillSettings.BackgroundImage = "{chart}";
            gradientElement1.Color = System.Drawing.Color.FromArgb(243, 253, 255);
            gradientElement2.Color = System.Drawing.Color.White;
            gradientElement2.Position = 0.5F;
            gradientElement3.Color = System.Drawing.Color.FromArgb(243, 253, 255);
            gradientElement3.Position = 1F;
            this.chtFileTypes.Appearance.FillStyle.FillSettings.ComplexGradient.AddRange(new Telerik.Charting.GradientElement[] {
            gradientElement1,
            gradientElement2,
            gradientElement3});
            this.chtFileTypes.Appearance.FillStyle.FillSettings.GradientMode = Telerik.Charting.Styles.GradientFillStyle.Vertical;
            this.chtFileTypes.Appearance.FillStyle.FillSettings.ImageDrawMode = Telerik.Charting.Styles.ImageDrawMode.Flip;
            this.chtFileTypes.Appearance.FillStyle.MainColor = System.Drawing.Color.Transparent;
            this.chtFileTypes.Appearance.FillStyle.SecondColor = System.Drawing.Color.Transparent;
            this.chtFileTypes.ChartTitle.Appearance.Border.Color = System.Drawing.Color.DimGray;
            corners2.RoundSize = 0;
            this.chtFileTypes.ChartTitle.Appearance.Corners = corners2;
            this.chtFileTypes.ChartTitle.Appearance.FillStyle.GammaCorrection = false;
            this.chtFileTypes.ChartTitle.Appearance.FillStyle.MainColor = System.Drawing.Color.Empty;
            this.chtFileTypes.ChartTitle.Appearance.Position.AlignedPosition = Telerik.Charting.Styles.AlignedPositions.Top;
            this.chtFileTypes.ChartTitle.Appearance.Visible = false;
            this.chtFileTypes.ChartTitle.TextBlock.Appearance.TextProperties.Color = System.Drawing.Color.FromArgb(86, 88, 89);
            this.chtFileTypes.ChartTitle.TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Verdana", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chtFileTypes.ChartTitle.Visible = false;
            this.chtFileTypes.DefaultType = Telerik.Charting.ChartSeriesType.StackedBar100;
            this.chtFileTypes.Legend.Appearance.Border.Color = System.Drawing.Color.Empty;
            this.chtFileTypes.Legend.Appearance.Border.Width = 0F;
            corners3.BottomLeft = Telerik.Charting.Styles.CornerType.Round;
            corners3.BottomRight = Telerik.Charting.Styles.CornerType.Round;
            corners3.RoundSize = 6;
            corners3.TopLeft = Telerik.Charting.Styles.CornerType.Round;
            corners3.TopRight = Telerik.Charting.Styles.CornerType.Round;
            this.chtFileTypes.Legend.Appearance.Corners = corners3;
            chartMargins1.Right = ((Telerik.Charting.Styles.Unit)(resources.GetObject("chartMargins1.Right")));
            chartMargins1.Top = ((Telerik.Charting.Styles.Unit)(resources.GetObject("chartMargins1.Top")));
            this.chtFileTypes.Legend.Appearance.Dimensions.Margins = chartMargins1;
            chartPaddings1.Bottom = ((Telerik.Charting.Styles.Unit)(resources.GetObject("chartPaddings1.Bottom")));
            chartPaddings1.Left = ((Telerik.Charting.Styles.Unit)(resources.GetObject("chartPaddings1.Left")));
            chartPaddings1.Right = ((Telerik.Charting.Styles.Unit)(resources.GetObject("chartPaddings1.Right")));
            chartPaddings1.Top = ((Telerik.Charting.Styles.Unit)(resources.GetObject("chartPaddings1.Top")));
            this.chtFileTypes.Legend.Appearance.Dimensions.Paddings = chartPaddings1;
            this.chtFileTypes.Legend.Appearance.FillStyle.MainColor = System.Drawing.Color.Empty;
            this.chtFileTypes.Legend.Appearance.ItemMarkerAppearance.Border.Width = 0F;
            this.chtFileTypes.Legend.Appearance.ItemMarkerAppearance.Figure = "Rectangle";
            this.chtFileTypes.Legend.Appearance.ItemTextAppearance.TextProperties.Color = System.Drawing.Color.FromArgb(86, 88, 89);
            this.chtFileTypes.Legend.Appearance.ItemTextAppearance.TextProperties.Font = new System.Drawing.Font("Georgia", 9F);
            this.chtFileTypes.Legend.Appearance.Position.AlignedPosition = Telerik.Charting.Styles.AlignedPositions.Bottom;
            this.chtFileTypes.Legend.Appearance.Visible = false;
            this.chtFileTypes.Legend.TextBlock.Appearance.Position.AlignedPosition = Telerik.Charting.Styles.AlignedPositions.Top;
            this.chtFileTypes.Legend.TextBlock.Appearance.TextProperties.Color = System.Drawing.Color.FromArgb(86, 88, 89);
            this.chtFileTypes.Legend.Visible = false;
            this.chtFileTypes.Location = new System.Drawing.Point(4, 25);
            this.chtFileTypes.Name = "chtFileTypes";
            this.chtFileTypes.PlotArea.Appearance.Border.Color = System.Drawing.Color.WhiteSmoke;
            this.chtFileTypes.PlotArea.Appearance.Border.Visible = false;
            corners4.RoundSize = 0;
            this.chtFileTypes.PlotArea.Appearance.Corners = corners4;
            this.chtFileTypes.PlotArea.Appearance.Dimensions.Margins = chartMargins2;
            this.chtFileTypes.PlotArea.Appearance.FillStyle.FillType = Telerik.Charting.Styles.FillType.Solid;
            this.chtFileTypes.PlotArea.Appearance.FillStyle.MainColor = System.Drawing.Color.Transparent;
            this.chtFileTypes.PlotArea.Appearance.FillStyle.SecondColor = System.Drawing.Color.Transparent;
            this.chtFileTypes.PlotArea.EmptySeriesMessage.TextBlock.Appearance.TextProperties.Color = System.Drawing.Color.Black;
            this.chtFileTypes.PlotArea.EmptySeriesMessage.TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.chtFileTypes.PlotArea.EmptySeriesMessage.TextBlock.Text = "No files found";
            this.chtFileTypes.PlotArea.XAxis.Appearance.Color = System.Drawing.Color.FromArgb(134, 134, 134);
            this.chtFileTypes.PlotArea.XAxis.Appearance.MajorGridLines.Color = System.Drawing.Color.FromArgb(196, 196, 196);
            this.chtFileTypes.PlotArea.XAxis.Appearance.MajorGridLines.PenStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.chtFileTypes.PlotArea.XAxis.Appearance.MajorGridLines.Visible = false;
            this.chtFileTypes.PlotArea.XAxis.Appearance.MajorGridLines.Width = 0F;
            this.chtFileTypes.PlotArea.XAxis.Appearance.MajorTick.Color = System.Drawing.Color.FromArgb(134, 134, 134);
            this.chtFileTypes.PlotArea.XAxis.Appearance.MajorTick.Visible = false;
            this.chtFileTypes.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.FromArgb(89, 89, 89);
            this.chtFileTypes.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Georgia", 8F);
            this.chtFileTypes.PlotArea.XAxis.Appearance.Visible = Telerik.Charting.Styles.ChartAxisVisibility.False;
            this.chtFileTypes.PlotArea.XAxis.AxisLabel.Appearance.RotationAngle = 270F;
            this.chtFileTypes.PlotArea.XAxis.AxisLabel.TextBlock.Appearance.TextProperties.Color = System.Drawing.Color.FromArgb(51, 51, 51);
            this.chtFileTypes.PlotArea.XAxis.AxisLabel.TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Georgia", 8F);
            this.chtFileTypes.PlotArea.XAxis.MinValue = 1D;
            this.chtFileTypes.PlotArea.XAxis.Visible = Telerik.Charting.Styles.ChartAxisVisibility.False;
            this.chtFileTypes.PlotArea.YAxis.Appearance.Color = System.Drawing.Color.FromArgb(134, 134, 134);
            this.chtFileTypes.PlotArea.YAxis.Appearance.MajorGridLines.Color = System.Drawing.Color.FromArgb(196, 196, 196);
            this.chtFileTypes.PlotArea.YAxis.Appearance.MajorGridLines.PenStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.chtFileTypes.PlotArea.YAxis.Appearance.MajorTick.Color = System.Drawing.Color.FromArgb(196, 196, 196);
            this.chtFileTypes.PlotArea.YAxis.Appearance.MajorTick.Visible = false;
            this.chtFileTypes.PlotArea.YAxis.Appearance.MinorGridLines.Color = System.Drawing.Color.FromArgb(196, 196, 196);
            this.chtFileTypes.PlotArea.YAxis.Appearance.MinorGridLines.Visible = false;
            this.chtFileTypes.PlotArea.YAxis.Appearance.MinorGridLines.Width = 0F;
            this.chtFileTypes.PlotArea.YAxis.Appearance.MinorTick.Color = System.Drawing.Color.FromArgb(196, 196, 196);
            this.chtFileTypes.PlotArea.YAxis.Appearance.MinorTick.Visible = false;
            this.chtFileTypes.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.FromArgb(89, 89, 89);
            this.chtFileTypes.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Georgia", 8F);
            this.chtFileTypes.PlotArea.YAxis.AxisLabel.Appearance.RotationAngle = 0F;
            this.chtFileTypes.PlotArea.YAxis.AxisLabel.Marker.Visible = true;
            this.chtFileTypes.PlotArea.YAxis.AxisLabel.TextBlock.Appearance.TextProperties.Color = System.Drawing.Color.FromArgb(220, 158, 119);
            this.chtFileTypes.PlotArea.YAxis.AxisLabel.TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Georgia", 8F);
            this.chtFileTypes.PlotArea.YAxis.MaxValue = 140D;
            this.chtFileTypes.PlotArea.YAxis.Step = 20D;
            this.chtFileTypes.PlotArea.YAxis2.Appearance.MajorGridLines.Visible = false;
            this.chtFileTypes.PlotArea.YAxis2.Appearance.MajorTick.Visible = false;
            this.chtFileTypes.PlotArea.YAxis2.Appearance.MinorGridLines.Visible = false;
            this.chtFileTypes.PlotArea.YAxis2.Appearance.MinorTick.PenStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.chtFileTypes.PlotArea.YAxis2.Appearance.MinorTick.Visible = false;
            this.chtFileTypes.PlotArea.YAxis2.AxisLabel.Appearance.RotationAngle = 0F;
            this.chtFileTypes.PlotArea.YAxis2.AxisLabel.TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            chartSeries1.Appearance.Border.Color = System.Drawing.Color.Empty;
            gradientElement4.Color = System.Drawing.Color.FromArgb(213, 247, 255);
            gradientElement5.Color = System.Drawing.Color.FromArgb(193, 239, 252);
            gradientElement5.Position = 0.5F;
            gradientElement6.Color = System.Drawing.Color.FromArgb(157, 217, 238);
            gradientElement6.Position = 1F;
            chartSeries1.Appearance.FillStyle.FillSettings.ComplexGradient.AddRange(new Telerik.Charting.GradientElement[] {
            gradientElement4,
            gradientElement5,
            gradientElement6});
            chartSeries1.Appearance.FillStyle.FillSettings.GradientMode = Telerik.Charting.Styles.GradientFillStyle.Horizontal;
            chartSeries1.Appearance.FillStyle.FillType = Telerik.Charting.Styles.FillType.ComplexGradient;
            chartSeries1.Appearance.FillStyle.MainColor = System.Drawing.Color.FromArgb(186, 207, 141);
            chartSeries1.Appearance.FillStyle.SecondColor = System.Drawing.Color.FromArgb(146, 176, 83);
            chartSeries1.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.FromArgb(89, 89, 89);
            chartSeries1.Name = "Primary files";
            chartSeries1.Type = Telerik.Charting.ChartSeriesType.StackedBar100;
            chartSeries2.Appearance.Border.Color = System.Drawing.Color.FromArgb(111, 174, 12);
            gradientElement7.Color = System.Drawing.Color.FromArgb(218, 254, 122);
            gradientElement8.Color = System.Drawing.Color.FromArgb(198, 244, 80);
            gradientElement8.Position = 0.5F;
            gradientElement9.Color = System.Drawing.Color.FromArgb(153, 205, 46);
            gradientElement9.Position = 1F;
            chartSeries2.Appearance.FillStyle.FillSettings.ComplexGradient.AddRange(new Telerik.Charting.GradientElement[] {
            gradientElement7,
            gradientElement8,
            gradientElement9});
            chartSeries2.Appearance.FillStyle.FillType = Telerik.Charting.Styles.FillType.ComplexGradient;
            chartSeries2.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.FromArgb(103, 136, 190);
            chartSeries2.Name = "Duplicate files";
            chartSeries2.Type = Telerik.Charting.ChartSeriesType.StackedBar100;
            this.chtFileTypes.Series.AddRange(new Telerik.Charting.ChartSeries[] {
            chartSeries1,
            chartSeries2});
            this.chtFileTypes.SeriesOrientation = Telerik.Charting.ChartSeriesOrientation.Horizontal;
            this.chtFileTypes.Size = new System.Drawing.Size(611, 132);
            this.chtFileTypes.Skin = "Web20";
            this.chtFileTypes.TabIndex = 96;
            this.chtFileTypes.Load += new System.EventHandler(this.chtFileTypes_Load);
            // 
            // cbxShowDuplicateCount
            // 
            this.cbxShowDuplicateCount.Location = new System.Drawing.Point(442, 3);
            this.cbxShowDuplicateCount.Name = "cbxShowDuplicateCount";
            this.cbxShowDuplicateCount.Size = new System.Drawing.Size(128, 18);
            this.cbxShowDuplicateCount.TabIndex = 98;
            this.cbxShowDuplicateCount.Text = "Show duplicate count";
            this.cbxShowDuplicateCount.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.cbxShowDuplicateCount_ToggleStateChanged);
            // 
            // lblFileType
            // 
            this.lblFileType.Location = new System.Drawing.Point(0, 3);
            this.lblFileType.Name = "lblFileType";
            this.lblFileType.Size = new System.Drawing.Size(53, 18);
            this.lblFileType.TabIndex = 97;
            this.lblFileType.Text = "File types";
            // 
            // FileTypeChart
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cbxShowDuplicateCount);
            this.Controls.Add(this.lblFileType);
            this.Controls.Add(this.chtFileTypes);
            this.Name = "FileTypeChart";
            this.Size = new System.Drawing.Size(618, 160);
            ((System.ComponentModel.ISupportInitialize)(this.chtFileTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowDuplicateCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFileType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
