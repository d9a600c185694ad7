/*
 * Carries one file-system entry between RemObjects SDK endpoints as a ComplexType; the entry is a
 * file or, when isFolder is set, a folder. Each property setter stores its value and then calls
 * TriggerPropertyChanged with the property's own name. ReadComplex and WriteComplex move all ten
 * fields through a Serializer. When the serializer records strict order they use declaration
 * order; otherwise they use alphabetical order by field name. The two methods must list the fields
 * in the same order within each branch, or fields land in the wrong properties.
 * ROPoolFile_Activator is named in the Remotable attribute as the type's activator.
 */
using System;
using RemObjects.SDK.Types;
using RemObjects.SDK;

namespace WelnoRia.Common {

  /// <summary>
  /// Serializable also admits the type to .NET serialization, and ActivatorClass points the SDK at
  /// ROPoolFile_Activator for creating instances.
  /// </summary>
  [Serializable()]
  [RemotableAttribute(ActivatorClass=typeof(ROPoolFile_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class ROPoolFile : ComplexType {

    /// <summary>
    /// Reference fields such as this one stay null until assigned, and that null is what
    /// WriteComplex passes on.
    /// </summary>
    private string __mountPointId;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string mountPointId {
      get { return __mountPointId; }
      // The setter has no equality check, so TriggerPropertyChanged runs on every assignment, even
      // when the value is unchanged. ReadComplex also assigns through these setters, so it runs
      // once per field during deserialization.
      set { 
        __mountPointId = value;
        TriggerPropertyChanged("mountPointId");
        }
      }

    private string __fileName;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string fileName {
      get { return __fileName; }
      set { 
        __fileName = value;
        TriggerPropertyChanged("fileName");
        }
      }

    private string __filePath;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string filePath {
      get { return __filePath; }
      set { 
        __filePath = value;
        TriggerPropertyChanged("filePath");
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
    /// Defaults to false, so an instance that is never assigned is written as a file, not a folder.
    /// </summary>
    private bool __isFolder;
    public virtual bool isFolder {
      get { return __isFolder; }
      set { 
        __isFolder = value;
        TriggerPropertyChanged("isFolder");
        }
      }

    /// <summary>
    /// A nested complex value. It is serialized through the generic Read and Write with its own
    /// type, not field by field here.
    /// </summary>
    private ROFileInfo __fileInfo;
    public virtual ROFileInfo fileInfo {
      get { return __fileInfo; }
      set { 
        __fileInfo = value;
        TriggerPropertyChanged("fileInfo");
        }
      }

    /// <summary>
    /// Enum-typed, so it starts at the enum's zero value until assigned.
    /// </summary>
    private RODuplicationStateType __duplicationState;
    public virtual RODuplicationStateType duplicationState {
      get { return __duplicationState; }
      set { 
        __duplicationState = value;
        TriggerPropertyChanged("duplicationState");
        }
      }

    private ROCloudProviderStateType __cloudProviderState;
    public virtual ROCloudProviderStateType cloudProviderState {
      get { return __cloudProviderState; }
      set { 
        __cloudProviderState = value;
        TriggerPropertyChanged("cloudProviderState");
        }
      }

    private string __cloudProviderId;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string cloudProviderId {
      get { return __cloudProviderId; }
      set { 
        __cloudProviderId = value;
        TriggerPropertyChanged("cloudProviderId");
        }
      }

    private string __cloudProviderName;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string cloudProviderName {
      get { return __cloudProviderName; }
      set { 
        __cloudProviderName = value;
        TriggerPropertyChanged("cloudProviderName");
        }
      }

    public override void ReadComplex(Serializer serializer) {
      // This strict branch reads the fields in declaration order and must match WriteComplex's
      // strict branch entry for entry. A new field has to be added to all four lists: both
      // branches of both methods.
      if (serializer.RecordStrictOrder) {
        this.mountPointId = serializer.ReadWideString("mountPointId");
        this.fileName = serializer.ReadWideString("fileName");
        this.filePath = serializer.ReadWideString("filePath");
        this.physicalFolderPath = serializer.ReadWideString("physicalFolderPath");
        this.isFolder = serializer.ReadBoolean("isFolder");
        // Non-primitive members go through the generic Read with their type and default format,
        // and the returned object is cast back to the property type.
        this.fileInfo = (ROFileInfo)serializer.Read("fileInfo", typeof(ROFileInfo), StreamingFormat.Default);
        this.duplicationState = (RODuplicationStateType)serializer.Read("duplicationState", typeof(WelnoRia.Common.RODuplicationStateType), StreamingFormat.Default);
        this.cloudProviderState = (ROCloudProviderStateType)serializer.Read("cloudProviderState", typeof(WelnoRia.Common.ROCloudProviderStateType), StreamingFormat.Default);
        this.cloudProviderId = serializer.ReadWideString("cloudProviderId");
        this.cloudProviderName = serializer.ReadWideString("cloudProviderName");
      }
      else {
        // Without strict order the same fields are read alphabetically by name. For example,
        // cloudProviderId comes before cloudProviderName, and fileName before filePath because 'N'
        // sorts before 'P'. A new field called 'owner' would go between mountPointId and
        // physicalFolderPath here.
        this.cloudProviderId = serializer.ReadWideString("cloudProviderId");
        this.cloudProviderName = serializer.ReadWideString("cloudProviderName");
        this.cloudProviderState = (ROCloudProviderStateType)serializer.Read("cloudProviderState", typeof(WelnoRia.Common.ROCloudProviderStateType), StreamingFormat.Default);
        this.duplicationState = (RODuplicationStateType)serializer.Read("duplicationState", typeof(WelnoRia.Common.RODuplicationStateType), StreamingFormat.Default);
        this.fileInfo = (ROFileInfo)serializer.Read("fileInfo", typeof(ROFileInfo), StreamingFormat.Default);
        this.fileName = serializer.ReadWideString("fileName");
        this.filePath = serializer.ReadWideString("filePath");
        this.isFolder = serializer.ReadBoolean("isFolder");
        this.mountPointId = serializer.ReadWideString("mountPointId");
        this.physicalFolderPath = serializer.ReadWideString("physicalFolderPath");
      }
    }
    
    public override void WriteComplex(Serializer serializer) {
      // The write order mirrors ReadComplex: declaration order under strict order.
      if (serializer.RecordStrictOrder) {
        serializer.WriteWideString("mountPointId", this.mountPointId);
        serializer.WriteWideString("fileName", this.fileName);
        serializer.WriteWideString("filePath", this.filePath);
        serializer.WriteWideString("physicalFolderPath", this.physicalFolderPath);
        serializer.WriteBoolean("isFolder", this.isFolder);
        serializer.Write("fileInfo", this.fileInfo, typeof(ROFileInfo), StreamingFormat.Default);
        serializer.Write("duplicationState", this.duplicationState, typeof(WelnoRia.Common.RODuplicationStateType), StreamingFormat.Default);
        serializer.Write("cloudProviderState", this.cloudProviderState, typeof(WelnoRia.Common.ROCloudProviderStateType), StreamingFormat.Default);
        serializer.WriteWideString("cloudProviderId", this.cloudProviderId);
        serializer.WriteWideString("cloudProviderName", this.cloudProviderName);
      }
      else {
        // Alphabetical order, identical to ReadComplex's non-strict branch. Reordering one side
        // without the other shifts every value after the change.
        serializer.WriteWideString("cloudProviderId", this.cloudProviderId);
        serializer.WriteWideString("cloudProviderName", this.cloudProviderName);
        serializer.Write("cloudProviderState", this.cloudProviderState, typeof(WelnoRia.Common.ROCloudProviderStateType), StreamingFormat.Default);
        serializer.Write("duplicationState", this.duplicationState, typeof(WelnoRia.Common.RODuplicationStateType), StreamingFormat.Default);
        serializer.Write("fileInfo", this.fileInfo, typeof(ROFileInfo), StreamingFormat.Default);
        serializer.WriteWideString("fileName", this.fileName);
        serializer.WriteWideString("filePath", this.filePath);
        serializer.WriteBoolean("isFolder", this.isFolder);
        serializer.WriteWideString("mountPointId", this.mountPointId);
        serializer.WriteWideString("physicalFolderPath", this.physicalFolderPath);
      }
    }

  }
}
