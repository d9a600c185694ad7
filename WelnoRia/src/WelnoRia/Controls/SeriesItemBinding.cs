namespace WelnoRia.Controls
{
    /// <summary>
    /// Encapsulates a pair of SeriesItems that appear on each chart, i.e. the primary
    /// and duplicate to illustrate databinding between the charts series items
    /// </summary>
    public class SeriesItemBinding
    {
        /// <summary>
        /// Null until the constructor runs; the constructor stores whatever it is given, including
        /// null, so callers must not assume either item is set.
        /// </summary>
        private Telerik.Charting.ChartSeriesItem _primarySeriesItem = null;
        private Telerik.Charting.ChartSeriesItem _duplicateSeriesItem = null;

        /// <summary>
        /// Defaults to null, but the constructor always overwrites it with the passed category.
        /// </summary>
        private WelnoRia.Common.FileType _fileType = null;

        public SeriesItemBinding(Telerik.Charting.ChartSeriesItem primarySeriesItem, Telerik.Charting.ChartSeriesItem duplicateSeriesItem, WelnoRia.Common.FileType fileType)
        {
            _primarySeriesItem = primarySeriesItem;
            _duplicateSeriesItem = duplicateSeriesItem;
            _fileType = fileType;
        }

        /// <summary>
        /// Read-only: the pairing is fixed once constructed, so both charts stay matched to the
        /// same file type.
        /// </summary>
        public Telerik.Charting.ChartSeriesItem PrimarySeriesItem
        {
            get
            {
                return _primarySeriesItem;
            }
        }

        public Telerik.Charting.ChartSeriesItem DuplicateSeriesItem
        {
            get
            {
                return _duplicateSeriesItem;
            }
        }

        public WelnoRia.Common.FileType FileType
        {
            get
            {
                return _fileType;
            }
        }
    }
}
