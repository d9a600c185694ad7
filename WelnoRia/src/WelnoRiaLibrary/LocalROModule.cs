/*
 * Defines five RemObjects SDK complex types that carry, across remote calls, a sync provider
 * instance, a sync placement rule, a set of drive readings, an entry of an executing sync queue
 * and an installed product. Each type has an activator class that builds a blank instance. Each
 * property sits on a private backing field, and its setter stores the value and then raises
 * TriggerPropertyChanged with the property's name. ReadComplex and WriteComplex pass every
 * property through a Serializer. They use declaration order when RecordStrictOrder is set, and
 * names sorted alphabetically when it is not.
 */
namespace WelnoRiaLibrary {
  using System;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;
  
  
  #region Type System

  /// <summary>
  /// Carries fourteen values for one sync provider instance: six strings, six 64-bit counters, a
  /// nested array of ROSyncProviderConfigItem and an array typed only as object. The Remotable
  /// attribute names ROSyncProviderInstanceItem_Activator as the class that supplies blank
  /// instances of this type.
  /// </summary>
  [System.Serializable()]
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(ROSyncProviderInstanceItem_Activator))]
  public class ROSyncProviderInstanceItem : RemObjects.SDK.Types.ComplexType {
    
    /// <summary>
    /// Backing fields start at their defaults: null for the strings and arrays, 0 for the longs. An
    /// instance that is serialized before its properties are assigned therefore writes those
    /// defaults.
    /// </summary>
    private string ___id;
    private string ___providerId;
    private string ___providerName;
    private string ___poolInstanceId;
    private string ___name;
    private string ___description;
    private long ___freeSpace;
    private long ___totalSpace;
    private long ___syncFileCount;
    private long ___syncFileBytes;
    private long ___readBytesSec;
    private long ___writeBytesSec;
    /// <summary>
    /// Nested complex array. Both serializer methods pass it to the generic Read/Write with the
    /// array type and StreamingFormat.None, not to a typed helper such as ReadWideString.
    /// </summary>
    private ROSyncProviderConfigItem[] ___configList;
    /// <summary>
    /// Its elements are typed only as object. The property's StreamAs attribute and the explicit
    /// Read/Write calls all name StreamingFormat.SOAP, so keep these in step if the format ever
    /// changes.
    /// </summary>
    private object[] ___configValues;
    
    /// <summary>
    /// Every string property in this type has StreamAs DWS, and the serializer methods match it by
    /// moving strings with ReadWideString and WriteWideString.
    /// </summary>
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string id {
      get {
        return this.___id;
      }
      // The setter assigns the field before it raises the notification, so listeners already see
      // the new value. The property name is passed as a string literal, so renaming a property
      // means changing that literal too. ReadComplex assigns through these setters, which means
      // deserializing raises one notification per field.
      set {
        this.___id = value;
        this.TriggerPropertyChanged("id");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string providerId {
      get {
        return this.___providerId;
      }
      set {
        this.___providerId = value;
        this.TriggerPropertyChanged("providerId");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string providerName {
      get {
        return this.___providerName;
      }
      set {
        this.___providerName = value;
        this.TriggerPropertyChanged("providerName");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string poolInstanceId {
      get {
        return this.___poolInstanceId;
      }
      set {
        this.___poolInstanceId = value;
        this.TriggerPropertyChanged("poolInstanceId");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string name {
      get {
        return this.___name;
      }
      set {
        this.___name = value;
        this.TriggerPropertyChanged("name");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string description {
      get {
        return this.___description;
      }
      set {
        this.___description = value;
        this.TriggerPropertyChanged("description");
      }
    }
    
    /// <summary>
    /// The counters have no StreamAs attribute. They travel through ReadInt64 and WriteInt64, so
    /// their full signed 64-bit range round-trips.
    /// </summary>
    public virtual long freeSpace {
      get {
        return this.___freeSpace;
      }
      set {
        this.___freeSpace = value;
        this.TriggerPropertyChanged("freeSpace");
      }
    }
    
    public virtual long totalSpace {
      get {
        return this.___totalSpace;
      }
      set {
        this.___totalSpace = value;
        this.TriggerPropertyChanged("totalSpace");
      }
    }
    
    public virtual long syncFileCount {
      get {
        return this.___syncFileCount;
      }
      set {
        this.___syncFileCount = value;
        this.TriggerPropertyChanged("syncFileCount");
      }
    }
    
    public virtual long syncFileBytes {
      get {
        return this.___syncFileBytes;
      }
      set {
        this.___syncFileBytes = value;
        this.TriggerPropertyChanged("syncFileBytes");
      }
    }
    
    public virtual long readBytesSec {
      get {
        return this.___readBytesSec;
      }
      set {
        this.___readBytesSec = value;
        this.TriggerPropertyChanged("readBytesSec");
      }
    }
    
    public virtual long writeBytesSec {
      get {
        return this.___writeBytesSec;
      }
      set {
        this.___writeBytesSec = value;
        this.TriggerPropertyChanged("writeBytesSec");
      }
    }
    
    public virtual ROSyncProviderConfigItem[] configList {
      get {
        return this.___configList;
      }
      set {
        this.___configList = value;
        this.TriggerPropertyChanged("configList");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.SOAP)]
    public virtual object[] configValues {
      get {
        return this.___configValues;
      }
      set {
        this.___configValues = value;
        this.TriggerPropertyChanged("configValues");
      }
    }
    
    /// <summary>
    /// Rebuilds the instance by assigning each property from the serializer, in one of two fixed
    /// sequences chosen by RecordStrictOrder. Within each sequence the field list must match
    /// WriteComplex exactly, or values land in the wrong properties.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer) {
      // The strict sequence is declaration order. It runs from id through the six strings and the
      // six longs, and ends with configList and configValues.
      if (serializer.RecordStrictOrder) {
        this.id = serializer.ReadWideString("id");
        this.providerId = serializer.ReadWideString("providerId");
        this.providerName = serializer.ReadWideString("providerName");
        this.poolInstanceId = serializer.ReadWideString("poolInstanceId");
        this.name = serializer.ReadWideString("name");
        this.description = serializer.ReadWideString("description");
        this.freeSpace = serializer.ReadInt64("freeSpace");
        this.totalSpace = serializer.ReadInt64("totalSpace");
        this.syncFileCount = serializer.ReadInt64("syncFileCount");
        this.syncFileBytes = serializer.ReadInt64("syncFileBytes");
        this.readBytesSec = serializer.ReadInt64("readBytesSec");
        this.writeBytesSec = serializer.ReadInt64("writeBytesSec");
        // The generic Read returns object, so the cast recovers the array type. The cast passes a
        // null result through as a null array, and it throws InvalidCastException if Read yields
        // an object of another type.
        this.configList = ((ROSyncProviderConfigItem[])(serializer.Read("configList", typeof(ROSyncProviderConfigItem[]), RemObjects.SDK.StreamingFormat.None)));
        // configValues is read with StreamingFormat.SOAP, the same format that WriteComplex uses,
        // so the element encoding matches on both sides.
        this.configValues = ((object[])(serializer.Read("configValues", typeof(object[]), RemObjects.SDK.StreamingFormat.SOAP)));
      }
      else {
        // The non-strict sequence is sorted by name. configList and configValues lead because
        // "con" sorts first, and writeBytesSec comes last. A new field has to be slotted
        // alphabetically here and at the same place in WriteComplex. For example, a field named
        // "label" would go between id and name.
        this.configList = ((ROSyncProviderConfigItem[])(serializer.Read("configList", typeof(ROSyncProviderConfigItem[]), RemObjects.SDK.StreamingFormat.None)));
        this.configValues = ((object[])(serializer.Read("configValues", typeof(object[]), RemObjects.SDK.StreamingFormat.SOAP)));
        this.description = serializer.ReadWideString("description");
        this.freeSpace = serializer.ReadInt64("freeSpace");
        this.id = serializer.ReadWideString("id");
        this.name = serializer.ReadWideString("name");
        this.poolInstanceId = serializer.ReadWideString("poolInstanceId");
        this.providerId = serializer.ReadWideString("providerId");
        this.providerName = serializer.ReadWideString("providerName");
        // readBytesSec precedes syncFileBytes, and syncFileBytes precedes syncFileCount, because
        // after the shared prefix "syncFile" the letter "B" sorts before "C".
        this.readBytesSec = serializer.ReadInt64("readBytesSec");
        this.syncFileBytes = serializer.ReadInt64("syncFileBytes");
        this.syncFileCount = serializer.ReadInt64("syncFileCount");
        this.totalSpace = serializer.ReadInt64("totalSpace");
        this.writeBytesSec = serializer.ReadInt64("writeBytesSec");
      }
    }

    /// <summary>
    /// Mirrors ReadComplex field for field, reading each value through its property getter. Any
    /// field added to one method must be added at the matching position in the other, in both
    /// branches.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer) {
      // Declaration order, identical to the strict branch of ReadComplex.
      if (serializer.RecordStrictOrder) {
        serializer.WriteWideString("id", this.id);
        serializer.WriteWideString("providerId", this.providerId);
        serializer.WriteWideString("providerName", this.providerName);
        serializer.WriteWideString("poolInstanceId", this.poolInstanceId);
        serializer.WriteWideString("name", this.name);
        serializer.WriteWideString("description", this.description);
        serializer.WriteInt64("freeSpace", this.freeSpace);
        serializer.WriteInt64("totalSpace", this.totalSpace);
        serializer.WriteInt64("syncFileCount", this.syncFileCount);
        serializer.WriteInt64("syncFileBytes", this.syncFileBytes);
        serializer.WriteInt64("readBytesSec", this.readBytesSec);
        serializer.WriteInt64("writeBytesSec", this.writeBytesSec);
        // configList goes through the generic Write with its declared array type and
        // StreamingFormat.None, the same arguments the reader passes to Read.
        serializer.Write("configList", this.configList, typeof(ROSyncProviderConfigItem[]), RemObjects.SDK.StreamingFormat.None);
        serializer.Write("configValues", this.configValues, typeof(object[]), RemObjects.SDK.StreamingFormat.SOAP);
      }
      else {
        // Alphabetical order by field name, identical line for line to the non-strict branch of
        // ReadComplex.
        serializer.Write("configList", this.configList, typeof(ROSyncProviderConfigItem[]), RemObjects.SDK.StreamingFormat.None);
        serializer.Write("configValues", this.configValues, typeof(object[]), RemObjects.SDK.StreamingFormat.SOAP);
        serializer.WriteWideString("description", this.description);
        serializer.WriteInt64("freeSpace", this.freeSpace);
        serializer.WriteWideString("id", this.id);
        serializer.WriteWideString("name", this.name);
        serializer.WriteWideString("poolInstanceId", this.poolInstanceId);
        serializer.WriteWideString("providerId", this.providerId);
        serializer.WriteWideString("providerName", this.providerName);
        serializer.WriteInt64("readBytesSec", this.readBytesSec);
        serializer.WriteInt64("syncFileBytes", this.syncFileBytes);
        serializer.WriteInt64("syncFileCount", this.syncFileCount);
        serializer.WriteInt64("totalSpace", this.totalSpace);
        serializer.WriteInt64("writeBytesSec", this.writeBytesSec);
      }
    }
  }

  /// <summary>
  /// Supplies blank ROSyncProviderInstanceItem objects. It is the class named as ActivatorClass on
  /// that type's Remotable attribute.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROSyncProviderInstanceItem_Activator : RemObjects.SDK.ITypeActivator {
    
    /// <summary>
    /// Uses the implicit parameterless constructor. No property is assigned here, so no change
    /// notification fires, and every field keeps its default until ReadComplex or a caller sets it.
    /// </summary>
    public object CreateInstance() {
      return new ROSyncProviderInstanceItem();
    }
  }

  /// <summary>
  /// Carries thirteen values for one sync placement rule: four strings, a string array, six 32-bit
  /// integers and two booleans. The integers are plain int codes with no range check in this class,
  /// so any value a caller sets is streamed unchanged.
  /// </summary>
  [System.Serializable()]
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(ROSyncPlacementRuleInstanceItem_Activator))]
  public class ROSyncPlacementRuleInstanceItem : RemObjects.SDK.Types.ComplexType {
    
    private string ___id;
    /// <summary>
    /// Each int field here has a matching property without StreamAs, and the serializer methods
    /// move it with ReadInt32 and WriteInt32.
    /// </summary>
    private int ___placementRule;
    private int ___syncType;
    /// <summary>
    /// The booleans use ReadBoolean and WriteBoolean, and a new instance starts with both
    /// syncBidirectional and defaultRule false.
    /// </summary>
    private bool ___syncBidirectional;
    private int ___syncFrequencySchedule;
    private int ___cacheLifeSchedule;
    private string ___name;
    /// <summary>
    /// The string array is marked DWS on its property, and it is passed with StreamingFormat.DWS to
    /// the generic Read/Write. The untyped array in ROSyncProviderInstanceItem uses SOAP instead.
    /// </summary>
    private string[] ___providerInstances;
    private string ___poolInstanceId;
    private int ___encryptionMethod;
    private string ___encryptionKey;
    private int ___protectionMethod;
    private bool ___defaultRule;
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string id {
      get {
        return this.___id;
      }
      set {
        this.___id = value;
        this.TriggerPropertyChanged("id");
      }
    }
    
    public virtual int placementRule {
      get {
        return this.___placementRule;
      }
      set {
        this.___placementRule = value;
        this.TriggerPropertyChanged("placementRule");
      }
    }
    
    public virtual int syncType {
      get {
        return this.___syncType;
      }
      set {
        this.___syncType = value;
        this.TriggerPropertyChanged("syncType");
      }
    }
    
    public virtual bool syncBidirectional {
      get {
        return this.___syncBidirectional;
      }
      set {
        this.___syncBidirectional = value;
        this.TriggerPropertyChanged("syncBidirectional");
      }
    }
    
    public virtual int syncFrequencySchedule {
      get {
        return this.___syncFrequencySchedule;
      }
      set {
        this.___syncFrequencySchedule = value;
        this.TriggerPropertyChanged("syncFrequencySchedule");
      }
    }
    
    public virtual int cacheLifeSchedule {
      get {
        return this.___cacheLifeSchedule;
      }
      set {
        this.___cacheLifeSchedule = value;
        this.TriggerPropertyChanged("cacheLifeSchedule");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string name {
      get {
        return this.___name;
      }
      set {
        this.___name = value;
        this.TriggerPropertyChanged("name");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string[] providerInstances {
      get {
        return this.___providerInstances;
      }
      set {
        this.___providerInstances = value;
        this.TriggerPropertyChanged("providerInstances");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string poolInstanceId {
      get {
        return this.___poolInstanceId;
      }
      set {
        this.___poolInstanceId = value;
        this.TriggerPropertyChanged("poolInstanceId");
      }
    }
    
    public virtual int encryptionMethod {
      get {
        return this.___encryptionMethod;
      }
      set {
        this.___encryptionMethod = value;
        this.TriggerPropertyChanged("encryptionMethod");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string encryptionKey {
      get {
        return this.___encryptionKey;
      }
      set {
        this.___encryptionKey = value;
        this.TriggerPropertyChanged("encryptionKey");
      }
    }
    
    public virtual int protectionMethod {
      get {
        return this.___protectionMethod;
      }
      set {
        this.___protectionMethod = value;
        this.TriggerPropertyChanged("protectionMethod");
      }
    }
    
    public virtual bool defaultRule {
      get {
        return this.___defaultRule;
      }
      set {
        this.___defaultRule = value;
        this.TriggerPropertyChanged("defaultRule");
      }
    }
    
    /// <summary>
    /// Reads the thirteen fields through their setters, so each assignment raises a change
    /// notification. In the strict branch id comes first and defaultRule last. In the sorted branch
    /// cacheLifeSchedule comes first and syncType last.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        this.id = serializer.ReadWideString("id");
        this.placementRule = serializer.ReadInt32("placementRule");
        this.syncType = serializer.ReadInt32("syncType");
        this.syncBidirectional = serializer.ReadBoolean("syncBidirectional");
        this.syncFrequencySchedule = serializer.ReadInt32("syncFrequencySchedule");
        this.cacheLifeSchedule = serializer.ReadInt32("cacheLifeSchedule");
        this.name = serializer.ReadWideString("name");
        // The generic Read returns object, and the cast back to string[] lets a null result
        // through as a null array.
        this.providerInstances = ((string[])(serializer.Read("providerInstances", typeof(string[]), RemObjects.SDK.StreamingFormat.DWS)));
        this.poolInstanceId = serializer.ReadWideString("poolInstanceId");
        this.encryptionMethod = serializer.ReadInt32("encryptionMethod");
        this.encryptionKey = serializer.ReadWideString("encryptionKey");
        this.protectionMethod = serializer.ReadInt32("protectionMethod");
        this.defaultRule = serializer.ReadBoolean("defaultRule");
      }
      else {
        // The names are sorted. cacheLifeSchedule leads because "c" is the lowest first letter.
        // The three names starting with "sync" close the list as syncBidirectional,
        // syncFrequencySchedule, syncType, since "B" < "F" < "T" after the shared prefix.
        this.cacheLifeSchedule = serializer.ReadInt32("cacheLifeSchedule");
        this.defaultRule = serializer.ReadBoolean("defaultRule");
        this.encryptionKey = serializer.ReadWideString("encryptionKey");
        this.encryptionMethod = serializer.ReadInt32("encryptionMethod");
        this.id = serializer.ReadWideString("id");
        this.name = serializer.ReadWideString("name");
        // placementRule sorts ahead of poolInstanceId and protectionMethod because "l" comes
        // before "o" and "r" at the second character.
        this.placementRule = serializer.ReadInt32("placementRule");
        this.poolInstanceId = serializer.ReadWideString("poolInstanceId");
        this.protectionMethod = serializer.ReadInt32("protectionMethod");
        this.providerInstances = ((string[])(serializer.Read("providerInstances", typeof(string[]), RemObjects.SDK.StreamingFormat.DWS)));
        this.syncBidirectional = serializer.ReadBoolean("syncBidirectional");
        this.syncFrequencySchedule = serializer.ReadInt32("syncFrequencySchedule");
        this.syncType = serializer.ReadInt32("syncType");
      }
    }

    /// <summary>
    /// Writes the same thirteen fields in the same two sequences as ReadComplex. The two methods'
    /// field lists must stay in step whenever one changes.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        serializer.WriteWideString("id", this.id);
        serializer.WriteInt32("placementRule", this.placementRule);
        serializer.WriteInt32("syncType", this.syncType);
        serializer.WriteBoolean("syncBidirectional", this.syncBidirectional);
        serializer.WriteInt32("syncFrequencySchedule", this.syncFrequencySchedule);
        serializer.WriteInt32("cacheLifeSchedule", this.cacheLifeSchedule);
        serializer.WriteWideString("name", this.name);
        // providerInstances is written with StreamingFormat.DWS, matching both its StreamAs
        // attribute and the Read call in ReadComplex.
        serializer.Write("providerInstances", this.providerInstances, typeof(string[]), RemObjects.SDK.StreamingFormat.DWS);
        serializer.WriteWideString("poolInstanceId", this.poolInstanceId);
        serializer.WriteInt32("encryptionMethod", this.encryptionMethod);
        serializer.WriteWideString("encryptionKey", this.encryptionKey);
        serializer.WriteInt32("protectionMethod", this.protectionMethod);
        serializer.WriteBoolean("defaultRule", this.defaultRule);
      }
      else {
        // Alphabetical sequence, matching the non-strict branch of ReadComplex line for line.
        serializer.WriteInt32("cacheLifeSchedule", this.cacheLifeSchedule);
        serializer.WriteBoolean("defaultRule", this.defaultRule);
        serializer.WriteWideString("encryptionKey", this.encryptionKey);
        serializer.WriteInt32("encryptionMethod", this.encryptionMethod);
        serializer.WriteWideString("id", this.id);
        serializer.WriteWideString("name", this.name);
        serializer.WriteInt32("placementRule", this.placementRule);
        serializer.WriteWideString("poolInstanceId", this.poolInstanceId);
        serializer.WriteInt32("protectionMethod", this.protectionMethod);
        serializer.Write("providerInstances", this.providerInstances, typeof(string[]), RemObjects.SDK.StreamingFormat.DWS);
        serializer.WriteBoolean("syncBidirectional", this.syncBidirectional);
        serializer.WriteInt32("syncFrequencySchedule", this.syncFrequencySchedule);
        serializer.WriteInt32("syncType", this.syncType);
      }
    }
  }

  /// <summary>
  /// Supplies blank ROSyncPlacementRuleInstanceItem objects and is named as ActivatorClass on that
  /// type.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROSyncPlacementRuleInstanceItem_Activator : RemObjects.SDK.ITypeActivator {
    
    /// <summary>
    /// Returns a fresh instance with all ints at 0, both booleans false, and the strings and array
    /// null.
    /// </summary>
    public object CreateInstance() {
      return new ROSyncPlacementRuleInstanceItem();
    }
  }

  /// <summary>
  /// Carries ten drive readings: seven 32-bit integers, one 64-bit powerOnSeconds and two DWS
  /// strings. The class only stores and streams these values; it does not compute, compare or
  /// validate any of them.
  /// </summary>
  [System.Serializable()]
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(RODriveSmart_Activator))]
  public class RODriveSmart : RemObjects.SDK.Types.ComplexType {
    
    private int ___readErrorRateState;
    private int ___reallocatedSectorsCountState;
    private int ___spinRetryCountState;
    private int ___currentPendingSectorCountState;
    private int ___uncorrectableSectorCountState;
    /// <summary>
    /// The only 64-bit field in this type, moved with ReadInt64 and WriteInt64. A 32-bit signed
    /// count would top out at 2,147,483,647 seconds, roughly 68 years.
    /// </summary>
    private long ___powerOnSeconds;
    /// <summary>
    /// tempCurrent is a plain int, so negative values are stored and streamed unchanged.
    /// </summary>
    private int ___tempCurrent;
    private int ___driveStatusState;
    /// <summary>
    /// The two strings are the only fields here with StreamAs DWS, and they are the only ones moved
    /// with ReadWideString and WriteWideString.
    /// </summary>
    private string ___driveStatusStr;
    private string ___errorStr;
    
    public virtual int readErrorRateState {
      get {
        return this.___readErrorRateState;
      }
      set {
        this.___readErrorRateState = value;
        this.TriggerPropertyChanged("readErrorRateState");
      }
    }
    
    public virtual int reallocatedSectorsCountState {
      get {
        return this.___reallocatedSectorsCountState;
      }
      set {
        this.___reallocatedSectorsCountState = value;
        this.TriggerPropertyChanged("reallocatedSectorsCountState");
      }
    }
    
    public virtual int spinRetryCountState {
      get {
        return this.___spinRetryCountState;
      }
      set {
        this.___spinRetryCountState = value;
        this.TriggerPropertyChanged("spinRetryCountState");
      }
    }
    
    public virtual int currentPendingSectorCountState {
      get {
        return this.___currentPendingSectorCountState;
      }
      set {
        this.___currentPendingSectorCountState = value;
        this.TriggerPropertyChanged("currentPendingSectorCountState");
      }
    }
    
    public virtual int uncorrectableSectorCountState {
      get {
        return this.___uncorrectableSectorCountState;
      }
      set {
        this.___uncorrectableSectorCountState = value;
        this.TriggerPropertyChanged("uncorrectableSectorCountState");
      }
    }
    
    public virtual long powerOnSeconds {
      get {
        return this.___powerOnSeconds;
      }
      set {
        this.___powerOnSeconds = value;
        this.TriggerPropertyChanged("powerOnSeconds");
      }
    }
    
    public virtual int tempCurrent {
      get {
        return this.___tempCurrent;
      }
      set {
        this.___tempCurrent = value;
        this.TriggerPropertyChanged("tempCurrent");
      }
    }
    
    public virtual int driveStatusState {
      get {
        return this.___driveStatusState;
      }
      set {
        this.___driveStatusState = value;
        this.TriggerPropertyChanged("driveStatusState");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string driveStatusStr {
      get {
        return this.___driveStatusStr;
      }
      set {
        this.___driveStatusStr = value;
        this.TriggerPropertyChanged("driveStatusStr");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string errorStr {
      get {
        return this.___errorStr;
      }
      set {
        this.___errorStr = value;
        this.TriggerPropertyChanged("errorStr");
      }
    }
    
    /// <summary>
    /// Reads the ten fields through their setters. The strict branch follows declaration order from
    /// readErrorRateState to errorStr. The other branch is sorted by name and must match the
    /// non-strict branch of WriteComplex.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        this.readErrorRateState = serializer.ReadInt32("readErrorRateState");
        this.reallocatedSectorsCountState = serializer.ReadInt32("reallocatedSectorsCountState");
        this.spinRetryCountState = serializer.ReadInt32("spinRetryCountState");
        this.currentPendingSectorCountState = serializer.ReadInt32("currentPendingSectorCountState");
        this.uncorrectableSectorCountState = serializer.ReadInt32("uncorrectableSectorCountState");
        this.powerOnSeconds = serializer.ReadInt64("powerOnSeconds");
        this.tempCurrent = serializer.ReadInt32("tempCurrent");
        this.driveStatusState = serializer.ReadInt32("driveStatusState");
        this.driveStatusStr = serializer.ReadWideString("driveStatusStr");
        this.errorStr = serializer.ReadWideString("errorStr");
      }
      else {
        // currentPendingSectorCountState leads the sorted list because "c" sorts first.
        // driveStatusState precedes driveStatusStr because the two names share "driveStatusSt" and
        // then "a" < "r".
        this.currentPendingSectorCountState = serializer.ReadInt32("currentPendingSectorCountState");
        this.driveStatusState = serializer.ReadInt32("driveStatusState");
        this.driveStatusStr = serializer.ReadWideString("driveStatusStr");
        this.errorStr = serializer.ReadWideString("errorStr");
        this.powerOnSeconds = serializer.ReadInt64("powerOnSeconds");
        // readErrorRateState precedes reallocatedSectorsCountState because they share "rea" and
        // then "d" < "l".
        this.readErrorRateState = serializer.ReadInt32("readErrorRateState");
        this.reallocatedSectorsCountState = serializer.ReadInt32("reallocatedSectorsCountState");
        this.spinRetryCountState = serializer.ReadInt32("spinRetryCountState");
        this.tempCurrent = serializer.ReadInt32("tempCurrent");
        this.uncorrectableSectorCountState = serializer.ReadInt32("uncorrectableSectorCountState");
      }
    }

    /// <summary>
    /// Writes the same ten fields in the same two sequences as ReadComplex, reading each through
    /// its getter.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer) {
      // Declaration order, identical to the strict branch of ReadComplex.
      if (serializer.RecordStrictOrder) {
        serializer.WriteInt32("readErrorRateState", this.readErrorRateState);
        serializer.WriteInt32("reallocatedSectorsCountState", this.reallocatedSectorsCountState);
        serializer.WriteInt32("spinRetryCountState", this.spinRetryCountState);
        serializer.WriteInt32("currentPendingSectorCountState", this.currentPendingSectorCountState);
        serializer.WriteInt32("uncorrectableSectorCountState", this.uncorrectableSectorCountState);
        serializer.WriteInt64("powerOnSeconds", this.powerOnSeconds);
        serializer.WriteInt32("tempCurrent", this.tempCurrent);
        serializer.WriteInt32("driveStatusState", this.driveStatusState);
        serializer.WriteWideString("driveStatusStr", this.driveStatusStr);
        serializer.WriteWideString("errorStr", this.errorStr);
      }
      else {
        // Sorted order, identical line for line to the non-strict branch of ReadComplex.
        serializer.WriteInt32("currentPendingSectorCountState", this.currentPendingSectorCountState);
        serializer.WriteInt32("driveStatusState", this.driveStatusState);
        serializer.WriteWideString("driveStatusStr", this.driveStatusStr);
        serializer.WriteWideString("errorStr", this.errorStr);
        serializer.WriteInt64("powerOnSeconds", this.powerOnSeconds);
        serializer.WriteInt32("readErrorRateState", this.readErrorRateState);
        serializer.WriteInt32("reallocatedSectorsCountState", this.reallocatedSectorsCountState);
        serializer.WriteInt32("spinRetryCountState", this.spinRetryCountState);
        serializer.WriteInt32("tempCurrent", this.tempCurrent);
        serializer.WriteInt32("uncorrectableSectorCountState", this.uncorrectableSectorCountState);
      }
    }
  }

  /// <summary>
  /// Supplies blank RODriveSmart objects and is named as ActivatorClass on that type.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class RODriveSmart_Activator : RemObjects.SDK.ITypeActivator {
    
    /// <summary>
    /// Returns an instance with all numeric readings at 0 and both strings null.
    /// </summary>
    public object CreateInstance() {
      return new RODriveSmart();
    }
  }

  /// <summary>
  /// Carries ten values for one entry in an executing sync queue: four DWS strings, three 32-bit
  /// integers, two 64-bit byte counts and a DateTime. percent is a plain int with no 0 to 100 check
  /// in this class, so any value set is streamed unchanged.
  /// </summary>
  [System.Serializable()]
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(ROSyncExecutingQueueItem_Activator))]
  public class ROSyncExecutingQueueItem : RemObjects.SDK.Types.ComplexType {
    
    private string ___id;
    private string ___fileName;
    private int ___action;
    private string ___providerName;
    private int ___percent;
    /// <summary>
    /// The byte counters are long and move through ReadInt64 and WriteInt64. The item counters and
    /// percent are int and move through ReadInt32 and WriteInt32.
    /// </summary>
    private long ___readBytes;
    private long ___writeBytes;
    private int ___totalItems;
    private string ___nextItemFileName;
    /// <summary>
    /// DateTime is a value type, so a new instance holds DateTime.MinValue in this field. That
    /// value is what gets written if nextItemDateTime is never assigned.
    /// </summary>
    private System.DateTime ___nextItemDateTime;
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string id {
      get {
        return this.___id;
      }
      set {
        this.___id = value;
        this.TriggerPropertyChanged("id");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string fileName {
      get {
        return this.___fileName;
      }
      set {
        this.___fileName = value;
        this.TriggerPropertyChanged("fileName");
      }
    }
    
    public virtual int action {
      get {
        return this.___action;
      }
      set {
        this.___action = value;
        this.TriggerPropertyChanged("action");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string providerName {
      get {
        return this.___providerName;
      }
      set {
        this.___providerName = value;
        this.TriggerPropertyChanged("providerName");
      }
    }
    
    public virtual int percent {
      get {
        return this.___percent;
      }
      set {
        this.___percent = value;
        this.TriggerPropertyChanged("percent");
      }
    }
    
    public virtual long readBytes {
      get {
        return this.___readBytes;
      }
      set {
        this.___readBytes = value;
        this.TriggerPropertyChanged("readBytes");
      }
    }
    
    public virtual long writeBytes {
      get {
        return this.___writeBytes;
      }
      set {
        this.___writeBytes = value;
        this.TriggerPropertyChanged("writeBytes");
      }
    }
    
    public virtual int totalItems {
      get {
        return this.___totalItems;
      }
      set {
        this.___totalItems = value;
        this.TriggerPropertyChanged("totalItems");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.DWS)]
    public virtual string nextItemFileName {
      get {
        return this.___nextItemFileName;
      }
      set {
        this.___nextItemFileName = value;
        this.TriggerPropertyChanged("nextItemFileName");
      }
    }
    
    /// <summary>
    /// The only DateTime among these types. It is moved with ReadDateTime and WriteDateTime rather
    /// than the generic Read/Write.
    /// </summary>
    public virtual System.DateTime nextItemDateTime {
      get {
        return this.___nextItemDateTime;
      }
      set {
        this.___nextItemDateTime = value;
        this.TriggerPropertyChanged("nextItemDateTime");
      }
    }
    
    /// <summary>
    /// Reads the ten fields through their setters. In strict order id comes first and
    /// nextItemDateTime last. In sorted order action comes first and writeBytes last.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        this.id = serializer.ReadWideString("id");
        this.fileName = serializer.ReadWideString("fileName");
        this.action = serializer.ReadInt32("action");
        this.providerName = serializer.ReadWideString("providerName");
        this.percent = serializer.ReadInt32("percent");
        this.readBytes = serializer.ReadInt64("readBytes");
        this.writeBytes = serializer.ReadInt64("writeBytes");
        this.totalItems = serializer.ReadInt32("totalItems");
        this.nextItemFileName = serializer.ReadWideString("nextItemFileName");
        this.nextItemDateTime = serializer.ReadDateTime("nextItemDateTime");
      }
      else {
        // nextItemDateTime precedes nextItemFileName because after the shared "nextItem" the
        // letter "D" sorts before "F".
        this.action = serializer.ReadInt32("action");
        this.fileName = serializer.ReadWideString("fileName");
        this.id = serializer.ReadWideString("id");
        this.nextItemDateTime = serializer.ReadDateTime("nextItemDateTime");
        this.nextItemFileName = serializer.ReadWideString("nextItemFileName");
        this.percent = serializer.ReadInt32("percent");
        this.providerName = serializer.ReadWideString("providerName");
        this.readBytes = serializer.ReadInt64("readBytes");
        this.totalItems = serializer.ReadInt32("totalItems");
        this.writeBytes = serializer.ReadInt64("writeBytes");
      }
    }

    /// <summary>
    /// Writes the same ten fields in the same two sequences as ReadComplex. Keep both methods'
    /// field lists identical in each branch.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        serializer.WriteWideString("id", this.id);
        serializer.WriteWideString("fileName", this.fileName);
        serializer.WriteInt32("action", this.action);
        serializer.WriteWideString("providerName", this.providerName);
        serializer.WriteInt32("percent", this.percent);
        serializer.WriteInt64("readBytes", this.readBytes);
        serializer.WriteInt64("writeBytes", this.writeBytes);
        serializer.WriteInt32("totalItems", this.totalItems);
        serializer.WriteWideString("nextItemFileName", this.nextItemFileName);
        serializer.WriteDateTime("nextItemDateTime", this.nextItemDateTime);
      }
      else {
        // Sorted order, identical line for line to the non-strict branch of ReadComplex.
        serializer.WriteInt32("action", this.action);
        serializer.WriteWideString("fileName", this.fileName);
        serializer.WriteWideString("id", this.id);
        serializer.WriteDateTime("nextItemDateTime", this.nextItemDateTime);
        serializer.WriteWideString("nextItemFileName", this.nextItemFileName);
        serializer.WriteInt32("percent", this.percent);
        serializer.WriteWideString("providerName", this.providerName);
        serializer.WriteInt64("readBytes", this.readBytes);
        serializer.WriteInt32("totalItems", this.totalItems);
        serializer.WriteInt64("writeBytes", this.writeBytes);
      }
    }
  }

  /// <summary>
  /// Supplies blank ROSyncExecutingQueueItem objects and is named as ActivatorClass on that type.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROSyncExecutingQueueItem_Activator : RemObjects.SDK.ITypeActivator {
    
    /// <summary>
    /// Returns an instance with null strings, zero counters and DateTime.MinValue for
    /// nextItemDateTime.
    /// </summary>
    public object CreateInstance() {
      return new ROSyncExecutingQueueItem();
    }
  }

  /// <summary>
  /// Pairs an ROProductType value with a 32-bit listening port. With only two fields, the two
  /// orders differ just in which comes first: product then listeningPort when strict, listeningPort
  /// then product when sorted.
  /// </summary>
  [System.Serializable()]
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(ROProductInstalledItem_Activator))]
  public class ROProductInstalledItem : RemObjects.SDK.Types.ComplexType {
    
    /// <summary>
    /// ROProductType is streamed through the generic Read/Write with StreamingFormat.None, and the
    /// reader casts the result back to ROProductType.
    /// </summary>
    private ROProductType ___product;
    /// <summary>
    /// Plain int with no range check, so any 32-bit value, including a negative one, is stored and
    /// streamed as set.
    /// </summary>
    private int ___listeningPort;
    
    public virtual ROProductType product {
      get {
        return this.___product;
      }
      set {
        this.___product = value;
        this.TriggerPropertyChanged("product");
      }
    }
    
    public virtual int listeningPort {
      get {
        return this.___listeningPort;
      }
      set {
        this.___listeningPort = value;
        this.TriggerPropertyChanged("listeningPort");
      }
    }
    
    /// <summary>
    /// Reads both fields through their setters, so each raises a change notification. The branch
    /// order must match WriteComplex for the same RecordStrictOrder value.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        // The generic Read returns object, and the cast converts it back to ROProductType. The
        // same type and StreamingFormat.None are passed as in WriteComplex.
        this.product = ((ROProductType)(serializer.Read("product", typeof(ROProductType), RemObjects.SDK.StreamingFormat.None)));
        this.listeningPort = serializer.ReadInt32("listeningPort");
      }
      else {
        // Sorted order puts listeningPort first because "l" sorts before "p".
        this.listeningPort = serializer.ReadInt32("listeningPort");
        this.product = ((ROProductType)(serializer.Read("product", typeof(ROProductType), RemObjects.SDK.StreamingFormat.None)));
      }
    }

    /// <summary>
    /// Mirrors ReadComplex: product first when strict, and listeningPort first otherwise.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        serializer.Write("product", this.product, typeof(ROProductType), RemObjects.SDK.StreamingFormat.None);
        serializer.WriteInt32("listeningPort", this.listeningPort);
      }
      else {
        serializer.WriteInt32("listeningPort", this.listeningPort);
        serializer.Write("product", this.product, typeof(ROProductType), RemObjects.SDK.StreamingFormat.None);
      }
    }
  }

  /// <summary>
  /// Supplies blank ROProductInstalledItem objects and is named as ActivatorClass on that type.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROProductInstalledItem_Activator : RemObjects.SDK.ITypeActivator {
    
    /// <summary>
    /// Returns an instance with listeningPort at 0 and product at its default, since no setter is
    /// called.
    /// </summary>
    public object CreateInstance() {
      return new ROProductInstalledItem();
    }
  }
  #endregion
}
