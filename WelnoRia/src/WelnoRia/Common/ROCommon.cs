/*
 * Defines three remotable data records that describe a storage pool, the drive nodes in it and its
 * mount points, and that can be streamed by the RemObjects SDK serializer. Every property setter
 * stores its value and then raises a property-changed notification under the property's own name.
 * ReadComplex and WriteComplex move each field through the serializer in one of two fixed
 * sequences: declaration order when the serializer requests strict record order, otherwise
 * alphabetical by field name. ROPoolInstance nests arrays of RODriveNode and ROMountPoint, and
 * RODriveNode nests an RODriveSmart, so streaming a pool recurses into the same read and write
 * methods of its children.
 */
#pragma warning disable 1591

namespace WelnoRia.Common
{

  using System;
  using RemObjects.SDK;
  using System.Reflection;

  /// <summary>
  /// Factory registered through the Remotable attribute below, so the SDK can build an empty
  /// RODriveNode before calling ReadComplex on it.
  /// </summary>
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class RODriveNode_Activator : ITypeActivator
  {
    /// <summary>
    /// Returns a new node whose fields all hold C# defaults (null strings and driveSmart, zero
    /// numbers, false flags) until ReadComplex or the setters fill them.
    /// </summary>
    public object CreateInstance()
    {
      return new RODriveNode();
    }
  }


  /// <summary>
  /// One drive or volume entry, with identity strings, state codes, space and throughput figures,
  /// file counts and a nested RODriveSmart record. Adding or removing a field means updating four
  /// matching lists: both branches of ReadComplex and both branches of WriteComplex.
  /// </summary>
  [Remotable(ActivatorClass=typeof(RODriveNode_Activator)), Obfuscation(Exclude=true), Serializable()]
  public class RODriveNode : RemObjects.SDK.Types.ComplexType
  {
    private string __volumeGuid;
    /// <summary>
    /// Kept as a plain int, so it travels as a 32-bit value; the code gives no meaning to its
    /// values.
    /// </summary>
    private int __nodeType;
    private string __rootPath;
    private bool __isMasterNode;
    private int __nodeState;
    /// <summary>
    /// Long fields go through ReadInt64 and WriteInt64, so changing one to int would change the
    /// wire layout and break peers still sending 64 bits.
    /// </summary>
    private long __freeSpace;
    private long __totalSpace;
    private int __driveNumber;
    private string __driveModel;
    private string __driveSerial;
    private string __description;
    private string __volumeName;
    private string __mountPath;
    private int __filePlacementOptions;
    private long __readBytesSec;
    private long __writeBytesSec;
    private long __priFileCount;
    private long __dupFileCount;
    private long __priFileBytes;
    private long __dupFileBytes;
    private long __nonPoolUsedSpace;
    /// <summary>
    /// Nested record streamed with the serializer's generic Read and Write rather than a typed
    /// call, so its own ReadComplex and WriteComplex run inside this object's.
    /// </summary>
    private RODriveSmart __driveSmart;
    private string __idPoolInstance;

    /// <summary>
    /// The WideString streaming hint matches the ReadWideString and WriteWideString calls used for
    /// this field; every string property in these records carries the same hint.
    /// </summary>
    [StreamAs(StreamingFormat.WideString)]
    public virtual string volumeGuid
    {
      get
      {
        return __volumeGuid;
      }

      // Assigns first and notifies second, so a handler reading the property during the
      // notification already sees the new value.
      set
      {
        __volumeGuid = value;
        TriggerPropertyChanged("volumeGuid");
      }
    }
    public virtual int nodeType
    {
      get
      {
        return __nodeType;
      }

      set
      {
        __nodeType = value;
        TriggerPropertyChanged("nodeType");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual string rootPath
    {
      get
      {
        return __rootPath;
      }

      set
      {
        __rootPath = value;
        TriggerPropertyChanged("rootPath");
      }
    }
    public virtual bool isMasterNode
    {
      get
      {
        return __isMasterNode;
      }

      set
      {
        __isMasterNode = value;
        TriggerPropertyChanged("isMasterNode");
      }
    }
    public virtual int nodeState
    {
      get
      {
        return __nodeState;
      }

      set
      {
        __nodeState = value;
        TriggerPropertyChanged("nodeState");
      }
    }
    public virtual long freeSpace
    {
      get
      {
        return __freeSpace;
      }

      set
      {
        __freeSpace = value;
        TriggerPropertyChanged("freeSpace");
      }
    }
    public virtual long totalSpace
    {
      get
      {
        return __totalSpace;
      }

      set
      {
        __totalSpace = value;
        TriggerPropertyChanged("totalSpace");
      }
    }
    public virtual int driveNumber
    {
      get
      {
        return __driveNumber;
      }

      set
      {
        __driveNumber = value;
        TriggerPropertyChanged("driveNumber");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual string driveModel
    {
      get
      {
        return __driveModel;
      }

      set
      {
        __driveModel = value;
        TriggerPropertyChanged("driveModel");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual string driveSerial
    {
      get
      {
        return __driveSerial;
      }

      set
      {
        __driveSerial = value;
        TriggerPropertyChanged("driveSerial");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual string description
    {
      get
      {
        return __description;
      }

      set
      {
        __description = value;
        TriggerPropertyChanged("description");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual string volumeName
    {
      get
      {
        return __volumeName;
      }

      set
      {
        __volumeName = value;
        TriggerPropertyChanged("volumeName");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual string mountPath
    {
      get
      {
        return __mountPath;
      }

      set
      {
        __mountPath = value;
        TriggerPropertyChanged("mountPath");
      }
    }
    public virtual int filePlacementOptions
    {
      get
      {
        return __filePlacementOptions;
      }

      set
      {
        __filePlacementOptions = value;
        TriggerPropertyChanged("filePlacementOptions");
      }
    }
    public virtual long readBytesSec
    {
      get
      {
        return __readBytesSec;
      }

      set
      {
        __readBytesSec = value;
        TriggerPropertyChanged("readBytesSec");
      }
    }
    public virtual long writeBytesSec
    {
      get
      {
        return __writeBytesSec;
      }

      set
      {
        __writeBytesSec = value;
        TriggerPropertyChanged("writeBytesSec");
      }
    }
    public virtual long priFileCount
    {
      get
      {
        return __priFileCount;
      }

      set
      {
        __priFileCount = value;
        TriggerPropertyChanged("priFileCount");
      }
    }
    public virtual long dupFileCount
    {
      get
      {
        return __dupFileCount;
      }

      set
      {
        __dupFileCount = value;
        TriggerPropertyChanged("dupFileCount");
      }
    }
    public virtual long priFileBytes
    {
      get
      {
        return __priFileBytes;
      }

      set
      {
        __priFileBytes = value;
        TriggerPropertyChanged("priFileBytes");
      }
    }
    public virtual long dupFileBytes
    {
      get
      {
        return __dupFileBytes;
      }

      set
      {
        __dupFileBytes = value;
        TriggerPropertyChanged("dupFileBytes");
      }
    }
    public virtual long nonPoolUsedSpace
    {
      get
      {
        return __nonPoolUsedSpace;
      }

      set
      {
        __nonPoolUsedSpace = value;
        TriggerPropertyChanged("nonPoolUsedSpace");
      }
    }
    /// <summary>
    /// Hands back the nested object itself, so changes made through it do not pass through this
    /// setter and raise no notification here.
    /// </summary>
    public virtual RODriveSmart driveSmart
    {
      get
      {
        return __driveSmart;
      }

      set
      {
        __driveSmart = value;
        TriggerPropertyChanged("driveSmart");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual string idPoolInstance
    {
      get
      {
        return __idPoolInstance;
      }

      set
      {
        __idPoolInstance = value;
        TriggerPropertyChanged("idPoolInstance");
      }
    }

    /// <summary>
    /// Fills this object from the serializer by assigning through the public setters, so one
    /// property-changed notification fires per field. There is no error handling: if a read throws
    /// partway through, fields read before it keep their new values and the rest keep their old
    /// ones.
    /// </summary>
    public override void ReadComplex(Serializer serializer)
    {
      // Both branches must list the same fields in the same order as the matching branch of
      // WriteComplex; a stream written in one sequence and read in the other would pair fields
      // with the wrong names or types.
      if (serializer.RecordStrictOrder)
      {
        // Strict-order sequence follows field declaration order, starting with volumeGuid and
        // ending with idPoolInstance.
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
        // The untyped Read result is cast back to RODriveSmart; the type argument tells the
        // serializer which class to build for the nested record.
        driveSmart = (RODriveSmart) serializer.Read("driveSmart", typeof(RODriveSmart), StreamingFormat.Default);
        idPoolInstance = serializer.ReadWideString("idPoolInstance");
      }
      else
      {
        // Non-strict sequence is alphabetical by field name, ignoring case, which is why
        // description comes first and writeBytesSec last. For example, nodeState, nodeType and
        // nonPoolUsedSpace follow one another because they first differ at the fourth letter,
        // where d and T sort before n.
        description = serializer.ReadWideString("description");
        driveModel = serializer.ReadWideString("driveModel");
        driveNumber = serializer.ReadInt32("driveNumber");
        driveSerial = serializer.ReadWideString("driveSerial");
        driveSmart = (RODriveSmart) serializer.Read("driveSmart", typeof(RODriveSmart), StreamingFormat.Default);
        dupFileBytes = serializer.ReadInt64("dupFileBytes");
        dupFileCount = serializer.ReadInt64("dupFileCount");
        filePlacementOptions = serializer.ReadInt32("filePlacementOptions");
        freeSpace = serializer.ReadInt64("freeSpace");
        idPoolInstance = serializer.ReadWideString("idPoolInstance");
        isMasterNode = serializer.ReadBoolean("isMasterNode");
        mountPath = serializer.ReadWideString("mountPath");
        nodeState = serializer.ReadInt32("nodeState");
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
    }

    /// <summary>
    /// Mirror of ReadComplex: writes the current property values, read through the getters, in the
    /// same two sequences, so a peer reading with the same RecordStrictOrder setting gets the
    /// fields back in the positions it expects.
    /// </summary>
    public override void WriteComplex(Serializer serializer)
    {
      // The serializer, not this class, decides which sequence applies; this branch must stay
      // identical in order to the strict branch of ReadComplex.
      if (serializer.RecordStrictOrder)
      {
        serializer.WriteWideString("volumeGuid", volumeGuid);
        serializer.WriteInt32("nodeType", nodeType);
        serializer.WriteWideString("rootPath", rootPath);
        serializer.WriteBoolean("isMasterNode", isMasterNode);
        serializer.WriteInt32("nodeState", nodeState);
        serializer.WriteInt64("freeSpace", freeSpace);
        serializer.WriteInt64("totalSpace", totalSpace);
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
        // Writes the nested record with its declared type so the reading side's Read call with
        // typeof(RODriveSmart) can rebuild it.
        serializer.Write("driveSmart", driveSmart, typeof(RODriveSmart), StreamingFormat.Default);
        serializer.WriteWideString("idPoolInstance", idPoolInstance);
      }
      else
      {
        // Alphabetical sequence, kept in step with the non-strict branch of ReadComplex; a new
        // field must be inserted at its sorted position in both.
        serializer.WriteWideString("description", description);
        serializer.WriteWideString("driveModel", driveModel);
        serializer.WriteInt32("driveNumber", driveNumber);
        serializer.WriteWideString("driveSerial", driveSerial);
        serializer.Write("driveSmart", driveSmart, typeof(RODriveSmart), StreamingFormat.Default);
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
  }

  /// <summary>
  /// Factory the SDK uses, through the Remotable attribute below, to create an empty pool before
  /// deserializing into it.
  /// </summary>
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROPoolInstance_Activator : ITypeActivator
  {
    public object CreateInstance()
    {
      // The new pool starts with null driveNodeList and mountPointList until ReadComplex or a
      // setter assigns them.
      return new ROPoolInstance();
    }
  }


  /// <summary>
  /// A pool record that owns arrays of drive nodes and mount points together with pool-wide space,
  /// throughput, request-rate and file-count figures.
  /// </summary>
  [Remotable(ActivatorClass=typeof(ROPoolInstance_Activator)), Obfuscation(Exclude=true), Serializable()]
  public class ROPoolInstance : RemObjects.SDK.Types.ComplexType
  {
    private string __id;
    private string __name;
    private int __operationMode;
    private int __state;
    private string __description;
    /// <summary>
    /// Each element is streamed with RODriveNode's own ReadComplex and WriteComplex, so the pool's
    /// wire format includes the full node layout.
    /// </summary>
    private RODriveNode[] __driveNodeList;
    /// <summary>
    /// Same nesting as driveNodeList, but with ROMountPoint elements.
    /// </summary>
    private ROMountPoint[] __mountPointList;
    private long __freeSpace;
    private long __totalSpace;
    private long __readBytesSec;
    private long __writeBytesSec;
    /// <summary>
    /// Present only at pool level; neither RODriveNode nor ROMountPoint has a matching field.
    /// </summary>
    private long __ioRequestsSec;
    private long __priFileCount;
    private long __dupFileCount;
    private long __priFileBytes;
    private long __dupFileBytes;
    private long __nonPoolUsedSpace;

    [StreamAs(StreamingFormat.WideString)]
    public virtual string id
    {
      get
      {
        return __id;
      }

      set
      {
        __id = value;
        TriggerPropertyChanged("id");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual string name
    {
      get
      {
        return __name;
      }

      set
      {
        __name = value;
        TriggerPropertyChanged("name");
      }
    }
    public virtual int operationMode
    {
      get
      {
        return __operationMode;
      }

      set
      {
        __operationMode = value;
        TriggerPropertyChanged("operationMode");
      }
    }
    public virtual int state
    {
      get
      {
        return __state;
      }

      set
      {
        __state = value;
        TriggerPropertyChanged("state");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual string description
    {
      get
      {
        return __description;
      }

      set
      {
        __description = value;
        TriggerPropertyChanged("description");
      }
    }
    /// <summary>
    /// The getter returns the array reference, so replacing an element in it changes this pool's
    /// contents without calling the setter or raising a notification; assign a new array to get
    /// one.
    /// </summary>
    public virtual RODriveNode[] driveNodeList
    {
      get
      {
        return __driveNodeList;
      }

      set
      {
        __driveNodeList = value;
        TriggerPropertyChanged("driveNodeList");
      }
    }
    public virtual ROMountPoint[] mountPointList
    {
      get
      {
        return __mountPointList;
      }

      set
      {
        __mountPointList = value;
        TriggerPropertyChanged("mountPointList");
      }
    }
    public virtual long freeSpace
    {
      get
      {
        return __freeSpace;
      }

      set
      {
        __freeSpace = value;
        TriggerPropertyChanged("freeSpace");
      }
    }
    public virtual long totalSpace
    {
      get
      {
        return __totalSpace;
      }

      set
      {
        __totalSpace = value;
        TriggerPropertyChanged("totalSpace");
      }
    }
    public virtual long readBytesSec
    {
      get
      {
        return __readBytesSec;
      }

      set
      {
        __readBytesSec = value;
        TriggerPropertyChanged("readBytesSec");
      }
    }
    public virtual long writeBytesSec
    {
      get
      {
        return __writeBytesSec;
      }

      set
      {
        __writeBytesSec = value;
        TriggerPropertyChanged("writeBytesSec");
      }
    }
    public virtual long ioRequestsSec
    {
      get
      {
        return __ioRequestsSec;
      }

      set
      {
        __ioRequestsSec = value;
        TriggerPropertyChanged("ioRequestsSec");
      }
    }
    public virtual long priFileCount
    {
      get
      {
        return __priFileCount;
      }

      set
      {
        __priFileCount = value;
        TriggerPropertyChanged("priFileCount");
      }
    }
    public virtual long dupFileCount
    {
      get
      {
        return __dupFileCount;
      }

      set
      {
        __dupFileCount = value;
        TriggerPropertyChanged("dupFileCount");
      }
    }
    public virtual long priFileBytes
    {
      get
      {
        return __priFileBytes;
      }

      set
      {
        __priFileBytes = value;
        TriggerPropertyChanged("priFileBytes");
      }
    }
    public virtual long dupFileBytes
    {
      get
      {
        return __dupFileBytes;
      }

      set
      {
        __dupFileBytes = value;
        TriggerPropertyChanged("dupFileBytes");
      }
    }
    public virtual long nonPoolUsedSpace
    {
      get
      {
        return __nonPoolUsedSpace;
      }

      set
      {
        __nonPoolUsedSpace = value;
        TriggerPropertyChanged("nonPoolUsedSpace");
      }
    }

    /// <summary>
    /// Reads the pool's fields through the setters in one of two fixed sequences; the two arrays
    /// are read with the generic Read call, which builds the nested element objects.
    /// </summary>
    public override void ReadComplex(Serializer serializer)
    {
      // Strict branch follows declaration order from id to nonPoolUsedSpace and must match the
      // strict branch of WriteComplex line for line.
      if (serializer.RecordStrictOrder)
      {
        id = serializer.ReadWideString("id");
        name = serializer.ReadWideString("name");
        operationMode = serializer.ReadInt32("operationMode");
        state = serializer.ReadInt32("state");
        description = serializer.ReadWideString("description");
        // The array type passed to Read tells the serializer which element class to build, so the
        // cast back to RODriveNode[] matches what it returns.
        driveNodeList = (RODriveNode[]) serializer.Read("driveNodeList", typeof(RODriveNode[]), StreamingFormat.Default);
        mountPointList = (ROMountPoint[]) serializer.Read("mountPointList", typeof(ROMountPoint[]), StreamingFormat.Default);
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
      }
      else
      {
        // Alphabetical branch, ignoring case: description, driveNodeList, dupFileBytes and so on
        // down to writeBytesSec, kept in step with the non-strict branch of WriteComplex.
        description = serializer.ReadWideString("description");
        driveNodeList = (RODriveNode[]) serializer.Read("driveNodeList", typeof(RODriveNode[]), StreamingFormat.Default);
        dupFileBytes = serializer.ReadInt64("dupFileBytes");
        dupFileCount = serializer.ReadInt64("dupFileCount");
        freeSpace = serializer.ReadInt64("freeSpace");
        id = serializer.ReadWideString("id");
        ioRequestsSec = serializer.ReadInt64("ioRequestsSec");
        mountPointList = (ROMountPoint[]) serializer.Read("mountPointList", typeof(ROMountPoint[]), StreamingFormat.Default);
        name = serializer.ReadWideString("name");
        nonPoolUsedSpace = serializer.ReadInt64("nonPoolUsedSpace");
        operationMode = serializer.ReadInt32("operationMode");
        priFileBytes = serializer.ReadInt64("priFileBytes");
        priFileCount = serializer.ReadInt64("priFileCount");
        readBytesSec = serializer.ReadInt64("readBytesSec");
        state = serializer.ReadInt32("state");
        totalSpace = serializer.ReadInt64("totalSpace");
        writeBytesSec = serializer.ReadInt64("writeBytesSec");
      }
    }

    /// <summary>
    /// Writes the pool, including every nested drive node and mount point, in the sequence chosen
    /// by the serializer's RecordStrictOrder flag.
    /// </summary>
    public override void WriteComplex(Serializer serializer)
    {
      if (serializer.RecordStrictOrder)
      {
        serializer.WriteWideString("id", id);
        serializer.WriteWideString("name", name);
        serializer.WriteInt32("operationMode", operationMode);
        serializer.WriteInt32("state", state);
        serializer.WriteWideString("description", description);
        // Passes the array with its declared type so the reader's matching Read call can rebuild
        // it; each element is written through RODriveNode.WriteComplex.
        serializer.Write("driveNodeList", driveNodeList, typeof(RODriveNode[]), StreamingFormat.Default);
        serializer.Write("mountPointList", mountPointList, typeof(ROMountPoint[]), StreamingFormat.Default);
        serializer.WriteInt64("freeSpace", freeSpace);
        serializer.WriteInt64("totalSpace", totalSpace);
        serializer.WriteInt64("readBytesSec", readBytesSec);
        serializer.WriteInt64("writeBytesSec", writeBytesSec);
        serializer.WriteInt64("ioRequestsSec", ioRequestsSec);
        serializer.WriteInt64("priFileCount", priFileCount);
        serializer.WriteInt64("dupFileCount", dupFileCount);
        serializer.WriteInt64("priFileBytes", priFileBytes);
        serializer.WriteInt64("dupFileBytes", dupFileBytes);
        serializer.WriteInt64("nonPoolUsedSpace", nonPoolUsedSpace);
      }
      else
      {
        // Alphabetical sequence; for example id comes before ioRequestsSec because the shorter
        // name is a prefix of the longer one.
        serializer.WriteWideString("description", description);
        serializer.Write("driveNodeList", driveNodeList, typeof(RODriveNode[]), StreamingFormat.Default);
        serializer.WriteInt64("dupFileBytes", dupFileBytes);
        serializer.WriteInt64("dupFileCount", dupFileCount);
        serializer.WriteInt64("freeSpace", freeSpace);
        serializer.WriteWideString("id", id);
        serializer.WriteInt64("ioRequestsSec", ioRequestsSec);
        serializer.Write("mountPointList", mountPointList, typeof(ROMountPoint[]), StreamingFormat.Default);
        serializer.WriteWideString("name", name);
        serializer.WriteInt64("nonPoolUsedSpace", nonPoolUsedSpace);
        serializer.WriteInt32("operationMode", operationMode);
        serializer.WriteInt64("priFileBytes", priFileBytes);
        serializer.WriteInt64("priFileCount", priFileCount);
        serializer.WriteInt64("readBytesSec", readBytesSec);
        serializer.WriteInt32("state", state);
        serializer.WriteInt64("totalSpace", totalSpace);
        serializer.WriteInt64("writeBytesSec", writeBytesSec);
      }
    }
  }

  /// <summary>
  /// Factory the SDK uses, through the Remotable attribute below, to create empty mount-point
  /// records before deserializing into them.
  /// </summary>
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROMountPoint_Activator : ITypeActivator
  {
    public object CreateInstance()
    {
      return new ROMountPoint();
    }
  }


  /// <summary>
  /// A mount-point record with naming, type, mount state, space, provisioning and file-count fields
  /// plus a pool identifier string. The code does not check that identifier against any
  /// ROPoolInstance.
  /// </summary>
  [Remotable(ActivatorClass=typeof(ROMountPoint_Activator)), Obfuscation(Exclude=true), Serializable()]
  public class ROMountPoint : RemObjects.SDK.Types.ComplexType
  {
    private string __id;
    private string __mountName;
    private string __volumeName;
    /// <summary>
    /// Streamed as a 32-bit integer; the code gives no meaning to its values.
    /// </summary>
    private int __mountType;
    private bool __removable;
    private string __description;
    private long __freeSpace;
    private long __totalSpace;
    private bool __isDuplicated;
    private long __priFileCount;
    private long __dupFileCount;
    private long __priFileBytes;
    private long __dupFileBytes;
    private bool __mounted;
    /// <summary>
    /// A long field like the space figures, streamed as 64 bits.
    /// </summary>
    private long __provisioningSize;
    private string __idPoolInstance;

    [StreamAs(StreamingFormat.WideString)]
    public virtual string id
    {
      get
      {
        return __id;
      }

      set
      {
        __id = value;
        TriggerPropertyChanged("id");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual string mountName
    {
      get
      {
        return __mountName;
      }

      set
      {
        __mountName = value;
        TriggerPropertyChanged("mountName");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual string volumeName
    {
      get
      {
        return __volumeName;
      }

      set
      {
        __volumeName = value;
        TriggerPropertyChanged("volumeName");
      }
    }
    public virtual int mountType
    {
      get
      {
        return __mountType;
      }

      set
      {
        __mountType = value;
        TriggerPropertyChanged("mountType");
      }
    }
    public virtual bool removable
    {
      get
      {
        return __removable;
      }

      set
      {
        __removable = value;
        TriggerPropertyChanged("removable");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual string description
    {
      get
      {
        return __description;
      }

      set
      {
        __description = value;
        TriggerPropertyChanged("description");
      }
    }
    public virtual long freeSpace
    {
      get
      {
        return __freeSpace;
      }

      set
      {
        __freeSpace = value;
        TriggerPropertyChanged("freeSpace");
      }
    }
    public virtual long totalSpace
    {
      get
      {
        return __totalSpace;
      }

      set
      {
        __totalSpace = value;
        TriggerPropertyChanged("totalSpace");
      }
    }
    public virtual bool isDuplicated
    {
      get
      {
        return __isDuplicated;
      }

      set
      {
        __isDuplicated = value;
        TriggerPropertyChanged("isDuplicated");
      }
    }
    public virtual long priFileCount
    {
      get
      {
        return __priFileCount;
      }

      set
      {
        __priFileCount = value;
        TriggerPropertyChanged("priFileCount");
      }
    }
    public virtual long dupFileCount
    {
      get
      {
        return __dupFileCount;
      }

      set
      {
        __dupFileCount = value;
        TriggerPropertyChanged("dupFileCount");
      }
    }
    public virtual long priFileBytes
    {
      get
      {
        return __priFileBytes;
      }

      set
      {
        __priFileBytes = value;
        TriggerPropertyChanged("priFileBytes");
      }
    }
    public virtual long dupFileBytes
    {
      get
      {
        return __dupFileBytes;
      }

      set
      {
        __dupFileBytes = value;
        TriggerPropertyChanged("dupFileBytes");
      }
    }
    public virtual bool mounted
    {
      get
      {
        return __mounted;
      }

      set
      {
        __mounted = value;
        TriggerPropertyChanged("mounted");
      }
    }
    public virtual long provisioningSize
    {
      get
      {
        return __provisioningSize;
      }

      set
      {
        __provisioningSize = value;
        TriggerPropertyChanged("provisioningSize");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual string idPoolInstance
    {
      get
      {
        return __idPoolInstance;
      }

      set
      {
        __idPoolInstance = value;
        TriggerPropertyChanged("idPoolInstance");
      }
    }

    /// <summary>
    /// Same pattern as the other records: reads every field through its setter, one notification
    /// each, in strict or alphabetical order to match WriteComplex.
    /// </summary>
    public override void ReadComplex(Serializer serializer)
    {
      // Declaration order from id to idPoolInstance; keep this aligned with the strict branch of
      // WriteComplex.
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
      }
      else
      {
        // Alphabetical by name, ignoring case. Worked case: mounted is read before mountName
        // because after the shared "mount" the next letters are e and N, and e sorts before n;
        // mountName then precedes mountType because N sorts before T.
        description = serializer.ReadWideString("description");
        dupFileBytes = serializer.ReadInt64("dupFileBytes");
        dupFileCount = serializer.ReadInt64("dupFileCount");
        freeSpace = serializer.ReadInt64("freeSpace");
        id = serializer.ReadWideString("id");
        idPoolInstance = serializer.ReadWideString("idPoolInstance");
        isDuplicated = serializer.ReadBoolean("isDuplicated");
        mounted = serializer.ReadBoolean("mounted");
        mountName = serializer.ReadWideString("mountName");
        mountType = serializer.ReadInt32("mountType");
        priFileBytes = serializer.ReadInt64("priFileBytes");
        priFileCount = serializer.ReadInt64("priFileCount");
        provisioningSize = serializer.ReadInt64("provisioningSize");
        removable = serializer.ReadBoolean("removable");
        totalSpace = serializer.ReadInt64("totalSpace");
        volumeName = serializer.ReadWideString("volumeName");
      }
    }

    /// <summary>
    /// Writes the current property values in the sequence matching ReadComplex, so a record written
    /// here and read with the same order setting gets back the same field values.
    /// </summary>
    public override void WriteComplex(Serializer serializer)
    {
      // The strict branch must follow the same field order as the strict branch of ReadComplex.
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
        serializer.WriteInt64("provisioningSize", provisioningSize);
        // Last field in strict order; a new field added after it must also go last in the strict
        // read branch.
        serializer.WriteWideString("idPoolInstance", idPoolInstance);
      }
      else
      {
        // Alphabetical sequence, mirroring the non-strict branch of ReadComplex exactly, including
        // the mounted-before-mountName ordering.
        serializer.WriteWideString("description", description);
        serializer.WriteInt64("dupFileBytes", dupFileBytes);
        serializer.WriteInt64("dupFileCount", dupFileCount);
        serializer.WriteInt64("freeSpace", freeSpace);
        serializer.WriteWideString("id", id);
        serializer.WriteWideString("idPoolInstance", idPoolInstance);
        serializer.WriteBoolean("isDuplicated", isDuplicated);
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
  }

}

#pragma warning restore 1591
