/*
 * Carries the description of one storage volume between RemObjects SDK endpoints as a ComplexType:
 * identifiers and names, a mount path, two flags, a numeric state, space figures and a drive
 * number. Setters store the value and call TriggerPropertyChanged with the property name.
 * ReadComplex and WriteComplex serialize the eleven fields in declaration order under strict
 * record order, and alphabetically by name otherwise. Read and write must keep the same order
 * within each branch.
 */
using System;
using RemObjects.SDK.Types;
using RemObjects.SDK;

namespace WelnoRia.Common {

  [Serializable()]
  [RemotableAttribute(ActivatorClass=typeof(ROSystemVolume_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class ROSystemVolume : ComplexType {

    private string __volumeGuid;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string volumeGuid {
      get { return __volumeGuid; }
      set { 
        __volumeGuid = value;
        TriggerPropertyChanged("volumeGuid");
        }
      }

    private string __name;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string name {
      get { return __name; }
      set { 
        __name = value;
        TriggerPropertyChanged("name");
        }
      }

    private string __volumeName;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string volumeName {
      get { return __volumeName; }
      set { 
        __volumeName = value;
        TriggerPropertyChanged("volumeName");
        }
      }

    private string __mountPath;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string mountPath {
      get { return __mountPath; }
      set { 
        __mountPath = value;
        TriggerPropertyChanged("mountPath");
        }
      }

    /// <summary>
    /// isInPool and isSystemDrive both default to false and are independent flags here. Nothing
    /// stops both from being set.
    /// </summary>
    private bool __isInPool;
    public virtual bool isInPool {
      get { return __isInPool; }
      set { 
        __isInPool = value;
        TriggerPropertyChanged("isInPool");
        }
      }

    private bool __isSystemDrive;
    public virtual bool isSystemDrive {
      get { return __isSystemDrive; }
      set { 
        __isSystemDrive = value;
        TriggerPropertyChanged("isSystemDrive");
        }
      }

    /// <summary>
    /// A plain int with no enum attached in this type. Its values are not interpreted here and are
    /// sent unchanged as Int32.
    /// </summary>
    private int __state;
    public virtual int state {
      get { return __state; }
      set { 
        __state = value;
        TriggerPropertyChanged("state");
        }
      }

    /// <summary>
    /// freeSpace and totalSpace are 64-bit and are sent with Int64 calls. Nothing here checks that
    /// freeSpace stays at or below totalSpace.
    /// </summary>
    private long __freeSpace;
    public virtual long freeSpace {
      get { return __freeSpace; }
      set { 
        __freeSpace = value;
        TriggerPropertyChanged("freeSpace");
        }
      }

    private long __totalSpace;
    public virtual long totalSpace {
      get { return __totalSpace; }
      set { 
        __totalSpace = value;
        TriggerPropertyChanged("totalSpace");
        }
      }

    /// <summary>
    /// Sent as Int32; starts at 0 until assigned.
    /// </summary>
    private int __driveNumber;
    public virtual int driveNumber {
      get { return __driveNumber; }
      set { 
        __driveNumber = value;
        TriggerPropertyChanged("driveNumber");
        }
      }

    private string __idPoolInstance;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string idPoolInstance {
      get { return __idPoolInstance; }
      set { 
        __idPoolInstance = value;
        TriggerPropertyChanged("idPoolInstance");
        }
      }

    public override void ReadComplex(Serializer serializer) {
      // The strict branch reads in declaration order, from volumeGuid through idPoolInstance,
      // exactly as WriteComplex writes it.
      if (serializer.RecordStrictOrder) {
        this.volumeGuid = serializer.ReadWideString("volumeGuid");
        this.name = serializer.ReadWideString("name");
        this.volumeName = serializer.ReadWideString("volumeName");
        this.mountPath = serializer.ReadWideString("mountPath");
        this.isInPool = serializer.ReadBoolean("isInPool");
        this.isSystemDrive = serializer.ReadBoolean("isSystemDrive");
        this.state = serializer.ReadInt32("state");
        this.freeSpace = serializer.ReadInt64("freeSpace");
        this.totalSpace = serializer.ReadInt64("totalSpace");
        this.driveNumber = serializer.ReadInt32("driveNumber");
        this.idPoolInstance = serializer.ReadWideString("idPoolInstance");
      }
      else {
        // Alphabetical order: idPoolInstance comes between freeSpace and isInPool because 'd'
        // sorts before 's', and volumeGuid comes before volumeName.
        this.driveNumber = serializer.ReadInt32("driveNumber");
        this.freeSpace = serializer.ReadInt64("freeSpace");
        this.idPoolInstance = serializer.ReadWideString("idPoolInstance");
        this.isInPool = serializer.ReadBoolean("isInPool");
        this.isSystemDrive = serializer.ReadBoolean("isSystemDrive");
        this.mountPath = serializer.ReadWideString("mountPath");
        this.name = serializer.ReadWideString("name");
        this.state = serializer.ReadInt32("state");
        this.totalSpace = serializer.ReadInt64("totalSpace");
        this.volumeGuid = serializer.ReadWideString("volumeGuid");
        this.volumeName = serializer.ReadWideString("volumeName");
      }
    }
    
    public override void WriteComplex(Serializer serializer) {
      // Declaration order, matching ReadComplex's strict branch.
      if (serializer.RecordStrictOrder) {
        serializer.WriteWideString("volumeGuid", this.volumeGuid);
        serializer.WriteWideString("name", this.name);
        serializer.WriteWideString("volumeName", this.volumeName);
        serializer.WriteWideString("mountPath", this.mountPath);
        serializer.WriteBoolean("isInPool", this.isInPool);
        serializer.WriteBoolean("isSystemDrive", this.isSystemDrive);
        serializer.WriteInt32("state", this.state);
        serializer.WriteInt64("freeSpace", this.freeSpace);
        serializer.WriteInt64("totalSpace", this.totalSpace);
        serializer.WriteInt32("driveNumber", this.driveNumber);
        serializer.WriteWideString("idPoolInstance", this.idPoolInstance);
      }
      else {
        // Alphabetical order, matching ReadComplex's non-strict branch. Any change to one list has
        // to be made to its counterpart.
        serializer.WriteInt32("driveNumber", this.driveNumber);
        serializer.WriteInt64("freeSpace", this.freeSpace);
        serializer.WriteWideString("idPoolInstance", this.idPoolInstance);
        serializer.WriteBoolean("isInPool", this.isInPool);
        serializer.WriteBoolean("isSystemDrive", this.isSystemDrive);
        serializer.WriteWideString("mountPath", this.mountPath);
        serializer.WriteWideString("name", this.name);
        serializer.WriteInt32("state", this.state);
        serializer.WriteInt64("totalSpace", this.totalSpace);
        serializer.WriteWideString("volumeGuid", this.volumeGuid);
        serializer.WriteWideString("volumeName", this.volumeName);
      }
    }

  }
}
