/*
 * Defines a streamable description of one configuration field. It holds display text (title,
 * description, fieldHelp), an integer fieldType, option and default values held as strings, and
 * four flags (advancedValue, required, userConfig, revalidateIfModified). It also holds an
 * imageGroup number and a 64-bit value named objectPointer. Each setter stores the value and
 * raises a change notification. ReadComplex and WriteComplex stream the twelve fields in
 * declaration order or sorted by name, depending on the serializer. ROSyncProviderItem holds
 * arrays of this type in its configList.
 */
namespace WelnoRia.Common {
  using System;
  using System.Data.Linq;
  using System.Linq.Expressions;
  
  
  [System.Serializable()]
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(ROSyncProviderConfigItem_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class ROSyncProviderConfigItem : RemObjects.SDK.Types.ComplexType {
    
    private bool __advancedValue;
    
    private string __description;
    
    private int __fieldType;
    
    private string __fieldOptionValues;
    
    private string __defaultValue;
    
    private string __title;
    
    private string __fieldHelp;
    
    private bool __required;
    
    private bool __userConfig;
    
    private bool __revalidateIfModified;
    
    private int __imageGroup;
    
    private long __objectPointer;
    
    /// <summary>
    /// advancedValue is the first field both in declaration order and in name order, so it is read
    /// and written first in either serializer mode.
    /// </summary>
    public virtual bool advancedValue {
      get {
        return this.__advancedValue;
      }
      set {
        this.__advancedValue = value;
        this.TriggerPropertyChanged("advancedValue");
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
    
    /// <summary>
    /// fieldType is carried as a raw int; this class defines no mapping for its values and accepts
    /// any 32-bit number.
    /// </summary>
    public virtual int fieldType {
      get {
        return this.__fieldType;
      }
      set {
        this.__fieldType = value;
        this.TriggerPropertyChanged("fieldType");
      }
    }
    
    /// <summary>
    /// fieldOptionValues and defaultValue are both plain strings; any structure inside them is not
    /// parsed or checked by this class.
    /// </summary>
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string fieldOptionValues {
      get {
        return this.__fieldOptionValues;
      }
      set {
        this.__fieldOptionValues = value;
        this.TriggerPropertyChanged("fieldOptionValues");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string defaultValue {
      get {
        return this.__defaultValue;
      }
      set {
        this.__defaultValue = value;
        this.TriggerPropertyChanged("defaultValue");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string title {
      get {
        return this.__title;
      }
      set {
        this.__title = value;
        this.TriggerPropertyChanged("title");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string fieldHelp {
      get {
        return this.__fieldHelp;
      }
      set {
        this.__fieldHelp = value;
        this.TriggerPropertyChanged("fieldHelp");
      }
    }
    
    public virtual bool required {
      get {
        return this.__required;
      }
      set {
        this.__required = value;
        this.TriggerPropertyChanged("required");
      }
    }
    
    public virtual bool userConfig {
      get {
        return this.__userConfig;
      }
      set {
        this.__userConfig = value;
        this.TriggerPropertyChanged("userConfig");
      }
    }
    
    public virtual bool revalidateIfModified {
      get {
        return this.__revalidateIfModified;
      }
      set {
        this.__revalidateIfModified = value;
        this.TriggerPropertyChanged("revalidateIfModified");
      }
    }
    
    /// <summary>
    /// imageGroup is an int streamed with ReadInt32 and WriteInt32, with no range check here.
    /// </summary>
    public virtual int imageGroup {
      get {
        return this.__imageGroup;
      }
      set {
        this.__imageGroup = value;
        this.TriggerPropertyChanged("imageGroup");
      }
    }
    
    /// <summary>
    /// objectPointer is a long streamed with ReadInt64 and WriteInt64, so a full 64-bit value is
    /// kept; this class only stores and passes the number on and never dereferences it.
    /// </summary>
    public virtual long objectPointer {
      get {
        return this.__objectPointer;
      }
      set {
        this.__objectPointer = value;
        this.TriggerPropertyChanged("objectPointer");
      }
    }
    
    /// <summary>
    /// Assigns each value through its property, raising twelve change notifications per read. With
    /// RecordStrictOrder the order matches the field declarations. Otherwise fields come sorted by
    /// name, for example description, then fieldHelp, then fieldOptionValues, then fieldType. Each
    /// sequence must stay identical to the matching branch of WriteComplex.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        this.advancedValue = serializer.ReadBoolean("advancedValue");
        this.description = serializer.ReadWideString("description");
        this.fieldType = serializer.ReadInt32("fieldType");
        this.fieldOptionValues = serializer.ReadWideString("fieldOptionValues");
        this.defaultValue = serializer.ReadWideString("defaultValue");
        this.title = serializer.ReadWideString("title");
        this.fieldHelp = serializer.ReadWideString("fieldHelp");
        this.required = serializer.ReadBoolean("required");
        this.userConfig = serializer.ReadBoolean("userConfig");
        this.revalidateIfModified = serializer.ReadBoolean("revalidateIfModified");
        this.imageGroup = serializer.ReadInt32("imageGroup");
        this.objectPointer = serializer.ReadInt64("objectPointer");
      }
      else {
        // Sorted order: advancedValue, defaultValue, description, fieldHelp, fieldOptionValues,
        // fieldType, imageGroup, objectPointer, required, revalidateIfModified, title, userConfig.
        this.advancedValue = serializer.ReadBoolean("advancedValue");
        this.defaultValue = serializer.ReadWideString("defaultValue");
        this.description = serializer.ReadWideString("description");
        this.fieldHelp = serializer.ReadWideString("fieldHelp");
        this.fieldOptionValues = serializer.ReadWideString("fieldOptionValues");
        this.fieldType = serializer.ReadInt32("fieldType");
        this.imageGroup = serializer.ReadInt32("imageGroup");
        this.objectPointer = serializer.ReadInt64("objectPointer");
        this.required = serializer.ReadBoolean("required");
        this.revalidateIfModified = serializer.ReadBoolean("revalidateIfModified");
        this.title = serializer.ReadWideString("title");
        this.userConfig = serializer.ReadBoolean("userConfig");
      }
    }
    
    /// <summary>
    /// Writes each field under the name and with the type ReadComplex uses for it. A new field has
    /// to be added to both branches here and both branches in ReadComplex, at its declaration
    /// position in the strict branch and at its sorted position in the other.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        serializer.WriteBoolean("advancedValue", this.advancedValue);
        serializer.WriteWideString("description", this.description);
        serializer.WriteInt32("fieldType", this.fieldType);
        serializer.WriteWideString("fieldOptionValues", this.fieldOptionValues);
        serializer.WriteWideString("defaultValue", this.defaultValue);
        serializer.WriteWideString("title", this.title);
        serializer.WriteWideString("fieldHelp", this.fieldHelp);
        serializer.WriteBoolean("required", this.required);
        serializer.WriteBoolean("userConfig", this.userConfig);
        serializer.WriteBoolean("revalidateIfModified", this.revalidateIfModified);
        serializer.WriteInt32("imageGroup", this.imageGroup);
        serializer.WriteInt64("objectPointer", this.objectPointer);
      }
      else {
        serializer.WriteBoolean("advancedValue", this.advancedValue);
        serializer.WriteWideString("defaultValue", this.defaultValue);
        serializer.WriteWideString("description", this.description);
        serializer.WriteWideString("fieldHelp", this.fieldHelp);
        serializer.WriteWideString("fieldOptionValues", this.fieldOptionValues);
        serializer.WriteInt32("fieldType", this.fieldType);
        serializer.WriteInt32("imageGroup", this.imageGroup);
        serializer.WriteInt64("objectPointer", this.objectPointer);
        serializer.WriteBoolean("required", this.required);
        serializer.WriteBoolean("revalidateIfModified", this.revalidateIfModified);
        serializer.WriteWideString("title", this.title);
        serializer.WriteBoolean("userConfig", this.userConfig);
      }
    }
  }
    
  /// <summary>
  /// Named by the Remotable attribute as the factory for this type; CreateInstance returns an
  /// object with null strings, zero numbers and false flags.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROSyncProviderConfigItem_Activator : RemObjects.SDK.ITypeActivator {
    
    public ROSyncProviderConfigItem_Activator() {
    }
    
    public object CreateInstance() {
      return new ROSyncProviderConfigItem();
    }
  }
}
