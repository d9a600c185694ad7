using System;

namespace WelnoRiaLibrary
{
  #region ROPoolInstance
  
  /// <summary>
  /// The data type for a specified pool instance.
  /// </summary>
  [Serializable]
  [global::RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(ROPoolInstance_Activator))]
  [global::System.Reflection.Obfuscation(Exclude = true)]
  public class ROPoolInstance : global::RemObjects.SDK.Types.ComplexType
  {
		/// <summary>
		/// Stores the value for and provides read / write access to the id property.
		///
		/// Pool instance ID.
		/// </summary>
    private String ___id;
		/// <summary>
		/// Stores the value for and provides read / write access to the name property.
		///
		/// Name of pool.
		/// </summary>
    private String ___name;
		/// <summary>
		/// Stores the value for and provides read / write access to the operationMode property.
		///
		/// Current operation mode of pool.
		/// </summary>
    private Int32 ___operationMode;
		/// <summary>
		/// Stores the value for and provides read / write access to the state property.
		///
		/// Current state of pool.
		/// </summary>
    private Int32 ___state;
		/// <summary>
		/// Stores the value for and provides read / write access to the description property.
		///
		/// User-defined description of pool.
		/// </summary>
    private String ___description;
		/// <summary>
		/// Stores the value for and provides read / write access to the driveNodeList property.
		///
		/// Drive nodes in pool.
		/// </summary>
    private global::WelnoRiaLibrary.RODriveNode[] ___driveNodeList;
		/// <summary>
		/// Stores the value for and provides read / write access to the syncProviderInstanceList property.
		///
		/// Sync providers in pool.
		/// </summary>
    private global::WelnoRiaLibrary.ROSyncProviderInstanceItem[] ___syncProviderInstanceList;
		/// <summary>
		/// Stores the value for and provides read / write access to the mountPointList property.
		///
		/// Mount points in pool.
		/// </summary>
    private global::WelnoRiaLibrary.ROMountPoint[] ___mountPointList;
		/// <summary>
		/// Stores the value for and provides read / write access to the freeSpace property.
		///
		/// Number of free bytes available in pool.
		/// </summary>
    private Int64 ___freeSpace;
		/// <summary>
		/// Stores the value for and provides read / write access to the totalSpace property.
		///
		/// Number of total bytes available in pool.
		/// </summary>
    private Int64 ___totalSpace;
		/// <summary>
		/// Stores the value for and provides read / write access to the readBytesSec property.
		///
		/// Total read speed for pool.
		/// </summary>
    private Int64 ___readBytesSec;
		/// <summary>
		/// Stores the value for and provides read / write access to the writeBytesSec property.
		///
		/// Total write speed for pool.
		/// </summary>
    private Int64 ___writeBytesSec;
		/// <summary>
		/// Stores the value for and provides read / write access to the ioRequestsSec property.
		///
		/// IO requests / Sec to pool.
		/// </summary>
    private Int64 ___ioRequestsSec;
		/// <summary>
		/// Stores the value for and provides read / write access to the priFileCount property.
		///
		/// Number of primary files in pool.
		/// </summary>
    private Int64 ___priFileCount;
		/// <summary>
		/// Stores the value for and provides read / write access to the dupFileCount property.
		///
		/// Number of duplicated files in pool.
		/// </summary>
    private Int64 ___dupFileCount;
		/// <summary>
		/// Stores the value for and provides read / write access to the priFileBytes property.
		///
		/// Total size of primary files in pool.
		/// </summary>
    private Int64 ___priFileBytes;
		/// <summary>
		/// Stores the value for and provides read / write access to the dupFileBytes property.
		///
		/// Total size of duplicated files in pool.
		/// </summary>
    private Int64 ___dupFileBytes;
		/// <summary>
		/// Stores the value for and provides read / write access to the nonPoolUsedSpace property.
		///
		/// SYSTEM VOLUME INFORMATION, XXrecyclerXX and Welnoria data.
		/// </summary>
    private Int64 ___nonPoolUsedSpace;
		
    /// <summary>
    /// Gets or sets the value of the id property.
    /// 
    /// Pool instance ID.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the id property.
		///
		/// Pool instance ID.
    /// </remarks>
    [global::RemObjects.SDK.StreamAsAttribute(global::RemObjects.SDK.StreamingFormat.NetString)]
		public virtual System.String id 
		{
		  get
		  {
		    return ___id;
		  }
		  set
		  {
		    ___id = value;
		    TriggerPropertyChanged("id");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the name property.
    /// 
    /// Name of pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the name property.
		///
		/// Name of pool.
    /// </remarks>
    [global::RemObjects.SDK.StreamAsAttribute(global::RemObjects.SDK.StreamingFormat.NetString)]
		public virtual System.String name 
		{
		  get
		  {
		    return ___name;
		  }
		  set
		  {
		    ___name = value;
		    TriggerPropertyChanged("name");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the operationMode property.
    /// 
    /// Current operation mode of pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the operationMode property.
		///
		/// Current operation mode of pool.
    /// </remarks>
		public virtual System.Int32 operationMode 
		{
		  get
		  {
		    // Any Int32 is accepted. This record gives no meaning to particular mode values.
		    return ___operationMode;
		  }
		  set
		  {
		    ___operationMode = value;
		    TriggerPropertyChanged("operationMode");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the state property.
    /// 
    /// Current state of pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the state property.
		///
		/// Current state of pool.
    /// </remarks>
		public virtual System.Int32 state 
		{
		  get
		  {
		    return ___state;
		  }
		  set
		  {
		    ___state = value;
		    TriggerPropertyChanged("state");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the description property.
    /// 
    /// User-defined description of pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the description property.
		///
		/// User-defined description of pool.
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
    /// Gets or sets the value of the driveNodeList property.
    /// 
    /// Drive nodes in pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the driveNodeList property.
		///
		/// Drive nodes in pool.
    /// </remarks>
		public virtual global::WelnoRiaLibrary.RODriveNode[] driveNodeList 
		{
		  get
		  {
		    return ___driveNodeList;
		  }
		  set
		  {
		    // Stores the array reference itself. Changing elements in place does not raise a
		    // driveNodeList notification; only assigning a new array does.
		    ___driveNodeList = value;
		    TriggerPropertyChanged("driveNodeList");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the syncProviderInstanceList property.
    /// 
    /// Sync providers in pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the syncProviderInstanceList property.
		///
		/// Sync providers in pool.
    /// </remarks>
		public virtual global::WelnoRiaLibrary.ROSyncProviderInstanceItem[] syncProviderInstanceList 
		{
		  get
		  {
		    return ___syncProviderInstanceList;
		  }
		  set
		  {
		    // Stored as sent, whether null or empty. Its element type is described elsewhere and
		    // streamed with default format.
		    ___syncProviderInstanceList = value;
		    TriggerPropertyChanged("syncProviderInstanceList");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the mountPointList property.
    /// 
    /// Mount points in pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the mountPointList property.
		///
		/// Mount points in pool.
    /// </remarks>
		public virtual global::WelnoRiaLibrary.ROMountPoint[] mountPointList 
		{
		  get
		  {
		    return ___mountPointList;
		  }
		  set
		  {
		    // Same rule as driveNodeList: only reassigning the array raises the notification.
		    ___mountPointList = value;
		    TriggerPropertyChanged("mountPointList");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the freeSpace property.
    /// 
    /// Number of free bytes available in pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the freeSpace property.
		///
		/// Number of free bytes available in pool.
    /// </remarks>
		public virtual System.Int64 freeSpace 
		{
		  get
		  {
		    return ___freeSpace;
		  }
		  set
		  {
		    // Pool free space is stored as sent. This record does not sum it from the drive nodes,
		    // so it can disagree with them.
		    ___freeSpace = value;
		    TriggerPropertyChanged("freeSpace");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the totalSpace property.
    /// 
    /// Number of total bytes available in pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the totalSpace property.
		///
		/// Number of total bytes available in pool.
    /// </remarks>
		public virtual System.Int64 totalSpace 
		{
		  get
		  {
		    return ___totalSpace;
		  }
		  set
		  {
		    // Pool total is stored as sent rather than derived from driveNodeList.
		    ___totalSpace = value;
		    TriggerPropertyChanged("totalSpace");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the readBytesSec property.
    /// 
    /// Total read speed for pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the readBytesSec property.
		///
		/// Total read speed for pool.
    /// </remarks>
		public virtual System.Int64 readBytesSec 
		{
		  get
		  {
		    return ___readBytesSec;
		  }
		  set
		  {
		    ___readBytesSec = value;
		    TriggerPropertyChanged("readBytesSec");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the writeBytesSec property.
    /// 
    /// Total write speed for pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the writeBytesSec property.
		///
		/// Total write speed for pool.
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
    /// Gets or sets the value of the ioRequestsSec property.
    /// 
    /// IO requests / Sec to pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the ioRequestsSec property.
		///
		/// IO requests / Sec to pool.
    /// </remarks>
		public virtual System.Int64 ioRequestsSec 
		{
		  get
		  {
		    return ___ioRequestsSec;
		  }
		  set
		  {
		    // Stored as sent. Like the other counters it is 64-bit, so it does not overflow.
		    ___ioRequestsSec = value;
		    TriggerPropertyChanged("ioRequestsSec");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the priFileCount property.
    /// 
    /// Number of primary files in pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the priFileCount property.
		///
		/// Number of primary files in pool.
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
    /// Number of duplicated files in pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the dupFileCount property.
		///
		/// Number of duplicated files in pool.
    /// </remarks>
		public virtual System.Int64 dupFileCount 
		{
		  get
		  {
		    return ___dupFileCount;
		  }
		  set
		  {
		    ___dupFileCount = value;
		    TriggerPropertyChanged("dupFileCount");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the priFileBytes property.
    /// 
    /// Total size of primary files in pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the priFileBytes property.
		///
		/// Total size of primary files in pool.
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
    /// Total size of duplicated files in pool.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the dupFileBytes property.
		///
		/// Total size of duplicated files in pool.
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
		    ___nonPoolUsedSpace = value;
		    TriggerPropertyChanged("nonPoolUsedSpace");
		  }
    }

    
    /// <summary>
    /// Rebuilds the pool, including its three nested arrays of drive nodes, sync provider items and
    /// mount points. The branch must match the one used by WriteComplex on the other end. Because
    /// each property setter fires a notification, reading one pool raises eighteen of them.
    /// </summary>
    public override void ReadComplex(global::RemObjects.SDK.Serializer serializer) 
    {
      // Strict order is declaration order: id, name, operationMode, state, description, the three
      // lists, then the seven 64-bit totals ending in nonPoolUsedSpace.
      if (serializer.RecordStrictOrder)
      {
        id = serializer.ReadWideString("id");
        name = serializer.ReadWideString("name");
        operationMode = serializer.ReadInt32("operationMode");
        state = serializer.ReadInt32("state");
        description = serializer.ReadWideString("description");
        // Each drive node in the array is decoded by RODriveNode.ReadComplex under the same
        // strict-order setting, so both records must agree on their field orders. The result
        // depends on what the sender wrote, so it should not be assumed non-empty or non-null.
        driveNodeList = (global::WelnoRiaLibrary.RODriveNode[])serializer.Read("driveNodeList", typeof(global::WelnoRiaLibrary.RODriveNode[]), global::RemObjects.SDK.StreamingFormat.Default);
        syncProviderInstanceList = (global::WelnoRiaLibrary.ROSyncProviderInstanceItem[])serializer.Read("syncProviderInstanceList", typeof(global::WelnoRiaLibrary.ROSyncProviderInstanceItem[]), global::RemObjects.SDK.StreamingFormat.Default);
        // The mount point array is read after sync providers in strict order, but before name in
        // alphabetical order. Moving either line breaks decoding in that mode only.
        mountPointList = (global::WelnoRiaLibrary.ROMountPoint[])serializer.Read("mountPointList", typeof(global::WelnoRiaLibrary.ROMountPoint[]), global::RemObjects.SDK.StreamingFormat.Default);
        freeSpace = serializer.ReadInt64("freeSpace");
        totalSpace = serializer.ReadInt64("totalSpace");
        readBytesSec = serializer.ReadInt64("readBytesSec");
        writeBytesSec = serializer.ReadInt64("writeBytesSec");
        ioRequestsSec = serializer.ReadInt64("ioRequestsSec");
        priFileCount = serializer.ReadInt64("priFileCount");
        dupFileCount = serializer.ReadInt64("dupFileCount");
        priFileBytes = serializer.ReadInt64("priFileBytes");
        dupFileBytes = serializer.ReadInt64("dupFileBytes");
        nonPoolUsedSpace = serializer.ReadInt64("nonPoolUsedSpace");
        // Required so the alphabetical sequence is not read again from the same stream.
        return;
      }

      // Alphabetical, case-insensitive order: description, driveNodeList, dupFileBytes,
      // dupFileCount, freeSpace, id, ioRequestsSec, and so on. Nothing else sets this order, so a
      // renamed property has to move to its new sorted position in both the read and write
      // methods.
      description = serializer.ReadWideString("description");
      driveNodeList = (global::WelnoRiaLibrary.RODriveNode[])serializer.Read("driveNodeList", typeof(global::WelnoRiaLibrary.RODriveNode[]), global::RemObjects.SDK.StreamingFormat.Default);
      dupFileBytes = serializer.ReadInt64("dupFileBytes");
      dupFileCount = serializer.ReadInt64("dupFileCount");
      freeSpace = serializer.ReadInt64("freeSpace");
      // id is followed by ioRequestsSec because "id" sorts before "io".
      id = serializer.ReadWideString("id");
      ioRequestsSec = serializer.ReadInt64("ioRequestsSec");
      mountPointList = (global::WelnoRiaLibrary.ROMountPoint[])serializer.Read("mountPointList", typeof(global::WelnoRiaLibrary.ROMountPoint[]), global::RemObjects.SDK.StreamingFormat.Default);
      name = serializer.ReadWideString("name");
      // nonPoolUsedSpace sits after name and before operationMode because "na" < "no" < "op".
      nonPoolUsedSpace = serializer.ReadInt64("nonPoolUsedSpace");
      operationMode = serializer.ReadInt32("operationMode");
      priFileBytes = serializer.ReadInt64("priFileBytes");
      priFileCount = serializer.ReadInt64("priFileCount");
      readBytesSec = serializer.ReadInt64("readBytesSec");
      state = serializer.ReadInt32("state");
      syncProviderInstanceList = (global::WelnoRiaLibrary.ROSyncProviderInstanceItem[])serializer.Read("syncProviderInstanceList", typeof(global::WelnoRiaLibrary.ROSyncProviderInstanceItem[]), global::RemObjects.SDK.StreamingFormat.Default);
      totalSpace = serializer.ReadInt64("totalSpace");
      writeBytesSec = serializer.ReadInt64("writeBytesSec");
    }
    
    /// <summary>
    /// Mirror of ReadComplex in both branches. Writing a pool also writes every nested drive node
    /// and mount point through their own WriteComplex, so a change to any of those records changes
    /// this pool's stream.
    /// </summary>
    public override void WriteComplex(global::RemObjects.SDK.Serializer serializer) 
    {
      // Declaration order, kept identical to the strict read branch.
      if (serializer.RecordStrictOrder)
      {
        serializer.WriteWideString("id", id);
        serializer.WriteWideString("name", name);
        serializer.WriteInt32("operationMode", operationMode);
        serializer.WriteInt32("state", state);
        serializer.WriteWideString("description", description);
        // The declared element type is RODriveNode[], and the read side must ask for that same
        // array type.
        serializer.Write("driveNodeList", driveNodeList, typeof(global::WelnoRiaLibrary.RODriveNode[]), global::RemObjects.SDK.StreamingFormat.Default);
        serializer.Write("syncProviderInstanceList", syncProviderInstanceList, typeof(global::WelnoRiaLibrary.ROSyncProviderInstanceItem[]), global::RemObjects.SDK.StreamingFormat.Default);
        serializer.Write("mountPointList", mountPointList, typeof(global::WelnoRiaLibrary.ROMountPoint[]), global::RemObjects.SDK.StreamingFormat.Default);
        serializer.WriteInt64("freeSpace", freeSpace);
        serializer.WriteInt64("totalSpace", totalSpace);
        serializer.WriteInt64("readBytesSec", readBytesSec);
        serializer.WriteInt64("writeBytesSec", writeBytesSec);
        // ioRequestsSec is a count per second rather than bytes, but it shares the 64-bit encoding
        // of the byte totals around it.
        serializer.WriteInt64("ioRequestsSec", ioRequestsSec);
        serializer.WriteInt64("priFileCount", priFileCount);
        serializer.WriteInt64("dupFileCount", dupFileCount);
        serializer.WriteInt64("priFileBytes", priFileBytes);
        serializer.WriteInt64("dupFileBytes", dupFileBytes);
        serializer.WriteInt64("nonPoolUsedSpace", nonPoolUsedSpace);
        // Prevents the alphabetical block from following the strict one in the same record.
        return;
      }

      // Alphabetical, case-insensitive order matching the non-strict read branch line for line.
      serializer.WriteWideString("description", description);
      serializer.Write("driveNodeList", driveNodeList, typeof(global::WelnoRiaLibrary.RODriveNode[]), global::RemObjects.SDK.StreamingFormat.Default);
      serializer.WriteInt64("dupFileBytes", dupFileBytes);
      serializer.WriteInt64("dupFileCount", dupFileCount);
      serializer.WriteInt64("freeSpace", freeSpace);
      serializer.WriteWideString("id", id);
      serializer.WriteInt64("ioRequestsSec", ioRequestsSec);
      serializer.Write("mountPointList", mountPointList, typeof(global::WelnoRiaLibrary.ROMountPoint[]), global::RemObjects.SDK.StreamingFormat.Default);
      serializer.WriteWideString("name", name);
      serializer.WriteInt64("nonPoolUsedSpace", nonPoolUsedSpace);
      serializer.WriteInt32("operationMode", operationMode);
      serializer.WriteInt64("priFileBytes", priFileBytes);
      serializer.WriteInt64("priFileCount", priFileCount);
      serializer.WriteInt64("readBytesSec", readBytesSec);
      serializer.WriteInt32("state", state);
      serializer.Write("syncProviderInstanceList", syncProviderInstanceList, typeof(global::WelnoRiaLibrary.ROSyncProviderInstanceItem[]), global::RemObjects.SDK.StreamingFormat.Default);
      serializer.WriteInt64("totalSpace", totalSpace);
      serializer.WriteInt64("writeBytesSec", writeBytesSec);
    }
	}
	#endregion
	
  
  #region ROPoolInstance_Activator
  
  [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
	public class ROPoolInstance_Activator : global::RemObjects.SDK.ITypeActivator
  {
    /// <summary>
    /// Gives the remoting layer an empty pool to fill. Its three lists start as null, not empty
    /// arrays, until ReadComplex assigns them.
    /// </summary>
    public object CreateInstance()  
    { 
			return new global::WelnoRiaLibrary.ROPoolInstance();
		}
	}
  #endregion
}
