/*
 * Defines a record describing one reported item, which the SDK's serializer can stream between
 * processes. It holds text fields, a severity number, a location split into mount path, folder and
 * file name, three boolean flags and a creation time. Each property setter stores the value and
 * then raises a change notification named after the property. ReadComplex and WriteComplex must
 * walk the same fields in the same order for a given serializer mode. The paired activator class
 * gives the SDK a way to build an empty instance before ReadComplex fills it.
 */
namespace WelnoRia.Common {
  using System;
  using System.Data.Linq;
  using System.Linq.Expressions;
  
  
  /// <summary>
  /// The Remotable attribute names ROActionItem_Activator as the class the SDK uses to create
  /// instances of this type.
  /// </summary>
  [System.Serializable()]
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(ROActionItem_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class ROActionItem : RemObjects.SDK.Types.ComplexType {
    
    /// <summary>
    /// Backing field for id. As with every field below, only its own property's getter and setter
    /// touch it, so assignments made by ReadComplex also raise notifications.
    /// </summary>
    private string __id;
    
    private string __typeName;
    
    private string __heading;
    
    private string __description;
    
    private string __resolution;
    
    private int __severity;
    
    private string __mountPath;
    
    private string __folder;
    
    private string __fileName;
    
    private bool __isFixed;
    
    private bool __isDeleted;
    
    private bool __canAutoFix;
    
    private string __fixOptionText;
    
    private System.DateTime __dateCreated;
    
    /// <summary>
    /// StreamAs marks this string to be streamed as a wide string, which matches the ReadWideString
    /// and WriteWideString calls used for it below; the other string properties carry the same
    /// attribute for the same reason.
    /// </summary>
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string id {
      get {
        return this.__id;
      }
      set {
        this.__id = value;
        // The notification fires on every assignment, even when the new value equals the old one,
        // because the setter does not compare them.
        this.TriggerPropertyChanged("id");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string typeName {
      get {
        return this.__typeName;
      }
      set {
        this.__typeName = value;
        this.TriggerPropertyChanged("typeName");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string heading {
      get {
        return this.__heading;
      }
      set {
        this.__heading = value;
        this.TriggerPropertyChanged("heading");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string description {
      get {
        return this.__description;
      }
      set {
        this.__description = value;
        this.TriggerPropertyChanged("description");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string resolution {
      get {
        return this.__resolution;
      }
      set {
        this.__resolution = value;
        this.TriggerPropertyChanged("resolution");
      }
    }
    
    /// <summary>
    /// Plain int with no StreamAs attribute, streamed with ReadInt32 and WriteInt32; the class puts
    /// no bounds on its value.
    /// </summary>
    public virtual int severity {
      get {
        return this.__severity;
      }
      set {
        this.__severity = value;
        this.TriggerPropertyChanged("severity");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string mountPath {
      get {
        return this.__mountPath;
      }
      set {
        this.__mountPath = value;
        this.TriggerPropertyChanged("mountPath");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string folder {
      get {
        return this.__folder;
      }
      set {
        this.__folder = value;
        this.TriggerPropertyChanged("folder");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string fileName {
      get {
        return this.__fileName;
      }
      set {
        this.__fileName = value;
        this.TriggerPropertyChanged("fileName");
      }
    }
    
    public virtual bool isFixed {
      get {
        return this.__isFixed;
      }
      set {
        this.__isFixed = value;
        this.TriggerPropertyChanged("isFixed");
      }
    }
    
    public virtual bool isDeleted {
      get {
        return this.__isDeleted;
      }
      set {
        this.__isDeleted = value;
        this.TriggerPropertyChanged("isDeleted");
      }
    }
    
    public virtual bool canAutoFix {
      get {
        return this.__canAutoFix;
      }
      set {
        this.__canAutoFix = value;
        this.TriggerPropertyChanged("canAutoFix");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string fixOptionText {
      get {
        return this.__fixOptionText;
      }
      set {
        this.__fixOptionText = value;
        this.TriggerPropertyChanged("fixOptionText");
      }
    }
    
    /// <summary>
    /// DateTime is a struct, so a new instance holds DateTime.MinValue here until the setter or
    /// ReadComplex assigns it, and that is the value WriteComplex would send.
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
    
    /// <summary>
    /// Fills this instance from the serializer by assigning through the properties, so fourteen
    /// change notifications are raised per read. When RecordStrictOrder is set, fields are read in
    /// declaration order; otherwise they are read sorted by name. Both lists must keep matching the
    /// corresponding branch of WriteComplex field for field.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        this.id = serializer.ReadWideString("id");
        this.typeName = serializer.ReadWideString("typeName");
        this.heading = serializer.ReadWideString("heading");
        this.description = serializer.ReadWideString("description");
        this.resolution = serializer.ReadWideString("resolution");
        this.severity = serializer.ReadInt32("severity");
        this.mountPath = serializer.ReadWideString("mountPath");
        this.folder = serializer.ReadWideString("folder");
        this.fileName = serializer.ReadWideString("fileName");
        this.isFixed = serializer.ReadBoolean("isFixed");
        this.isDeleted = serializer.ReadBoolean("isDeleted");
        this.canAutoFix = serializer.ReadBoolean("canAutoFix");
        this.fixOptionText = serializer.ReadWideString("fixOptionText");
        this.dateCreated = serializer.ReadDateTime("dateCreated");
      }
      else {
        // Name-sorted order, from canAutoFix to typeName, for example fileName, then
        // fixOptionText, then folder. A new field must be inserted at its sorted position here and
        // in WriteComplex.
        this.canAutoFix = serializer.ReadBoolean("canAutoFix");
        this.dateCreated = serializer.ReadDateTime("dateCreated");
        this.description = serializer.ReadWideString("description");
        this.fileName = serializer.ReadWideString("fileName");
        this.fixOptionText = serializer.ReadWideString("fixOptionText");
        this.folder = serializer.ReadWideString("folder");
        this.heading = serializer.ReadWideString("heading");
        this.id = serializer.ReadWideString("id");
        this.isDeleted = serializer.ReadBoolean("isDeleted");
        this.isFixed = serializer.ReadBoolean("isFixed");
        this.mountPath = serializer.ReadWideString("mountPath");
        this.resolution = serializer.ReadWideString("resolution");
        this.severity = serializer.ReadInt32("severity");
        this.typeName = serializer.ReadWideString("typeName");
      }
    }
    
    /// <summary>
    /// Mirror of ReadComplex: each field is written under the same name and with the same type it
    /// is read with, in the same order for each branch, so a value written by one side lands in the
    /// same property on the other.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        serializer.WriteWideString("id", this.id);
        serializer.WriteWideString("typeName", this.typeName);
        serializer.WriteWideString("heading", this.heading);
        serializer.WriteWideString("description", this.description);
        serializer.WriteWideString("resolution", this.resolution);
        serializer.WriteInt32("severity", this.severity);
        serializer.WriteWideString("mountPath", this.mountPath);
        serializer.WriteWideString("folder", this.folder);
        serializer.WriteWideString("fileName", this.fileName);
        serializer.WriteBoolean("isFixed", this.isFixed);
        serializer.WriteBoolean("isDeleted", this.isDeleted);
        serializer.WriteBoolean("canAutoFix", this.canAutoFix);
        serializer.WriteWideString("fixOptionText", this.fixOptionText);
        serializer.WriteDateTime("dateCreated", this.dateCreated);
      }
      else {
        // Same sorted-by-name order as the else branch of ReadComplex.
        serializer.WriteBoolean("canAutoFix", this.canAutoFix);
        serializer.WriteDateTime("dateCreated", this.dateCreated);
        serializer.WriteWideString("description", this.description);
        serializer.WriteWideString("fileName", this.fileName);
        serializer.WriteWideString("fixOptionText", this.fixOptionText);
        serializer.WriteWideString("folder", this.folder);
        serializer.WriteWideString("heading", this.heading);
        serializer.WriteWideString("id", this.id);
        serializer.WriteBoolean("isDeleted", this.isDeleted);
        serializer.WriteBoolean("isFixed", this.isFixed);
        serializer.WriteWideString("mountPath", this.mountPath);
        serializer.WriteWideString("resolution", this.resolution);
        serializer.WriteInt32("severity", this.severity);
        serializer.WriteWideString("typeName", this.typeName);
      }
    }
  }
    
  /// <summary>
  /// Gives the SDK a parameterless way to create ROActionItem objects, as named by the Remotable
  /// attribute on that class.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROActionItem_Activator : RemObjects.SDK.ITypeActivator {
    
    public ROActionItem_Activator() {
    }
    
    /// <summary>
    /// Returns a fresh instance with default field values: null strings, zero severity, false flags
    /// and DateTime.MinValue.
    /// </summary>
    public object CreateInstance() {
      return new ROActionItem();
    }
  }
}
