using System;

namespace WelnoRiaLibrary
{
  #region ROMountPoint
  
  /// <summary>
  /// The data type for a specified mount point.
  /// </summary>
  [Serializable]
  [global::RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(ROMountPoint_Activator))]
  [global::System.Reflection.Obfuscation(Exclude = true)]
  public class ROMountPoint : global::RemObjects.SDK.Types.ComplexType
  {
		/// <summary>
		/// Stores the value for and provides read / write access to the id property.
		///
		/// Mountpoint id.
		/// </summary>
    private String ___id;
		/// <summary>
		/// Stores the value for and provides read / write access to the mountName property.
		///
		/// Mountpoint name.
		/// </summary>
    private String ___mountName;
		/// <summary>
		/// Stores the value for and provides read / write access to the volumeName property.
		///
		/// Volume name of mountpoint.
		/// </summary>
    private String ___volumeName;
		/// <summary>
		/// Stores the value for and provides read / write access to the mountType property.
		///
		/// Pick-up postion for mounted volumes. Used for sorting purpose.
		/// </summary>
    private Int32 ___mountType;
		/// <summary>
		/// Stores the value for and provides read / write access to the removable property.
		///
		/// TRUE if eject/remove functionality is supported for this mountpoint.
		/// </summary>
    private Boolean ___removable;
		/// <summary>
		/// Stores the value for and provides read / write access to the description property.
		///
		/// User-defined description.
		/// </summary>
    private String ___description;
		/// <summary>
		/// Stores the value for and provides read / write access to the freeSpace property.
		///
		/// Number of free bytes available on the mountpoint.
		/// </summary>
    private Int64 ___freeSpace;
		/// <summary>
		/// Stores the value for and provides read / write access to the totalSpace property.
		///
		/// Number of total bytes available on the mountpoint.
		/// </summary>
    private Int64 ___totalSpace;
		/// <summary>
		/// Stores the value for and provides read / write access to the isDuplicated property.
		///
		/// TRUE if the pool is currently duplicated.
		/// </summary>
    private Boolean ___isDuplicated;
		/// <summary>
		/// Stores the value for and provides read / write access to the priFileCount property.
		///
		/// Number of primary files on mountpoint.
		/// </summary>
    private Int64 ___priFileCount;
		/// <summary>
		/// Stores the value for and provides read / write access to the dupFileCount property.
		///
		/// Number of duplicated files on mountpoint.
		/// </summary>
    private Int64 ___dupFileCount;
		/// <summary>
		/// Stores the value for and provides read / write access to the priFileBytes property.
		///
		/// Number of bytes in primary files on mountpoint.
		/// </summary>
    private Int64 ___priFileBytes;
		/// <summary>
		/// Stores the value for and provides read / write access to the dupFileBytes property.
		///
		/// Number of bytes in duplicated files on mountpoint.
		/// </summary>
    private Int64 ___dupFileBytes;
		/// <summary>
		/// Stores the value for and provides read / write access to the mounted property.
		///
		/// TRUE if mounted.
		/// </summary>
    private Boolean ___mounted;
		/// <summary>
		/// Stores the value for and provides read / write access to the provisioningSize property.
		///
		/// Pre-allocated volume size (virtual capacity) in bytes for mountpoint.
		/// </summary>
    private Int64 ___provisioningSize;
		/// <summary>
		/// Stores the value for and provides read / write access to the idPoolInstance property.
		///
		/// Pool ID for mount point.
		/// </summary>
    private String ___idPoolInstance;
		
    /// <summary>
    /// Gets or sets the value of the id property.
    /// 
    /// Mountpoint id.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the id property.
		///
		/// Mountpoint id.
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
    /// Gets or sets the value of the mountName property.
    /// 
    /// Mountpoint name.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the mountName property.
		///
		/// Mountpoint name.
    /// </remarks>
    [global::RemObjects.SDK.StreamAsAttribute(global::RemObjects.SDK.StreamingFormat.NetString)]
		public virtual System.String mountName 
		{
		  get
		  {
		    return ___mountName;
		  }
		  set
		  {
		    ___mountName = value;
		    TriggerPropertyChanged("mountName");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the volumeName property.
    /// 
    /// Volume name of mountpoint.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the volumeName property.
		///
		/// Volume name of mountpoint.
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
    /// Gets or sets the value of the mountType property.
    /// 
    /// Pick-up postion for mounted volumes. Used for sorting purpose.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the mountType property.
		///
		/// Pick-up postion for mounted volumes. Used for sorting purpose.
    /// </remarks>
		public virtual System.Int32 mountType 
		{
		  get
		  {
		    return ___mountType;
		  }
		  set
		  {
		    // Used for sorting mounted volumes. Any Int32 is stored, and the record checks no
		    // values.
		    ___mountType = value;
		    TriggerPropertyChanged("mountType");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the removable property.
    /// 
    /// TRUE if eject/remove functionality is supported for this mountpoint.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the removable property.
		///
		/// TRUE if eject/remove functionality is supported for this mountpoint.
    /// </remarks>
		public virtual System.Boolean removable 
		{
		  get
		  {
		    return ___removable;
		  }
		  set
		  {
		    // Only a flag. Nothing in this record acts on it.
		    ___removable = value;
		    TriggerPropertyChanged("removable");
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
    /// Gets or sets the value of the freeSpace property.
    /// 
    /// Number of free bytes available on the mountpoint.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the freeSpace property.
		///
		/// Number of free bytes available on the mountpoint.
    /// </remarks>
		public virtual System.Int64 freeSpace 
		{
		  get
		  {
		    return ___freeSpace;
		  }
		  set
		  {
		    ___freeSpace = value;
		    TriggerPropertyChanged("freeSpace");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the totalSpace property.
    /// 
    /// Number of total bytes available on the mountpoint.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the totalSpace property.
		///
		/// Number of total bytes available on the mountpoint.
    /// </remarks>
		public virtual System.Int64 totalSpace 
		{
		  get
		  {
		    return ___totalSpace;
		  }
		  set
		  {
		    ___totalSpace = value;
		    TriggerPropertyChanged("totalSpace");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the isDuplicated property.
    /// 
    /// TRUE if the pool is currently duplicated.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the isDuplicated property.
		///
		/// TRUE if the pool is currently duplicated.
    /// </remarks>
		public virtual System.Boolean isDuplicated 
		{
		  get
		  {
		    return ___isDuplicated;
		  }
		  set
		  {
		    // Stored as sent. It is separate from dupFileCount, so the flag and the counts can
		    // disagree.
		    ___isDuplicated = value;
		    TriggerPropertyChanged("isDuplicated");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the priFileCount property.
    /// 
    /// Number of primary files on mountpoint.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the priFileCount property.
		///
		/// Number of primary files on mountpoint.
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
    /// Number of duplicated files on mountpoint.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the dupFileCount property.
		///
		/// Number of duplicated files on mountpoint.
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
    /// Number of bytes in primary files on mountpoint.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the priFileBytes property.
		///
		/// Number of bytes in primary files on mountpoint.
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
    /// Number of bytes in duplicated files on mountpoint.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the dupFileBytes property.
		///
		/// Number of bytes in duplicated files on mountpoint.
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
    /// Gets or sets the value of the mounted property.
    /// 
    /// TRUE if mounted.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the mounted property.
		///
		/// TRUE if mounted.
    /// </remarks>
		public virtual System.Boolean mounted 
		{
		  get
		  {
		    return ___mounted;
		  }
		  set
		  {
		    // A plain flag with no tie to the space fields. An unmounted point may still carry the
		    // space values it was sent.
		    ___mounted = value;
		    TriggerPropertyChanged("mounted");
		  }
    }

    /// <summary>
    /// Gets or sets the value of the provisioningSize property.
    /// 
    /// Pre-allocated volume size (virtual capacity) in bytes for mountpoint.
    /// </summary>
    /// <remarks>
		/// Stores the value for and provides read / write access to the provisioningSize property.
		///
		/// Pre-allocated volume size (virtual capacity) in bytes for mountpoint.
    /// </remarks>
		public virtual System.Int64 provisioningSize 
		{
		  get
		  {
		    return ___provisioningSize;
		  }
		  set
		  {
		    // Virtual capacity in bytes. 64-bit is needed because, for example, 8,000,000,000,000
		    // bytes is far past Int32's limit.
		    ___provisioningSize = value;
		    TriggerPropertyChanged("provisioningSize");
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
		    // Stored as sent. This record does not check it against any pool's id.
		    ___idPoolInstance = value;
		    TriggerPropertyChanged("idPoolInstance");
		  }
    }

    
    /// <summary>
    /// Rebuilds the mount point. The branch chosen must match the writer's, and each field raises
    /// its change notification as it is assigned.
    /// </summary>
    public override void ReadComplex(global::RemObjects.SDK.Serializer serializer) 
    {
      // Strict order is declaration order: id, mountName, volumeName, mountType, removable, and so
      // on, ending with idPoolInstance.
      if (serializer.RecordStrictOrder)
      {
        id = serializer.ReadWideString("id");
        mountName = serializer.ReadWideString("mountName");
        volumeName = serializer.ReadWideString("volumeName");
        mountType = serializer.ReadInt32("mountType");
        removable = serializer.ReadBoolean("removable");
        description = serializer.ReadWideString("description");
        freeSpace = serializer.ReadInt64("freeSpace");
        totalSpace = serializer.ReadInt64("totalSpace");
        isDuplicated = serializer.ReadBoolean("isDuplicated");
        priFileCount = serializer.ReadInt64("priFileCount");
        dupFileCount = serializer.ReadInt64("dupFileCount");
        priFileBytes = serializer.ReadInt64("priFileBytes");
        dupFileBytes = serializer.ReadInt64("dupFileBytes");
        mounted = serializer.ReadBoolean("mounted");
        provisioningSize = serializer.ReadInt64("provisioningSize");
        idPoolInstance = serializer.ReadWideString("idPoolInstance");
        // Keeps the alphabetical sequence below from being read after the strict one.
        return;
      }

      // Alphabetical order without regard to case: description, dupFileBytes, dupFileCount,
      // freeSpace, id, idPoolInstance, isDuplicated, mounted, mountName, mountType.
      description = serializer.ReadWideString("description");
      dupFileBytes = serializer.ReadInt64("dupFileBytes");
      dupFileCount = serializer.ReadInt64("dupFileCount");
      freeSpace = serializer.ReadInt64("freeSpace");
      id = serializer.ReadWideString("id");
      idPoolInstance = serializer.ReadWideString("idPoolInstance");
      isDuplicated = serializer.ReadBoolean("isDuplicated");
      // mounted precedes mountName only because case is ignored: comparing "mounte" with "mountn",
      // 'e' comes before 'n'. A case-sensitive ordinal sort would put mountName first and break
      // compatibility in this mode.
      mounted = serializer.ReadBoolean("mounted");
      mountName = serializer.ReadWideString("mountName");
      mountType = serializer.ReadInt32("mountType");
      priFileBytes = serializer.ReadInt64("priFileBytes");
      priFileCount = serializer.ReadInt64("priFileCount");
      // provisioningSize follows priFileCount because "pri" < "pro", and comes before removable.
      provisioningSize = serializer.ReadInt64("provisioningSize");
      removable = serializer.ReadBoolean("removable");
      totalSpace = serializer.ReadInt64("totalSpace");
      volumeName = serializer.ReadWideString("volumeName");
    }
    
    /// <summary>
    /// Mirror of ReadComplex in both orders. A field change must be applied to all four sequences.
    /// </summary>
    public override void WriteComplex(global::RemObjects.SDK.Serializer serializer) 
    {
      // Declaration order, kept aligned with the strict read branch.
      if (serializer.RecordStrictOrder)
      {
        serializer.WriteWideString("id", id);
        serializer.WriteWideString("mountName", mountName);
        serializer.WriteWideString("volumeName", volumeName);
        serializer.WriteInt32("mountType", mountType);
        serializer.WriteBoolean("removable", removable);
        serializer.WriteWideString("description", description);
        serializer.WriteInt64("freeSpace", freeSpace);
        serializer.WriteInt64("totalSpace", totalSpace);
        serializer.WriteBoolean("isDuplicated", isDuplicated);
        serializer.WriteInt64("priFileCount", priFileCount);
        serializer.WriteInt64("dupFileCount", dupFileCount);
        serializer.WriteInt64("priFileBytes", priFileBytes);
        serializer.WriteInt64("dupFileBytes", dupFileBytes);
        serializer.WriteBoolean("mounted", mounted);
        // Provisioned size is a 64-bit byte count. It is not tied to totalSpace here, so the two
        // can differ.
        serializer.WriteInt64("provisioningSize", provisioningSize);
        serializer.WriteWideString("idPoolInstance", idPoolInstance);
        // Ends the strict branch so the alphabetical writes do not follow.
        return;
      }

      // Alphabetical, case-insensitive order, identical to the non-strict read branch, including
      // mounted before mountName.
      serializer.WriteWideString("description", description);
      serializer.WriteInt64("dupFileBytes", dupFileBytes);
      serializer.WriteInt64("dupFileCount", dupFileCount);
      serializer.WriteInt64("freeSpace", freeSpace);
      serializer.WriteWideString("id", id);
      serializer.WriteWideString("idPoolInstance", idPoolInstance);
      serializer.WriteBoolean("isDuplicated", isDuplicated);
      // Must stay before mountName here to match the read side's case-insensitive order.
      serializer.WriteBoolean("mounted", mounted);
      serializer.WriteWideString("mountName", mountName);
      serializer.WriteInt32("mountType", mountType);
      serializer.WriteInt64("priFileBytes", priFileBytes);
      serializer.WriteInt64("priFileCount", priFileCount);
      serializer.WriteInt64("provisioningSize", provisioningSize);
      serializer.WriteBoolean("removable", removable);
      serializer.WriteInt64("totalSpace", totalSpace);
      serializer.WriteWideString("volumeName", volumeName);
    }
	}
	#endregion
	
  
  #region ROMountPoint_Activator
  
  [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
	public class ROMountPoint_Activator : global::RemObjects.SDK.ITypeActivator
  {
    /// <summary>
    /// Gives the remoting layer an empty mount point to fill. Strings start null, numbers zero and
    /// flags false until ReadComplex runs.
    /// </summary>
    public object CreateInstance()  
    { 
			return new global::WelnoRiaLibrary.ROMountPoint();
		}
	}
  #endregion
}
