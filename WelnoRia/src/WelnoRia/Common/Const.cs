/*
 * Collects the numeric codes the program shares in one static class. These cover application state
 * bits, configuration option ids, object property ids, log levels, size units, and codes for
 * licenses, pools, nodes, mounts, alerts, schedules, SMART ratings, tasks and file placement.
 * Nothing here runs; callers compare or combine the values. Some groups are single-bit flags meant
 * for OR-ing, while others are plain codes whose numbers share bits and can only be compared by
 * equality.
 */
namespace WelnoRia.Common
{

	/// <summary>
	/// Every member is const, so C# copies each value into the calling code at compile time;
	/// renumbering one means rebuilding every assembly that uses it.
	/// </summary>
	public static class Const
	{
		public const string WIN_POOL_NAME = "Windows - Storage Pool";
		public const string WHS_POOL_NAME = "Windows Home Server - Storage Pool";

		/// <summary>
		/// -1 has every bit set in two's complement, so masking it against any APP_ flag gives a
		/// nonzero result; only an equality test tells it apart.
		/// </summary>
		public const int APP_NOT_CONNECTED = -1;
		public const int APP_OK_FLAG = 0;
		/// <summary>
		/// From here to STOPPED each value is one distinct bit (1, 2, 4 ... 0x80), so several
		/// conditions can be held at once, e.g. REQUIRES_REBOOT | MOUNTING = 5.
		/// </summary>
		public const int APP_REQUIRES_REBOOT = 1;
		public const int APP_REQUIRES_SOFT_RESTART = 2;
		public const int APP_MOUNTING = 4;
		public const int APP_STARTING_UP = 8;
		public const int APP_RESTARTING = 0x10;
		public const int APP_SHUTTING_DOWN = 0x20;
		public const int APP_POOL_ERROR = 0x40;
		public const int APP_STOPPED = 0x80;
		/// <summary>
		/// 3 is not a single bit: it equals REQUIRES_REBOOT | REQUIRES_SOFT_RESTART, so a value of
		/// 3 matches this name and that pair of flags alike.
		/// </summary>
		public const int APP_RUNNING_OK = 3;

        /// <summary>
        /// Option ids run 1 to 50 with no gaps or repeats and are int, the type of the option
        /// parameter of the service's config get and set calls; a new option needs the next unused
        /// number.
        /// </summary>
        public const int OPTION_MONITOR_HEALTH = 1;
        public const int OPTION_MONITOR_BALANCE = 2;
        public const int OPTION_VOLUME_RENAME = 3;
        public const int OPTION_DRIVE_LETTER_MGR = 4;
        public const int OPTION_SMOOTH_STREAM = 5;
        public const int OPTION_CRC32_VALIDATION = 6;
        public const int OPTION_MAP_NODES = 7;
        public const int OPTION_OUTPUT_LOGLEVEL = 8;
        public const int OPTION_LAZY_DUPLICATION = 9;
        public const int OPTION_PROVISIONING_LIMIT_PER = 10;
        public const int OPTION_MONITOR_HEALTH_SCHED = 11;
        public const int OPTION_MONITOR_BALANCE_SCHED = 12;
        public const int OPTION_MANAGE_AUTOPLAY = 13;
        public const int OPTION_FOLDER_LINK_SUPPORT = 14;
        public const int OPTION_SMART_EVENT_NOTIFY = 15;
        public const int OPTION_UPDATE_AVAILABLE_NOTIFY = 16;
        public const int OPTION_NAMED_STREAM_SUPPORT = 17;
        public const int OPTION_MONITOR_SMART = 18;
        public const int OPTION_ACTION_EMAIL_ENABLE = 19;
        public const int OPTION_ACTION_EMAIL_HOST = 20;
        public const int OPTION_ACTION_EMAIL_PORT = 21;
        public const int OPTION_ACTION_EMAIL_USERNAME = 22;
        public const int OPTION_ACTION_EMAIL_PASSWORD = 23;
        public const int OPTION_ACTION_EMAIL_TO_ADDRESS = 24;
        public const int OPTION_EMULATE_PHYSICAL_DRIVE_NUMBERS = 25;
        public const int OPTION_ENABLE_ICON_MANAGEMENT = 26;
        public const int OPTION_LANGUAGE = 27;
        public const int OPTION_DRIVE_OFFLINE_ACTION = 28;
        public const int OPTION_DISMOUNT_REMOVE_SWAP = 29;
        public const int OPTION_BALANCE_METHOD = 30;
        public const int OPTION_LANDING_ZONE_SCHED = 31;
        public const int OPTION_DELAY_DRIVE_FAULT_NOT = 32;
        public const int OPTION_BALANCE_LOAD_DETECTION = 33;
        public const int OPTION_CX_DEFAULT_HOST_DRIVE = 34;
        public const int OPTION_WRITE_MIN_FREE_SPACE = 35;
        public const int OPTION_WRITE_MIN_PERCENT_FREE_SPACE = 36;
        public const int OPTION_INC_SYSTEM_FOLDER_HEALTH_SCAN = 37;
        public const int OPTION_SMART_MONITOR_SOURCE = 38;
        public const int OPTION_RETAIN_META_CACHE_SIZE = 39;
        public const int OPTION_MIRROR_TO_REMOTE_MIN = 40;
        public const int OPTION_MIRROR_CHECK_CLOUD_MIN = 41;
        public const int OPTION_REMOTE_CHECK_CLOUD_MIN = 42;
        public const int OPTION_CHECK_SMART_EVERY_MS = 43;
        public const int OPTION_LIMIT_WIN_META_CACHE = 44;
        public const int OPTION_CX_ADV_ENCRYPT = 45;
        public const int OPTION_SNAPRAID_MODE = 46;
        public const int OPTION_FEC_ENABLE = 47;
        public const int OPTION_ENABLE_FIREWALL_DEBUG = 48;
        public const int OPTION_SIDE_CHANNEL_PROTECTION_ENABLE = 49;
        public const int OPTION_ENABLE_FOLDERWALL = 50;

		/// <summary>
		/// Property ids fall in bands closed by the _END markers: 1–10 pool, 11–20 mount, 21–30
		/// volume. For example 13 is above POOL_END (10) and not above MOUNT_END (20), so it is a
		/// mount property.
		/// </summary>
		public const int OBJPROP_NONE = 0;
		public const int OBJPROP_POOL_NAME = 1;
		public const int OBJPROP_POOL_DESC = 2;
		public const int OBJPROP_POOL_END = 10;
		public const int OBJPROP_MOUNT_NAME = 11;
		public const int OBJPROP_MOUNT_DESC = 12;
		public const int OBJPROP_MOUNT_VOL_LABEL = 13;
		public const int OBJPROP_MOUNT_NET_SHARE = 14;
		public const int OBJPROP_MOUNT_REMOVABLE = 15;
		public const int OBJPROP_MOUNT_END = 20;
		public const int OBJPROP_VOLUME_NAME = 21;
		public const int OBJPROP_VOLUME_DESC = 22;
		public const int OBJPROP_VOLUME_END = 30;

		/// <summary>
		/// MED (7) equals LOGLEVEL_INFOFILESYS and DEBUG (20) equals LOGLEVEL_DEBUG, so these share
		/// the message-level scale below; CTM sits one step above DEBUG.
		/// </summary>
		public const int OUTPUT_LOGLEVEL_NONE = 0;
		public const int OUTPUT_LOGLEVEL_MED = 7;
		public const int OUTPUT_LOGLEVEL_DEBUG = 20;
		public const int OUTPUT_LOGLEVEL_CTM = 21;

		/// <summary>
		/// Levels grow from FATAL at 0 toward DEBUG; after DBL at 9 the scale jumps to 20, leaving
		/// 10–19 unassigned.
		/// </summary>
		public const int LOGLEVEL_FATAL = 0;
		public const int LOGLEVEL_ERROR = 1;
		public const int LOGLEVEL_WARN = 2;
		public const int LOGLEVEL_WANWARN = 3;
		public const int LOGLEVEL_INFOWAN = 4;
		public const int LOGLEVEL_INFOSYSTEM = 5;
		public const int LOGLEVEL_INFOHEADER = 6;
		public const int LOGLEVEL_INFOFILESYS = 7;
		public const int LOGLEVEL_INFO = 8;
		public const int LOGLEVEL_DBL = 9;
		public const int LOGLEVEL_DEBUG = 20;


		/// <summary>
		/// Binary units, each 1024 times the last. They are long because TB (1024^4) exceeds int's
		/// maximum of 2147483647, and long keeps products such as 3 * GB = 3221225472 from
		/// overflowing.
		/// </summary>
		public const long KB = 1024L;
		public const long MB = 1048576L;
		public const long GB = 1073741824L;
		public const long TB = 1099511627776L;

		// License/state flags

		public const int ltUnknown = 0;
		public const int ltError = 1;
		public const int ltNotForMachine = 2;
		public const int ltTrial = 3;
		public const int ltTrialExpired = 4;
		public const int ltNonActivatedExpired = 5;
		public const int ltNeedActivation = 6;

		/// <summary>
		/// Edition codes 10, 15 and 20 lie above every license status code (0–6).
		/// </summary>
		public const int ltHomeEdition = 10;
		public const int ltProfessional = 15;
		public const int ltEnterprise = 20;


		public const int omManagedMode = 0;
		public const int omManagedModeReadOnly = 1;
		public const int omManagedModeOffline = 2;
		public const int omUnmanagedMode = 3;


		// Pool state flags

		public const int pcOk = 0;
		/// <summary>
		/// Pool codes are compared by value: 5, 6 and 7 share bits (6 = 4|2, 7 = 4|2|1), so masking
		/// cannot separate them.
		/// </summary>
		public const int pcFaultTolerantMode = 5;
		public const int pcMountPointsUnmounted = 6;
		public const int pcPoolUserUnmounted = 7;
		public const int pcPoolInvalidTotalSize = 8;
		public const int pcNoNodes = 10;
		public const int pcNoMasterNode = 15;
		public const int pcNotChecked = 100;
		public const int pcDeleted = 110;
		public const int pcPoolLicenseIssue = 120;
		public const int pcServerOffline = 200;

		// Node type flags

		public const int ntPhysicalDrive = 0;
		public const int ntNetworkDrive = 1;

		// Mount type flags

		public const int mtUnknown = 0;
		public const int mtDriveLetter = 1;
		public const int mtNetwork = 2;
		public const int mtFolder = 3;

		// Node status flags

		public const int nsOk = 0;
		/// <summary>
		/// Node codes group in bands: 0–1 healthy, 11–14 pending add, merge or swap, 20–22 drive ok
		/// or pending removal, 30–35 read-only or removed, 51–58 errors; e.g. 55 falls in the error
		/// band.
		/// </summary>
		public const int nsOkNotMaster = 1;
		public const int nsPendingDriveAddReboot = 11;
		public const int nsPendingDriveAdd = 12;
        public const int nsPendingDriveMerge = 13;
        public const int nsPendingDriveSwap = 14;
		public const int nsDriveOk = 20;
		public const int nsPendingDriveRemoval = 21;
		public const int nsPendingDriveHardRemoval = 22;
		public const int nsReadOnly = 30;
		public const int nsDriveRemoved = 35;
		public const int nsError = 51;
		public const int nsDriveOffline = 52;
		public const int nsAddDriveError = 54;
		public const int nsMergeDriveError = 55;
		public const int nsConvertDriveError = 56;
		public const int nsRemoveDriveError = 57;
        public const int nsSwapDriveError = 58;

		// Alert Severity flags

		public const int asNone = 0;
		public const int asNormal = 1;
		public const int asWarning = 2;
		public const int asImportant = 3;
		public const int asCritical = 4;

		// Schedule periods

		public const int ptNow = 0;

		/// <summary>
		/// Hourly periods store their hour count (ptEvery2Days is 48). The daily slots use 1010 and
		/// 1012, and minute periods use 10000 plus the minutes, so ptEvery15Minutes is 10015.
		/// </summary>
		public const int ptEvery1Hour = 1;
		public const int ptEvery3Hours = 3;
		public const int ptEvery6Hours = 6;
		public const int ptEvery12Hours = 12;
		public const int ptEvery1Day = 24;
		public const int ptEvery2Days = 48;
		public const int ptEvery4Days = 96;

		public const int ptDailyAfterMidnight = 1010;
		public const int ptDailyAfterMidday = 1012;

		public const int ptEvery1Minute = 10001;
		public const int ptEvery5Minutes = 10005;
		public const int ptEvery10Minutes = 10010;
		public const int ptEvery15Minutes = 10015;
		public const int ptEvery30Minutes = 10030;

        // SMART Drive rating
		public const int sdUndetermined = -2;
        /// <summary>
        /// Ratings rise from -2 to 5; the two negative values are the undetermined and no-SMART
        /// cases, so a test like rating &gt;= sdBad leaves them out.
        /// </summary>
        public const int sdNoSmart = -1;
        public const int sdFailurePredicted = 0;
        public const int sdBad = 1;
        public const int sdAcceptable = 2;
        public const int sdFair = 3;
        public const int sdGood = 4;
        public const int sdExcellent = 5;

        // SMART Attribute status
        public const int saUndetermined = -1;
        public const int saOK = 0;
        public const int saOKPassing = 1;
        public const int saAdvisory = 2;
        public const int saPreFailure = 3;
        public const int saFail = 4;

        // Task Types
		public const int TASK_HEALTH = 0x1;
        /// <summary>
        /// Though written in hex, task types are sequential codes 1–5, not bits: TASK_VALIDATION
        /// (3) equals HEALTH | BALANCE, so compare by equality.
        /// </summary>
        public const int TASK_BALANCE = 0x2;
        public const int TASK_VALIDATION = 0x3;
        public const int TASK_SMART = 0x4;
        public const int TASK_DRIVE_LOAD_TEST = 0x5;

        // File Placement Options
		public const int FP_ANYFILE = 0x0;
        /// <summary>
        /// Placement options are single bits combined with OR, and ANYFILE (0) sets none; e.g.
        /// LANDING_ZONE | DUPLICATE_PREFER = 0x5, and (options &amp; FP_DUPLICATE_PREFER) != 0
        /// tests one flag.
        /// </summary>
        public const int FP_LANDING_ZONE = 0x1;
        public const int FP_PRIMARY_PREFER = 0x2;
        public const int FP_DUPLICATE_PREFER = 0x4;
        public const int FP_CUSTOM_TARGET_FOLDERS = 0x8;
        public const int FP_TARGET_NOT_PREFERED = 0x10;
        
        // Server Request Timeout
        public const int SERVER_REQUEST_TIMEOUT = 600000; // 10 minutes

	}
}
