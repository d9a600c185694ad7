/*
 * Defines a streamable record of facts about a file: a type string, size and attribute values held
 * as 64-bit integers, created and modified times, and two location strings, one primary and one
 * duplicate. Setters store the value and raise a change notification. ReadComplex and WriteComplex
 * stream the seven fields either in declaration order or sorted by name, depending on the
 * serializer's RecordStrictOrder. ROFileInfo_Activator supplies empty instances for the SDK.
 */
namespace WelnoRia.Common {
  using System;
  using System.Data.Linq;
  using System.Linq.Expressions;
  
  
  [System.Serializable()]
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(ROFileInfo_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class ROFileInfo : RemObjects.SDK.Types.ComplexType {
    
    private string __fileType;
    
    private long __size;
    
    private long __attrs;
    
    private System.DateTime __dateCreated;
    
    private System.DateTime __dateModified;
    
    private string __primaryPhysicalLocation;
    
    private string __duplicatePhysicalLocation;
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string fileType {
      get {
        return this.__fileType;
      }
      set {
        this.__fileType = value;
        this.TriggerPropertyChanged("fileType");
      }
    }
    
    /// <summary>
    /// size is a long streamed with ReadInt64 and WriteInt64, so values beyond the 32-bit range,
    /// such as 5,000,000,000, fit without truncation.
    /// </summary>
    public virtual long size {
      get {
        return this.__size;
      }
      set {
        this.__size = value;
        this.TriggerPropertyChanged("size");
      }
    }
    
    /// <summary>
    /// Also a 64-bit long; this class stores and streams the number but does not interpret its
    /// bits.
    /// </summary>
    public virtual long attrs {
      get {
        return this.__attrs;
      }
      set {
        this.__attrs = value;
        this.TriggerPropertyChanged("attrs");
      }
    }
    
    /// <summary>
    /// Both timestamps default to DateTime.MinValue on a new instance and are streamed with
    /// ReadDateTime and WriteDateTime.
    /// </summary>
    public virtual System.DateTime dateCreated {
      get {
        return this.__dateCreated;
      }
      set {
        this.__dateCreated = value;
        this.TriggerPropertyChanged("dateCreated");
      }
    }
    
    public virtual System.DateTime dateModified {
      get {
        return this.__dateModified;
      }
      set {
        this.__dateModified = value;
        this.TriggerPropertyChanged("dateModified");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string primaryPhysicalLocation {
      get {
        return this.__primaryPhysicalLocation;
      }
      set {
        this.__primaryPhysicalLocation = value;
        this.TriggerPropertyChanged("primaryPhysicalLocation");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string duplicatePhysicalLocation {
      get {
        return this.__duplicatePhysicalLocation;
      }
      set {
        this.__duplicatePhysicalLocation = value;
        this.TriggerPropertyChanged("duplicatePhysicalLocation");
      }
    }
    
    /// <summary>
    /// Assigns through the properties, so a read raises one notification per field. With
    /// RecordStrictOrder the order is fileType, size, attrs, the two dates, then the two locations,
    /// matching the declarations.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        this.fileType = serializer.ReadWideString("fileType");
        this.size = serializer.ReadInt64("size");
        this.attrs = serializer.ReadInt64("attrs");
        this.dateCreated = serializer.ReadDateTime("dateCreated");
        this.dateModified = serializer.ReadDateTime("dateModified");
        this.primaryPhysicalLocation = serializer.ReadWideString("primaryPhysicalLocation");
        this.duplicatePhysicalLocation = serializer.ReadWideString("duplicatePhysicalLocation");
      }
      else {
        // Name-sorted order, with attrs first and size last; it must stay identical to the else
        // branch of WriteComplex.
        this.attrs = serializer.ReadInt64("attrs");
        this.dateCreated = serializer.ReadDateTime("dateCreated");
        this.dateModified = serializer.ReadDateTime("dateModified");
        this.duplicatePhysicalLocation = serializer.ReadWideString("duplicatePhysicalLocation");
        this.fileType = serializer.ReadWideString("fileType");
        this.primaryPhysicalLocation = serializer.ReadWideString("primaryPhysicalLocation");
        this.size = serializer.ReadInt64("size");
      }
    }
    
    /// <summary>
    /// Writes the same names and types that ReadComplex reads, in the same order per branch; adding
    /// a field means adding it to all four lists.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        serializer.WriteWideString("fileType", this.fileType);
        serializer.WriteInt64("size", this.size);
        serializer.WriteInt64("attrs", this.attrs);
        serializer.WriteDateTime("dateCreated", this.dateCreated);
        serializer.WriteDateTime("dateModified", this.dateModified);
        serializer.WriteWideString("primaryPhysicalLocation", this.primaryPhysicalLocation);
        serializer.WriteWideString("duplicatePhysicalLocation", this.duplicatePhysicalLocation);
      }
      else {
        // Same sorted order as the non-strict branch of ReadComplex.
        serializer.WriteInt64("attrs", this.attrs);
        serializer.WriteDateTime("dateCreated", this.dateCreated);
        serializer.WriteDateTime("dateModified", this.dateModified);
        serializer.WriteWideString("duplicatePhysicalLocation", this.duplicatePhysicalLocation);
        serializer.WriteWideString("fileType", this.fileType);
        serializer.WriteWideString("primaryPhysicalLocation", this.primaryPhysicalLocation);
        serializer.WriteInt64("size", this.size);
      }
    }
  }
    
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROFileInfo_Activator : RemObjects.SDK.ITypeActivator {
    
    public ROFileInfo_Activator() {
    }
    
    /// <summary>
    /// Creates the blank instance that ReadComplex then fills, with null strings, zero size and
    /// attrs, and DateTime.MinValue for both dates.
    /// </summary>
    public object CreateInstance() {
      return new ROFileInfo();
    }
  }
}
