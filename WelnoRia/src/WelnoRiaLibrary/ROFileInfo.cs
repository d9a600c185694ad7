/*
 * Carries a file's type text, a 64-bit size and attribute value, creation and modification times,
 * and two location strings as a RemObjects SDK complex type. It also has an activator that returns
 * blank instances. Setters store the value and then raise a change notification with the
 * property's name. ReadComplex and WriteComplex walk the same seven fields. They use declaration
 * order when RecordStrictOrder is set and alphabetical order otherwise, so the pair must be
 * changed together.
 */
using System;
using RemObjects.SDK;
using System.Reflection;
using RemObjects.SDK.Types;
using RemObjects.SDK.ClientWrappers;

namespace WelnoRiaLibrary {
  #region FileInfoView

  [Serializable()]
  [Remotable(ActivatorClass=typeof(ROFileInfo_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class ROFileInfo : RemObjects.SDK.Types.ComplexType{
    private string ___fileType;
    /// <summary>
    /// Size goes through ReadInt64 and WriteInt64, so values above the Int32 range survive the
    /// round trip unchanged.
    /// </summary>
    private long ___size;
    /// <summary>
    /// Attrs is carried as a plain 64-bit number; nothing in this class reads or sets its
    /// individual bits.
    /// </summary>
    private long ___attrs;
    private System.DateTime ___dateCreated;
    private System.DateTime ___dateModified;
    private string ___primaryPhysicalLocation;
    private string ___duplicatePhysicalLocation;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string fileType{
      get {
        return ___fileType;
      }
      // As in every setter here, the value is stored before the notification is raised, so a
      // listener that reads the property sees the new value.
      set {
        ___fileType = value;
        TriggerPropertyChanged("fileType");
      }
    }
    public virtual long size{
      get {
        return ___size;
      }
      set {
        ___size = value;
        TriggerPropertyChanged("size");
      }
    }
    public virtual long attrs{
      get {
        return ___attrs;
      }
      set {
        ___attrs = value;
        TriggerPropertyChanged("attrs");
      }
    }
    public virtual System.DateTime dateCreated{
      get {
        return ___dateCreated;
      }
      set {
        ___dateCreated = value;
        TriggerPropertyChanged("dateCreated");
      }
    }
    public virtual System.DateTime dateModified{
      get {
        return ___dateModified;
      }
      set {
        ___dateModified = value;
        TriggerPropertyChanged("dateModified");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string primaryPhysicalLocation{
      get {
        return ___primaryPhysicalLocation;
      }
      set {
        ___primaryPhysicalLocation = value;
        TriggerPropertyChanged("primaryPhysicalLocation");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string duplicatePhysicalLocation{
      get {
        return ___duplicatePhysicalLocation;
      }
      set {
        ___duplicatePhysicalLocation = value;
        TriggerPropertyChanged("duplicatePhysicalLocation");
      }
    }
    

    /// <summary>
    /// Reading must follow WriteComplex step for step. For example, a strict-order stream runs
    /// fileType, size, attrs and so on, ending with duplicatePhysicalLocation, while a non-strict
    /// stream begins with attrs and ends with size.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer){
      if (serializer.RecordStrictOrder) {
      fileType = serializer.ReadWideString("fileType");
      size = serializer.ReadInt64("size");
      attrs = serializer.ReadInt64("attrs");
      dateCreated = serializer.ReadDateTime("dateCreated");
      dateModified = serializer.ReadDateTime("dateModified");
      primaryPhysicalLocation = serializer.ReadWideString("primaryPhysicalLocation");
      duplicatePhysicalLocation = serializer.ReadWideString("duplicatePhysicalLocation");
      } else {
      // Non-strict branch: fields are read alphabetically by name (attrs, dateCreated,
      // dateModified, duplicatePhysicalLocation, fileType, primaryPhysicalLocation, size).
      attrs = serializer.ReadInt64("attrs");
      dateCreated = serializer.ReadDateTime("dateCreated");
      dateModified = serializer.ReadDateTime("dateModified");
      duplicatePhysicalLocation = serializer.ReadWideString("duplicatePhysicalLocation");
      fileType = serializer.ReadWideString("fileType");
      primaryPhysicalLocation = serializer.ReadWideString("primaryPhysicalLocation");
      size = serializer.ReadInt64("size");
      }
    }
    
    /// <summary>
    /// This mirrors ReadComplex. A field added to one branch, or to only one of the two methods,
    /// shifts every later value onto the wrong name.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer){
      if (serializer.RecordStrictOrder) {
      serializer.WriteWideString("fileType", fileType);
      serializer.WriteInt64("size", size);
      serializer.WriteInt64("attrs", attrs);
      serializer.WriteDateTime("dateCreated", dateCreated);
      serializer.WriteDateTime("dateModified", dateModified);
      serializer.WriteWideString("primaryPhysicalLocation", primaryPhysicalLocation);
      serializer.WriteWideString("duplicatePhysicalLocation", duplicatePhysicalLocation);
      } else {
      serializer.WriteInt64("attrs", attrs);
      serializer.WriteDateTime("dateCreated", dateCreated);
      serializer.WriteDateTime("dateModified", dateModified);
      serializer.WriteWideString("duplicatePhysicalLocation", duplicatePhysicalLocation);
      serializer.WriteWideString("fileType", fileType);
      serializer.WriteWideString("primaryPhysicalLocation", primaryPhysicalLocation);
      serializer.WriteInt64("size", size);
      }
    }
  }
  
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROFileInfo_Activator : RemObjects.SDK.ITypeActivator {
    public object CreateInstance() {
      // The new instance starts with null strings, zero size and attrs, and DateTime.MinValue
      // dates until ReadComplex overwrites them.
      return new ROFileInfo();
    }
  }


  #endregion
}
