using System;
using System.IO;

namespace WelnoRiaLibrary
{
  #region RODriveNode
  
  /// <summary>
  /// The data type for a specified WelnoRia drive node.
  /// </summary>
  [Serializable]
  [global::RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(RODriveNode_Activator))]
  [global::System.Reflection.Obfuscation(Exclude = true)]
  public class RODriveNode : global::RemObjects.SDK.Types.ComplexType
  {
		/// <summary>
		/// Stores the value for and provides read / write access to the volumeGuid property.
		///
		/// Drive volume GUID.
		/// </summary>
    private String ___volumeGuid;
		/// <summary>
		/// Stores the value for and provides read / write access to the nodeType property.
		///
		/// Drive node type.
		/// </summary>
    private Int32 ___nodeType;
		/// <summary>
		/// Stores the value for and provides read / write access to the rootPath property.
		///
		/// Root path on drive.
		/// </summary>
    private String ___rootPath;
		/// <summary>
		/// Stores the value for and provides read / write access to the isMasterNode property.
		///
		/// TRUE if this is the master node.
		/// </summary>
    private Boolean ___isMasterNode;
		/// <summary>
		/// Stores the value for and provides read / write access to the nodeState property.
		///
		/// Current node status.
		/// </summary>
    private Int32 ___nodeState;
		/// <summary>
		/// Stores the value for and provides read / write access to the freeSpace property.
		///
		/// Number of free bytes available on the drive.
		/// </summary>
    private Int64 ___freeSpace;
		/// <summary>
		/// Stores the value for and provides read / write access to the totalSpace property.
		///
		/// Number of total bytes on the drive.
		/// </summary>
    private Int64 ___totalSpace;
		/// <summary>
		/// Stores the value for and provides read / write access to the driveNumber property.
		///
		/// Physical drive number (eg 0=Disk0, 1=Disk1...).
		/// </summary>
    private Int32 ___driveNumber;
		/// <summary>
		/// Stores the value for and provides read / write access to the driveModel property.
		///
		/// Manufacturer model name of drive.
		/// </summary>
    private String ___driveModel;
		/// <summary>
		/// Stores the value for and provides read / write access to the driveSerial property.
		///
		/// Manufacturer serialnumber of drive.
		/// </summary>
    private String ___driveSerial;
		/// <summary>
		/// Stores the value for and provides read / write access to the description property.
		///
		/// User-defined description.
		/// </summary>
    private String ___description;
		/// <summary>
		/// Stores the value for and provides read / write access to the volumeName property.
		///
		/// Volume name of drive.
		/// </summary>
    private String ___volumeName;
		/// <summary>
		/// Stores the value for and provides read / write access to the mountPath property.
		///
		/// Mountpath of drive.
		/// </summary>
    private String ___mountPath;
		/// <summary>
		/// Stores the value for and provides read / write access to the filePlacementOptions property.
		///
		/// File placement options for node - becomes important when more than one node on a drive.
		/// </summary>
    private Int32 ___filePlacementOptions;
		/// <summary>
		/// Stores the value for and provides read / write access to the readBytesSec property.
		///
		/// Current read speed bytes/Sec.
		/// </summary>
    private Int64 ___readBytesSec;
		/// <summary>
		/// Stores the value for and provides read / write access to the writeBytesSec property.
		///
		/// Current write speed bytes/Sec.
		/// </summary>
    private Int64 ___writeBytesSec;
		/// <summary>
		/// Stores the value for and provides read / write access to the priFileCount property.
		///
		/// Primary file count.
		/// </summary>
    private Int64 ___priFileCount;
		/// <summary>
		/// Stores the value for and provides read / write access to the dupFileCount property.
		///
		/// Duplicated file count.
		/// </summary>
    private Int64 ___dupFileCount;
		/// <summary>
		/// Stores the value for and provides read / write access to the priFileBytes property.
		///
		/// Primary file bytes.
		/// </summary>
    private Int64 ___priFileBytes;
		/// <summary>
		/// Stores the value for and provides read / write access to the dupFileBytes property.
		///
		/// Duplicated file bytes.
		/// </summary>
    private Int64 ___dupFileBytes;
		/// <summary>
		/// Stores the value for and provides read / write access to the nonPoolUsedSpace property.
		///
		/// SYSTEM VOLUME INFORMATION, XXrecyclerXX and Welnoria data.
		/// </summary>
    private Int64 ___nonPoolUsedSpace;
		/// <summary>
		/// Stores the value for and provides read / write access to the driveSmart property.
		///
		/// S.M.A.R.T monitoring data.
		/// </summary>
    private global::WelnoRiaLibrary.RODriveSmart ___driveSmart;
		/// <summary>
		/// Stores the value for and provides read / write access to the idPoolInstance property.
		///
		/// Pool ID for mount point.
		/// </summary>
    private String ___idPoolInstance;
		
    /// <summary>
    /// Gets or sets the value of the volumeGuid property.
    /// 
    /// Drive volume GUID.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the volumeGuid property.
		///
		/// Drive volume GUID.
    /// </remarks>
    [global::RemObjects.SDK.StreamAsAttribute(global::RemObjects.SDK.StreamingFormat.NetString)]
		public virtual System.String volumeGuid 
		{
		  // The getter returns the stored reference as is; a value received from the stream can
		  // still be null.
		  get
		  {
		    return ___volumeGuid;
		  }
		  set
		  {
		    // The setter stores without validation or equality checks, so the change notification
		    // below fires on every assignment. That includes each field assigned during
		    // ReadComplex, even when the value is unchanged.
		    ___volumeGuid = value;
		    // The notification name must match the property name exactly, or listeners bound to
		    // volumeGuid will not refresh.
		    TriggerPropertyChanged("volumeGuid");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the nodeType property.
    /// 
    /// Drive node type.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the nodeType property.
		///
		/// Drive node type.
    /// </remarks>
		public virtual System.Int32 nodeType 
		{
		  get
		  {
		    return ___nodeType;
		  }
		  set
		  {
		    // Any Int32 is accepted. This record gives no meaning to particular nodeType values.
		    ___nodeType = value;
		    TriggerPropertyChanged("nodeType");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the rootPath property.
    /// 
    /// Root path on drive.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the rootPath property.
		///
		/// Root path on drive.
    /// </remarks>
    [global::RemObjects.SDK.StreamAsAttribute(global::RemObjects.SDK.StreamingFormat.NetString)]
		public virtual System.String rootPath 
		{
		  get
		  {
		    return ___rootPath;
		  }
		  set
		  {
		    ___rootPath = value;
		    TriggerPropertyChanged("rootPath");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the isMasterNode property.
    /// 
    /// TRUE if this is the master node.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the isMasterNode property.
		///
		/// TRUE if this is the master node.
    /// </remarks>
		public virtual System.Boolean isMasterNode 
		{
		  get
		  {
		    return ___isMasterNode;
		  }
		  set
		  {
		    // Stored without checks. This record does nothing to stop several nodes in one list
		    // from all reporting true.
		    ___isMasterNode = value;
		    TriggerPropertyChanged("isMasterNode");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the nodeState property.
    /// 
    /// Current node status.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the nodeState property.
		///
		/// Current node status.
    /// </remarks>
		public virtual System.Int32 nodeState 
		{
		  get
		  {
		    return ___nodeState;
		  }
		  set
		  {
		    ___nodeState = value;
		    TriggerPropertyChanged("nodeState");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the freeSpace property.
    /// 
    /// Number of free bytes available on the drive.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the freeSpace property.
		///
		/// Number of free bytes available on the drive.
    /// </remarks>
		public virtual System.Int64 freeSpace 
		{
		  get
		  {
		    return ___freeSpace;
		  }
		  set
		  {
		    // No rule ties freeSpace to totalSpace here. A consumer computing usage should guard
		    // against totalSpace being zero. For example, totalSpace 2,000,000,000,000 with
		    // freeSpace 500,000,000,000 gives 75% used.
		    ___freeSpace = value;
		    TriggerPropertyChanged("freeSpace");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the totalSpace property.
    /// 
    /// Number of total bytes on the drive.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the totalSpace property.
		///
		/// Number of total bytes on the drive.
    /// </remarks>
		public virtual System.Int64 totalSpace 
		{
		  get
		  {
		    return ___totalSpace;
		  }
		  set
		  {
		    // Stored as sent. It can be zero for a node that reports no size, which matters to
		    // anyone dividing by it.
		    ___totalSpace = value;
		    TriggerPropertyChanged("totalSpace");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the driveNumber property.
    /// 
    /// Physical drive number (eg 0=Disk0, 1=Disk1...).
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the driveNumber property.
		///
		/// Physical drive number (eg 0=Disk0, 1=Disk1...).
    /// </remarks>
		public virtual System.Int32 driveNumber 
		{
		  get
		  {
		    return ___driveNumber;
		  }
		  set
		  {
		    // Stored as sent. The documented example maps 0 to Disk0 and 1 to Disk1.
		    ___driveNumber = value;
		    TriggerPropertyChanged("driveNumber");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the driveModel property.
    /// 
    /// Manufacturer model name of drive.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the driveModel property.
		///
		/// Manufacturer model name of drive.
    /// </remarks>
    [global::RemObjects.SDK.StreamAsAttribute(global::RemObjects.SDK.StreamingFormat.NetString)]
		public virtual System.String driveModel 
		{
		  get
		  {
		    return ___driveModel;
		  }
		  set
		  {
		    ___driveModel = value;
		    TriggerPropertyChanged("driveModel");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the driveSerial property.
    /// 
    /// Manufacturer serialnumber of drive.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the driveSerial property.
		///
		/// Manufacturer serialnumber of drive.
    /// </remarks>
    [global::RemObjects.SDK.StreamAsAttribute(global::RemObjects.SDK.StreamingFormat.NetString)]
		public virtual System.String driveSerial 
		{
		  get
		  {
		    return ___driveSerial;
		  }
		  set
		  {
		    ___driveSerial = value;
		    TriggerPropertyChanged("driveSerial");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the description property.
    /// 
    /// User-defined description.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the description property.
		///
		/// User-defined description.
    /// </remarks>
    [global::RemObjects.SDK.StreamAsAttribute(global::RemObjects.SDK.StreamingFormat.NetString)]
		public virtual System.String description 
		{
		  get
		  {
		    return ___description;
		  }
		  set
		  {
		    ___description = value;
		    TriggerPropertyChanged("description");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the volumeName property.
    /// 
    /// Volume name of drive.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the volumeName property.
		///
		/// Volume name of drive.
    /// </remarks>
    [global::RemObjects.SDK.StreamAsAttribute(global::RemObjects.SDK.StreamingFormat.NetString)]
		public virtual System.String volumeName 
		{
		  get
		  {
		    return ___volumeName;
		  }
		  set
		  {
		    ___volumeName = value;
		    TriggerPropertyChanged("volumeName");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the mountPath property.
    /// 
    /// Mountpath of drive.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the mountPath property.
		///
		/// Mountpath of drive.
    /// </remarks>
    [global::RemObjects.SDK.StreamAsAttribute(global::RemObjects.SDK.StreamingFormat.NetString)]
		public virtual System.String mountPath 
		{
		  get
		  {
		    return ___mountPath;
		  }
		  set
		  {
		    ___mountPath = value;
		    TriggerPropertyChanged("mountPath");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the filePlacementOptions property.
    /// 
    /// File placement options for node - becomes important when more than one node on a drive.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the filePlacementOptions property.
		///
		/// File placement options for node - becomes important when more than one node on a drive.
    /// </remarks>
		public virtual System.Int32 filePlacementOptions 
		{
		  get
		  {
		    return ___filePlacementOptions;
		  }
		  set
		  {
		    ___filePlacementOptions = value;
		    TriggerPropertyChanged("filePlacementOptions");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the readBytesSec property.
    /// 
    /// Current read speed bytes/Sec.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the readBytesSec property.
		///
		/// Current read speed bytes/Sec.
    /// </remarks>
		public virtual System.Int64 readBytesSec 
		{
		  get
		  {
		    return ___readBytesSec;
		  }
		  set
		  {
		    // Throughput is a snapshot value in bytes per second. Repeated assignments fire a
		    // notification each time, even when the rate is unchanged.
		    ___readBytesSec = value;
		    TriggerPropertyChanged("readBytesSec");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the writeBytesSec property.
    /// 
    /// Current write speed bytes/Sec.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the writeBytesSec property.
		///
		/// Current write speed bytes/Sec.
    /// </remarks>
		public virtual System.Int64 writeBytesSec 
		{
		  get
		  {
		    return ___writeBytesSec;
		  }
		  set
		  {
		    ___writeBytesSec = value;
		    TriggerPropertyChanged("writeBytesSec");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the priFileCount property.
    /// 
    /// Primary file count.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the priFileCount property.
		///
		/// Primary file count.
    /// </remarks>
		public virtual System.Int64 priFileCount 
		{
		  get
		  {
		    return ___priFileCount;
		  }
		  set
		  {
		    ___priFileCount = value;
		    TriggerPropertyChanged("priFileCount");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the dupFileCount property.
    /// 
    /// Duplicated file count.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the dupFileCount property.
		///
		/// Duplicated file count.
    /// </remarks>
		public virtual System.Int64 dupFileCount 
		{
		  get
		  {
		    return ___dupFileCount;
		  }
		  set
		  {
		    // Stored independently of priFileCount. This record enforces no relation between
		    // primary and duplicate counts.
		    ___dupFileCount = value;
		    TriggerPropertyChanged("dupFileCount");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the priFileBytes property.
    /// 
    /// Primary file bytes.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the priFileBytes property.
		///
		/// Primary file bytes.
    /// </remarks>
		public virtual System.Int64 priFileBytes 
		{
		  get
		  {
		    return ___priFileBytes;
		  }
		  set
		  {
		    ___priFileBytes = value;
		    TriggerPropertyChanged("priFileBytes");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the dupFileBytes property.
    /// 
    /// Duplicated file bytes.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the dupFileBytes property.
		///
		/// Duplicated file bytes.
    /// </remarks>
		public virtual System.Int64 dupFileBytes 
		{
		  get
		  {
		    return ___dupFileBytes;
		  }
		  set
		  {
		    ___dupFileBytes = value;
		    TriggerPropertyChanged("dupFileBytes");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the nonPoolUsedSpace property.
    /// 
    /// SYSTEM VOLUME INFORMATION, XXrecyclerXX and Welnoria data.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the nonPoolUsedSpace property.
		///
		/// SYSTEM VOLUME INFORMATION, XXrecyclerXX and Welnoria data.
    /// </remarks>
		public virtual System.Int64 nonPoolUsedSpace 
		{
		  get
		  {
		    return ___nonPoolUsedSpace;
		  }
		  set
		  {
		    // Stored as sent. This record does not check it against totalSpace or freeSpace.
		    ___nonPoolUsedSpace = value;
		    TriggerPropertyChanged("nonPoolUsedSpace");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the driveSmart property.
    /// 
    /// S.M.A.R.T monitoring data.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the driveSmart property.
		///
		/// S.M.A.R.T monitoring data.
    /// </remarks>
		public virtual global::WelnoRiaLibrary.RODriveSmart driveSmart 
		{
		  get
		  {
		    return ___driveSmart;
		  }
		  set
		  {
		    // Replaces the whole nested record reference. Changes made inside the nested object do
		    // not raise a notification under the driveSmart name here.
		    ___driveSmart = value;
		    TriggerPropertyChanged("driveSmart");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the idPoolInstance property.
    /// 
    /// Pool ID for mount point.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the idPoolInstance property.
		///
		/// Pool ID for mount point.
    /// </remarks>
    [global::RemObjects.SDK.StreamAsAttribute(global::RemObjects.SDK.StreamingFormat.NetString)]
		public virtual System.String idPoolInstance 
		{
		  get
		  {
		    return ___idPoolInstance;
		  }
		  set
		  {
		    // Stored as sent. This record does not check that the value names an existing pool.
		    ___idPoolInstance = value;
		    TriggerPropertyChanged("idPoolInstance");
		  }
    }

    
    /// <summary>
    /// Rebuilds the node from the stream, reading each field through its property setter so every
    /// field also raises its change notification. The branch taken must match the one the writer
    /// took. The same field list is read in two different orders, and mixing them pairs names and
    /// values wrongly or fails on a type mismatch.
    /// </summary>
    public override void ReadComplex(global::RemObjects.SDK.Serializer serializer) 
    {
      // When the serializer keeps strict record order, fields come in declaration order:
      // volumeGuid first, idPoolInstance last. This must stay identical to the strict branch of
      // WriteComplex, because a position-based stream has nothing else to realign the fields.
      if (serializer.RecordStrictOrder)
      {
        // Strings are read as wide strings, matching the NetString streaming attribute on the
        // string properties and the WriteWideString calls on the write side.
        volumeGuid = serializer.ReadWideString("volumeGuid");
        nodeType = serializer.ReadInt32("nodeType");
        rootPath = serializer.ReadWideString("rootPath");
        isMasterNode = serializer.ReadBoolean("isMasterNode");
        nodeState = serializer.ReadInt32("nodeState");
        freeSpace = serializer.ReadInt64("freeSpace");
        totalSpace = serializer.ReadInt64("totalSpace");
        driveNumber = serializer.ReadInt32("driveNumber");
        driveModel = serializer.ReadWideString("driveModel");
        driveSerial = serializer.ReadWideString("driveSerial");
        description = serializer.ReadWideString("description");
        volumeName = serializer.ReadWideString("volumeName");
        mountPath = serializer.ReadWideString("mountPath");
        filePlacementOptions = serializer.ReadInt32("filePlacementOptions");
        readBytesSec = serializer.ReadInt64("readBytesSec");
        writeBytesSec = serializer.ReadInt64("writeBytesSec");
        priFileCount = serializer.ReadInt64("priFileCount");
        dupFileCount = serializer.ReadInt64("dupFileCount");
        priFileBytes = serializer.ReadInt64("priFileBytes");
        dupFileBytes = serializer.ReadInt64("dupFileBytes");
        nonPoolUsedSpace = serializer.ReadInt64("nonPoolUsedSpace");
        // The nested S.M.A.R.T record is read by the serializer as a whole complex value with
        // default streaming. What comes back depends on what the sender wrote for driveSmart, so
        // consumers should not assume it is non-null.
        driveSmart = (global::WelnoRiaLibrary.RODriveSmart)serializer.Read("driveSmart", typeof(global::WelnoRiaLibrary.RODriveSmart), global::RemObjects.SDK.StreamingFormat.Default);
        idPoolInstance = serializer.ReadWideString("idPoolInstance");
        // The early return is required; without it the alphabetical block below would read every
        // field a second time from the same stream.
        return;
      }

      // Without strict order the fields come in alphabetical order of their names, compared
      // without regard to case: description, driveModel, driveNumber, driveSerial, driveSmart,
      // then dupFileBytes. A new field has to go in at its sorted position here and in
      // WriteComplex, and at its declared position in both strict branches.
      description = serializer.ReadWideString("description");
      driveModel = serializer.ReadWideString("driveModel");
      // driveNumber sorts before driveSerial because 'N' and 'S' are compared without case, so
      // this order is not a plain ordinal sort.
      driveNumber = serializer.ReadInt32("driveNumber");
      driveSerial = serializer.ReadWideString("driveSerial");
      driveSmart = (global::WelnoRiaLibrary.RODriveSmart)serializer.Read("driveSmart", typeof(global::WelnoRiaLibrary.RODriveSmart), global::RemObjects.SDK.StreamingFormat.Default);
      dupFileBytes = serializer.ReadInt64("dupFileBytes");
      dupFileCount = serializer.ReadInt64("dupFileCount");
      filePlacementOptions = serializer.ReadInt32("filePlacementOptions");
      freeSpace = serializer.ReadInt64("freeSpace");
      idPoolInstance = serializer.ReadWideString("idPoolInstance");
      // isMasterNode follows idPoolInstance because "id" sorts before "is".
      isMasterNode = serializer.ReadBoolean("isMasterNode");
      mountPath = serializer.ReadWideString("mountPath");
      nodeState = serializer.ReadInt32("nodeState");
      // nodeState comes before nodeType and nonPoolUsedSpace: "nodeS" sorts before "nodeT", and
      // both sort before "non".
      nodeType = serializer.ReadInt32("nodeType");
      nonPoolUsedSpace = serializer.ReadInt64("nonPoolUsedSpace");
      priFileBytes = serializer.ReadInt64("priFileBytes");
      priFileCount = serializer.ReadInt64("priFileCount");
      readBytesSec = serializer.ReadInt64("readBytesSec");
      rootPath = serializer.ReadWideString("rootPath");
      totalSpace = serializer.ReadInt64("totalSpace");
      volumeGuid = serializer.ReadWideString("volumeGuid");
      volumeName = serializer.ReadWideString("volumeName");
      writeBytesSec = serializer.ReadInt64("writeBytesSec");
    }
    
    /// <summary>
    /// Writes the node in one of two fixed orders chosen by the serializer's strict-order flag.
    /// Each branch is the exact mirror of the matching branch in ReadComplex, so any field added,
    /// removed or retyped must change all four sequences together. Otherwise peers decode shifted
    /// or mismatched values.
    /// </summary>
    public override void WriteComplex(global::RemObjects.SDK.Serializer serializer) 
    {
      // Strict order follows declaration order. Keep this branch aligned line for line with the
      // strict read branch.
      if (serializer.RecordStrictOrder)
      {
        serializer.WriteWideString("volumeGuid", volumeGuid);
        serializer.WriteInt32("nodeType", nodeType);
        serializer.WriteWideString("rootPath", rootPath);
        serializer.WriteBoolean("isMasterNode", isMasterNode);
        serializer.WriteInt32("nodeState", nodeState);
        // Space, throughput, file counts and byte totals all travel as 64-bit integers. A 4 TB
        // drive (4,000,000,000,000 bytes) already exceeds Int32's range of about 2.1 billion, so
        // narrowing any of these fields would overflow.
        serializer.WriteInt64("freeSpace", freeSpace);
        serializer.WriteInt64("totalSpace", totalSpace);
        // driveNumber, nodeType, nodeState and filePlacementOptions travel as 32-bit integers.
        // Their meanings are plain numbers here, and this record does not check their range.
        serializer.WriteInt32("driveNumber", driveNumber);
        serializer.WriteWideString("driveModel", driveModel);
        serializer.WriteWideString("driveSerial", driveSerial);
        serializer.WriteWideString("description", description);
        serializer.WriteWideString("volumeName", volumeName);
        serializer.WriteWideString("mountPath", mountPath);
        serializer.WriteInt32("filePlacementOptions", filePlacementOptions);
        serializer.WriteInt64("readBytesSec", readBytesSec);
        serializer.WriteInt64("writeBytesSec", writeBytesSec);
        serializer.WriteInt64("priFileCount", priFileCount);
        serializer.WriteInt64("dupFileCount", dupFileCount);
        serializer.WriteInt64("priFileBytes", priFileBytes);
        serializer.WriteInt64("dupFileBytes", dupFileBytes);
        serializer.WriteInt64("nonPoolUsedSpace", nonPoolUsedSpace);
        // The nested record is written with the declared type RODriveSmart and default streaming.
        // The read side must request that same type, or the nested fields will not line up.
        serializer.Write("driveSmart", driveSmart, typeof(global::WelnoRiaLibrary.RODriveSmart), global::RemObjects.SDK.StreamingFormat.Default);
        serializer.WriteWideString("idPoolInstance", idPoolInstance);
        // Stops here so the alphabetical sequence below is not appended after the strict one.
        return;
      }

      // Alphabetical, case-insensitive order that mirrors the non-strict branch of ReadComplex
      // field for field.
      serializer.WriteWideString("description", description);
      serializer.WriteWideString("driveModel", driveModel);
      serializer.WriteInt32("driveNumber", driveNumber);
      serializer.WriteWideString("driveSerial", driveSerial);
      serializer.Write("driveSmart", driveSmart, typeof(global::WelnoRiaLibrary.RODriveSmart), global::RemObjects.SDK.StreamingFormat.Default);
      serializer.WriteInt64("dupFileBytes", dupFileBytes);
      serializer.WriteInt64("dupFileCount", dupFileCount);
      serializer.WriteInt32("filePlacementOptions", filePlacementOptions);
      serializer.WriteInt64("freeSpace", freeSpace);
      serializer.WriteWideString("idPoolInstance", idPoolInstance);
      serializer.WriteBoolean("isMasterNode", isMasterNode);
      serializer.WriteWideString("mountPath", mountPath);
      serializer.WriteInt32("nodeState", nodeState);
      serializer.WriteInt32("nodeType", nodeType);
      serializer.WriteInt64("nonPoolUsedSpace", nonPoolUsedSpace);
      serializer.WriteInt64("priFileBytes", priFileBytes);
      serializer.WriteInt64("priFileCount", priFileCount);
      serializer.WriteInt64("readBytesSec", readBytesSec);
      serializer.WriteWideString("rootPath", rootPath);
      serializer.WriteInt64("totalSpace", totalSpace);
      serializer.WriteWideString("volumeGuid", volumeGuid);
      serializer.WriteWideString("volumeName", volumeName);
      serializer.WriteInt64("writeBytesSec", writeBytesSec);
    }
	}
	#endregion
	
  
  #region RODriveNode_Activator
  
  [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
	public class RODriveNode_Activator : global::RemObjects.SDK.ITypeActivator
  {
    /// <summary>
    /// Lets the remoting layer build an empty node before ReadComplex fills it in. Every field
    /// starts at its default: null strings and nested record, zero numbers, false flags.
    /// </summary>
    public object CreateInstance()  
    { 
			return new global::WelnoRiaLibrary.RODriveNode();
		}
	}
  #endregion
}
