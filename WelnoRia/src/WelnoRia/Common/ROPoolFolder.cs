/*
 * Carries one folder between RemObjects SDK endpoints as a ComplexType: its paths, a duplication
 * flag, the files it holds as ROPoolFile elements, and two stored counts. Setters store the value
 * and call TriggerPropertyChanged with the property name. ReadComplex and WriteComplex serialize
 * the seven fields in declaration order when the serializer records strict order, and
 * alphabetically otherwise. The two methods must agree on order within each branch.
 */
using System;
using RemObjects.SDK.Types;
using RemObjects.SDK;

namespace WelnoRia.Common {

  [Serializable()]
  [RemotableAttribute(ActivatorClass=typeof(ROPoolFolder_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class ROPoolFolder : ComplexType {

    private string __mountPointId;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string mountPointId {
      get { return __mountPointId; }
      set { 
        __mountPointId = value;
        TriggerPropertyChanged("mountPointId");
        }
      }

    private string __folderPath;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string folderPath {
      get { return __folderPath; }
      set { 
        __folderPath = value;
        TriggerPropertyChanged("folderPath");
        }
      }

    private string __physicalFolderPath;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string physicalFolderPath {
      get { return __physicalFolderPath; }
      set { 
        __physicalFolderPath = value;
        TriggerPropertyChanged("physicalFolderPath");
        }
      }

    /// <summary>
    /// Defaults to false until assigned.
    /// </summary>
    private bool __isDuplicated;
    public virtual bool isDuplicated {
      get { return __isDuplicated; }
      set { 
        __isDuplicated = value;
        TriggerPropertyChanged("isDuplicated");
        }
      }

    /// <summary>
    /// An array of ROPoolFile. It stays null until assigned, and each element carries its own
    /// fields, including its own isFolder flag.
    /// </summary>
    private ROPoolFile[] __fileList;
    public virtual ROPoolFile[] fileList {
      get { return __fileList; }
      set { 
        __fileList = value;
        TriggerPropertyChanged("fileList");
        }
      }

    /// <summary>
    /// Stored exactly as given. Nothing in this type derives folderCount or fileCount from
    /// fileList, so fileCount and fileList.Length can differ.
    /// </summary>
    private long __folderCount;
    public virtual long folderCount {
      get { return __folderCount; }
      set { 
        __folderCount = value;
        TriggerPropertyChanged("folderCount");
        }
      }

    private long __fileCount;
    public virtual long fileCount {
      get { return __fileCount; }
      set { 
        __fileCount = value;
        TriggerPropertyChanged("fileCount");
        }
      }

    public override void ReadComplex(Serializer serializer) {
      // The strict branch uses declaration order, matching WriteComplex's strict branch.
      if (serializer.RecordStrictOrder) {
        this.mountPointId = serializer.ReadWideString("mountPointId");
        this.folderPath = serializer.ReadWideString("folderPath");
        this.physicalFolderPath = serializer.ReadWideString("physicalFolderPath");
        this.isDuplicated = serializer.ReadBoolean("isDuplicated");
        // The whole array is handed to the generic Read with its array type, and the result is
        // cast back to ROPoolFile[].
        this.fileList = (ROPoolFile[])serializer.Read("fileList", typeof(ROPoolFile[]), StreamingFormat.Default);
        this.folderCount = serializer.ReadInt64("folderCount");
        this.fileCount = serializer.ReadInt64("fileCount");
      }
      else {
        // The alphabetical branch: fileCount comes before fileList because 'C' sorts before 'L',
        // and folderCount before folderPath.
        this.fileCount = serializer.ReadInt64("fileCount");
        this.fileList = (ROPoolFile[])serializer.Read("fileList", typeof(ROPoolFile[]), StreamingFormat.Default);
        this.folderCount = serializer.ReadInt64("folderCount");
        this.folderPath = serializer.ReadWideString("folderPath");
        this.isDuplicated = serializer.ReadBoolean("isDuplicated");
        this.mountPointId = serializer.ReadWideString("mountPointId");
        this.physicalFolderPath = serializer.ReadWideString("physicalFolderPath");
      }
    }
    
    public override void WriteComplex(Serializer serializer) {
      // Declaration order, the same sequence ReadComplex reads under strict order.
      if (serializer.RecordStrictOrder) {
        serializer.WriteWideString("mountPointId", this.mountPointId);
        serializer.WriteWideString("folderPath", this.folderPath);
        serializer.WriteWideString("physicalFolderPath", this.physicalFolderPath);
        serializer.WriteBoolean("isDuplicated", this.isDuplicated);
        serializer.Write("fileList", this.fileList, typeof(ROPoolFile[]), StreamingFormat.Default);
        serializer.WriteInt64("folderCount", this.folderCount);
        serializer.WriteInt64("fileCount", this.fileCount);
      }
      else {
        // Alphabetical order, matching ReadComplex's non-strict branch field for field.
        serializer.WriteInt64("fileCount", this.fileCount);
        serializer.Write("fileList", this.fileList, typeof(ROPoolFile[]), StreamingFormat.Default);
        serializer.WriteInt64("folderCount", this.folderCount);
        serializer.WriteWideString("folderPath", this.folderPath);
        serializer.WriteBoolean("isDuplicated", this.isDuplicated);
        serializer.WriteWideString("mountPointId", this.mountPointId);
        serializer.WriteWideString("physicalFolderPath", this.physicalFolderPath);
      }
    }

  }
}
