/*
 * Defines a streamable record for one sync provider: id, name, description and helpLink strings,
 * two boolean flags, and an array of ROSyncProviderConfigItem objects for its configuration
 * fields. Setters store the value and raise a change notification. ReadComplex and WriteComplex
 * stream the seven fields in declaration order or sorted by name. They pass the array to the
 * serializer's generic Read and Write along with its array type. ROSyncProviderItem_Activator
 * supplies empty instances.
 */
namespace WelnoRia.Common {
  using System;
  using System.Data.Linq;
  using System.Linq.Expressions;
  
  
  [System.Serializable()]
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(ROSyncProviderItem_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class ROSyncProviderItem : RemObjects.SDK.Types.ComplexType {
    
    private string __id;
    
    private string __name;
    
    private string __description;
    
    private string __helpLink;
    
    private bool __bidirectionalSafe;
    
    private bool __zeroConfigSafe;
    
    private ROSyncProviderConfigItem[] __configList;
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string id {
      get {
        return this.__id;
      }
      set {
        this.__id = value;
        this.TriggerPropertyChanged("id");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string name {
      get {
        return this.__name;
      }
      set {
        this.__name = value;
        this.TriggerPropertyChanged("name");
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
    public virtual string helpLink {
      get {
        return this.__helpLink;
      }
      set {
        this.__helpLink = value;
        this.TriggerPropertyChanged("helpLink");
      }
    }
    
    public virtual bool bidirectionalSafe {
      get {
        return this.__bidirectionalSafe;
      }
      set {
        this.__bidirectionalSafe = value;
        this.TriggerPropertyChanged("bidirectionalSafe");
      }
    }
    
    public virtual bool zeroConfigSafe {
      get {
        return this.__zeroConfigSafe;
      }
      set {
        this.__zeroConfigSafe = value;
        this.TriggerPropertyChanged("zeroConfigSafe");
      }
    }
    
    /// <summary>
    /// The setter stores the array reference as given. Changing an element, or an element's
    /// properties, raises no configList notification here; only assigning a new array does.
    /// </summary>
    public virtual ROSyncProviderConfigItem[] configList {
      get {
        return this.__configList;
      }
      set {
        this.__configList = value;
        this.TriggerPropertyChanged("configList");
      }
    }
    
    /// <summary>
    /// Reads through the properties, so seven notifications fire. With RecordStrictOrder,
    /// configList comes last. Otherwise it is second, right after bidirectionalSafe, because the
    /// else branch sorts fields by name.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        this.id = serializer.ReadWideString("id");
        this.name = serializer.ReadWideString("name");
        this.description = serializer.ReadWideString("description");
        this.helpLink = serializer.ReadWideString("helpLink");
        this.bidirectionalSafe = serializer.ReadBoolean("bidirectionalSafe");
        this.zeroConfigSafe = serializer.ReadBoolean("zeroConfigSafe");
        // The array has no dedicated read method, so the generic Read is given the array type and
        // the default streaming format, and the returned object is cast back to
        // ROSyncProviderConfigItem[].
        this.configList = ((ROSyncProviderConfigItem[])(serializer.Read("configList", typeof(ROSyncProviderConfigItem[]), RemObjects.SDK.StreamingFormat.Default)));
      }
      else {
        this.bidirectionalSafe = serializer.ReadBoolean("bidirectionalSafe");
        this.configList = ((ROSyncProviderConfigItem[])(serializer.Read("configList", typeof(ROSyncProviderConfigItem[]), RemObjects.SDK.StreamingFormat.Default)));
        this.description = serializer.ReadWideString("description");
        this.helpLink = serializer.ReadWideString("helpLink");
        this.id = serializer.ReadWideString("id");
        this.name = serializer.ReadWideString("name");
        this.zeroConfigSafe = serializer.ReadBoolean("zeroConfigSafe");
      }
    }
    
    /// <summary>
    /// Must write the same names, types and order as ReadComplex for each branch, including passing
    /// the same array type to Write, or the two sides would no longer match.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        serializer.WriteWideString("id", this.id);
        serializer.WriteWideString("name", this.name);
        serializer.WriteWideString("description", this.description);
        serializer.WriteWideString("helpLink", this.helpLink);
        serializer.WriteBoolean("bidirectionalSafe", this.bidirectionalSafe);
        serializer.WriteBoolean("zeroConfigSafe", this.zeroConfigSafe);
        // configList is written with its declared array type and the default format, the same pair
        // ReadComplex passes to Read.
        serializer.Write("configList", this.configList, typeof(ROSyncProviderConfigItem[]), RemObjects.SDK.StreamingFormat.Default);
      }
      else {
        serializer.WriteBoolean("bidirectionalSafe", this.bidirectionalSafe);
        serializer.Write("configList", this.configList, typeof(ROSyncProviderConfigItem[]), RemObjects.SDK.StreamingFormat.Default);
        serializer.WriteWideString("description", this.description);
        serializer.WriteWideString("helpLink", this.helpLink);
        serializer.WriteWideString("id", this.id);
        serializer.WriteWideString("name", this.name);
        serializer.WriteBoolean("zeroConfigSafe", this.zeroConfigSafe);
      }
    }
  }
    
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROSyncProviderItem_Activator : RemObjects.SDK.ITypeActivator {
    
    public ROSyncProviderItem_Activator() {
    }
    
    /// <summary>
    /// A new instance has null strings, false flags and a null configList until they are assigned.
    /// </summary>
    public object CreateInstance() {
      return new ROSyncProviderItem();
    }
  }
}
