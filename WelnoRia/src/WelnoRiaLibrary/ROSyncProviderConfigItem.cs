/*
 * Defines two RemObjects SDK complex types. The first is a configuration entry of twelve values:
 * five strings, four flags, two ints and one 64-bit number. The second is a provider record with
 * an id, name, description, help link, two flags and an array of those entries. Each type has an
 * activator that returns a blank instance, and every setter stores its value and then raises a
 * change notification. Each ReadComplex/WriteComplex pair walks its fields in declaration order
 * when RecordStrictOrder is set and alphabetically otherwise. The provider record streams its
 * entry array through the serializer's general Read and Write by array type, so the entries travel
 * nested inside each provider.
 */
using System;
using RemObjects.SDK;
using System.Reflection;
using RemObjects.SDK.Types;
using RemObjects.SDK.ClientWrappers;

namespace WelnoRiaLibrary {
  #region SyncProvider

  [Serializable()]
  [Remotable(ActivatorClass=typeof(ROSyncProviderConfigItem_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class ROSyncProviderConfigItem : RemObjects.SDK.Types.ComplexType{
    private bool ___advancedValue;
    private string ___description;
    /// <summary>
    /// fieldType and imageGroup are plain Int32 values on the wire; this class neither checks nor
    /// limits their range.
    /// </summary>
    private int ___fieldType;
    /// <summary>
    /// fieldOptionValues and defaultValue are single strings; nothing in this class splits or
    /// parses them.
    /// </summary>
    private string ___fieldOptionValues;
    private string ___defaultValue;
    private string ___title;
    private string ___fieldHelp;
    private bool ___required;
    private bool ___userConfig;
    private bool ___revalidateIfModified;
    private int ___imageGroup;
    /// <summary>
    /// objectPointer is a 64-bit number streamed with ReadInt64 and WriteInt64; this class only
    /// carries it and never reads its content.
    /// </summary>
    private long ___objectPointer;
    public virtual bool advancedValue{
      get {
        return ___advancedValue;
      }
      set {
        // The setter has no equality check, so assigning the same value still raises a
        // notification, and ReadComplex fires one notification per field.
        ___advancedValue = value;
        TriggerPropertyChanged("advancedValue");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string description{
      get {
        return ___description;
      }
      set {
        ___description = value;
        TriggerPropertyChanged("description");
      }
    }
    public virtual int fieldType{
      get {
        return ___fieldType;
      }
      set {
        ___fieldType = value;
        TriggerPropertyChanged("fieldType");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string fieldOptionValues{
      get {
        return ___fieldOptionValues;
      }
      set {
        ___fieldOptionValues = value;
        TriggerPropertyChanged("fieldOptionValues");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string defaultValue{
      get {
        return ___defaultValue;
      }
      set {
        ___defaultValue = value;
        TriggerPropertyChanged("defaultValue");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string title{
      get {
        return ___title;
      }
      set {
        ___title = value;
        TriggerPropertyChanged("title");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string fieldHelp{
      get {
        return ___fieldHelp;
      }
      set {
        ___fieldHelp = value;
        TriggerPropertyChanged("fieldHelp");
      }
    }
    public virtual bool required{
      get {
        return ___required;
      }
      set {
        ___required = value;
        TriggerPropertyChanged("required");
      }
    }
    public virtual bool userConfig{
      get {
        return ___userConfig;
      }
      set {
        ___userConfig = value;
        TriggerPropertyChanged("userConfig");
      }
    }
    public virtual bool revalidateIfModified{
      get {
        return ___revalidateIfModified;
      }
      set {
        ___revalidateIfModified = value;
        TriggerPropertyChanged("revalidateIfModified");
      }
    }
    public virtual int imageGroup{
      get {
        return ___imageGroup;
      }
      set {
        ___imageGroup = value;
        TriggerPropertyChanged("imageGroup");
      }
    }
    public virtual long objectPointer{
      get {
        return ___objectPointer;
      }
      set {
        ___objectPointer = value;
        TriggerPropertyChanged("objectPointer");
      }
    }
    

    /// <summary>
    /// The field names and order must match WriteComplex. A strict-order stream runs advancedValue,
    /// description, fieldType and so on, ending with objectPointer, while a non-strict stream ends
    /// with userConfig.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer){
      if (serializer.RecordStrictOrder) {
      advancedValue = serializer.ReadBoolean("advancedValue");
      description = serializer.ReadWideString("description");
      fieldType = serializer.ReadInt32("fieldType");
      fieldOptionValues = serializer.ReadWideString("fieldOptionValues");
      defaultValue = serializer.ReadWideString("defaultValue");
      title = serializer.ReadWideString("title");
      fieldHelp = serializer.ReadWideString("fieldHelp");
      required = serializer.ReadBoolean("required");
      userConfig = serializer.ReadBoolean("userConfig");
      revalidateIfModified = serializer.ReadBoolean("revalidateIfModified");
      imageGroup = serializer.ReadInt32("imageGroup");
      objectPointer = serializer.ReadInt64("objectPointer");
      } else {
      // Non-strict branch: fields are read alphabetically by name, from advancedValue to
      // userConfig. advancedValue happens to come first in both branches.
      advancedValue = serializer.ReadBoolean("advancedValue");
      defaultValue = serializer.ReadWideString("defaultValue");
      description = serializer.ReadWideString("description");
      fieldHelp = serializer.ReadWideString("fieldHelp");
      fieldOptionValues = serializer.ReadWideString("fieldOptionValues");
      fieldType = serializer.ReadInt32("fieldType");
      imageGroup = serializer.ReadInt32("imageGroup");
      objectPointer = serializer.ReadInt64("objectPointer");
      required = serializer.ReadBoolean("required");
      revalidateIfModified = serializer.ReadBoolean("revalidateIfModified");
      title = serializer.ReadWideString("title");
      userConfig = serializer.ReadBoolean("userConfig");
      }
    }
    
    /// <summary>
    /// This is the writing side of ReadComplex. A field must be added to both branches of both
    /// methods, at its declaration position in the strict branch and its alphabetical position in
    /// the other.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer){
      if (serializer.RecordStrictOrder) {
      serializer.WriteBoolean("advancedValue", advancedValue);
      serializer.WriteWideString("description", description);
      serializer.WriteInt32("fieldType", fieldType);
      serializer.WriteWideString("fieldOptionValues", fieldOptionValues);
      serializer.WriteWideString("defaultValue", defaultValue);
      serializer.WriteWideString("title", title);
      serializer.WriteWideString("fieldHelp", fieldHelp);
      serializer.WriteBoolean("required", required);
      serializer.WriteBoolean("userConfig", userConfig);
      serializer.WriteBoolean("revalidateIfModified", revalidateIfModified);
      serializer.WriteInt32("imageGroup", imageGroup);
      serializer.WriteInt64("objectPointer", objectPointer);
      } else {
      serializer.WriteBoolean("advancedValue", advancedValue);
      serializer.WriteWideString("defaultValue", defaultValue);
      serializer.WriteWideString("description", description);
      serializer.WriteWideString("fieldHelp", fieldHelp);
      serializer.WriteWideString("fieldOptionValues", fieldOptionValues);
      serializer.WriteInt32("fieldType", fieldType);
      serializer.WriteInt32("imageGroup", imageGroup);
      serializer.WriteInt64("objectPointer", objectPointer);
      serializer.WriteBoolean("required", required);
      serializer.WriteBoolean("revalidateIfModified", revalidateIfModified);
      serializer.WriteWideString("title", title);
      serializer.WriteBoolean("userConfig", userConfig);
      }
    }
  }
  
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROSyncProviderConfigItem_Activator : RemObjects.SDK.ITypeActivator {
    public object CreateInstance() {
      // The new instance has null strings, false flags and zero numbers until ReadComplex fills
      // it.
      return new ROSyncProviderConfigItem();
    }
  }

  [Serializable()]
  [Remotable(ActivatorClass=typeof(ROSyncProviderItem_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class ROSyncProviderItem : RemObjects.SDK.Types.ComplexType{
    private string ___id;
    private string ___name;
    private string ___description;
    private string ___helpLink;
    private bool ___bidirectionalSafe;
    private bool ___zeroConfigSafe;
    /// <summary>
    /// The array is held by reference. Replacing an element's property raises that element's own
    /// notification, but not one for configList, because only assigning a new array goes through
    /// this setter.
    /// </summary>
    private ROSyncProviderConfigItem[] ___configList;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string id{
      get {
        return ___id;
      }
      set {
        ___id = value;
        TriggerPropertyChanged("id");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string name{
      get {
        return ___name;
      }
      set {
        ___name = value;
        TriggerPropertyChanged("name");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string description{
      get {
        return ___description;
      }
      set {
        ___description = value;
        TriggerPropertyChanged("description");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string helpLink{
      get {
        return ___helpLink;
      }
      set {
        ___helpLink = value;
        TriggerPropertyChanged("helpLink");
      }
    }
    public virtual bool bidirectionalSafe{
      get {
        return ___bidirectionalSafe;
      }
      set {
        ___bidirectionalSafe = value;
        TriggerPropertyChanged("bidirectionalSafe");
      }
    }
    public virtual bool zeroConfigSafe{
      get {
        return ___zeroConfigSafe;
      }
      set {
        ___zeroConfigSafe = value;
        TriggerPropertyChanged("zeroConfigSafe");
      }
    }
    /// <summary>
    /// The getter returns the stored array itself, so callers that modify its slots change this
    /// object's contents without any notification.
    /// </summary>
    public virtual ROSyncProviderConfigItem[] configList{
      get {
        return ___configList;
      }
      set {
        ___configList = value;
        TriggerPropertyChanged("configList");
      }
    }
    

    /// <summary>
    /// The order must match WriteComplex. For example, configList is the last field in the strict
    /// branch but the second one, after bidirectionalSafe, in the alphabetical branch.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer){
      if (serializer.RecordStrictOrder) {
      id = serializer.ReadWideString("id");
      name = serializer.ReadWideString("name");
      description = serializer.ReadWideString("description");
      helpLink = serializer.ReadWideString("helpLink");
      bidirectionalSafe = serializer.ReadBoolean("bidirectionalSafe");
      zeroConfigSafe = serializer.ReadBoolean("zeroConfigSafe");
      // The generic Read is asked for the array type and returns an object, so its result is cast
      // back to ROSyncProviderConfigItem[] before the setter stores it.
      configList = (ROSyncProviderConfigItem[])serializer.Read("configList", typeof(ROSyncProviderConfigItem[]), RemObjects.SDK.StreamingFormat.Default);
      } else {
      // Non-strict branch: fields are read alphabetically, from bidirectionalSafe to
      // zeroConfigSafe.
      bidirectionalSafe = serializer.ReadBoolean("bidirectionalSafe");
      configList = (ROSyncProviderConfigItem[])serializer.Read("configList", typeof(ROSyncProviderConfigItem[]), RemObjects.SDK.StreamingFormat.Default);
      description = serializer.ReadWideString("description");
      helpLink = serializer.ReadWideString("helpLink");
      id = serializer.ReadWideString("id");
      name = serializer.ReadWideString("name");
      zeroConfigSafe = serializer.ReadBoolean("zeroConfigSafe");
      }
    }
    
    /// <summary>
    /// This mirrors ReadComplex branch for branch; the array is written in the same position that
    /// the reader expects it.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer){
      if (serializer.RecordStrictOrder) {
      serializer.WriteWideString("id", id);
      serializer.WriteWideString("name", name);
      serializer.WriteWideString("description", description);
      serializer.WriteWideString("helpLink", helpLink);
      serializer.WriteBoolean("bidirectionalSafe", bidirectionalSafe);
      serializer.WriteBoolean("zeroConfigSafe", zeroConfigSafe);
      // configList is written with the same array type and StreamingFormat.Default that
      // ReadComplex passes, so writer and reader agree on how the nested entries are encoded.
      serializer.Write("configList", configList, typeof(ROSyncProviderConfigItem[]), RemObjects.SDK.StreamingFormat.Default);
      } else {
      serializer.WriteBoolean("bidirectionalSafe", bidirectionalSafe);
      serializer.Write("configList", configList, typeof(ROSyncProviderConfigItem[]), RemObjects.SDK.StreamingFormat.Default);
      serializer.WriteWideString("description", description);
      serializer.WriteWideString("helpLink", helpLink);
      serializer.WriteWideString("id", id);
      serializer.WriteWideString("name", name);
      serializer.WriteBoolean("zeroConfigSafe", zeroConfigSafe);
      }
    }
  }
  
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROSyncProviderItem_Activator : RemObjects.SDK.ITypeActivator {
    public object CreateInstance() {
      // The new instance has null strings, false flags and a null configList until ReadComplex
      // assigns them.
      return new ROSyncProviderItem();
    }
  }


  #endregion
}
