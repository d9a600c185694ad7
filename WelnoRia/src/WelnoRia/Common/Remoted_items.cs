/*
 * Declares five data records that the RemObjects SDK carries between client and server, each
 * paired with an activator class that the SDK uses to create a blank instance. Every property
 * setter stores its value in a private field and then calls TriggerPropertyChanged with the
 * property's name, so listeners hear of each assignment. WriteComplex puts the fields onto a
 * Serializer, and ReadComplex takes them back through the same setters. Both methods choose one of
 * two fixed field orders from serializer.RecordStrictOrder: declaration order when it is true, and
 * alphabetical order by field name when it is false. The two methods must agree in each branch.
 */
namespace WelnoRia.Common {
  using System;
  using System.Reflection;
  
  using RemObjects.SDK.Types;
  using RemObjects.SDK;
  
  /// <summary>
  /// Holds one configured sync provider instance: identifying strings, capacity and traffic
  /// counters as 64-bit integers, and two config arrays. The Remotable attribute names
  /// ROSyncProviderInstanceItem_Activator as the factory that supplies the empty object ReadComplex
  /// then fills.
  /// </summary>
  [Serializable()]
  [Remotable(ActivatorClass=typeof(ROSyncProviderInstanceItem_Activator))]
  [Obfuscation(Exclude=true)]
  public class ROSyncProviderInstanceItem : ComplexType {
    /// <summary>
    /// Backing fields start as null for strings and arrays and as zero for the counters. Those
    /// defaults are what WriteComplex sends for anything never set.
    /// </summary>
    private String __id;
    private String __providerId;
    private String __providerName;
    private String __poolInstanceId;
    private String __name;
    private String __description;
    /// <summary>
    /// These Int64 fields go through ReadInt64 and WriteInt64. Changing one to another type means
    /// changing both serializer calls in both branches, because each Serializer method must match
    /// its field's type.
    /// </summary>
    private Int64 __freeSpace;
    private Int64 __totalSpace;
    private Int64 __syncFileCount;
    private Int64 __syncFileBytes;
    private Int64 __readBytesSec;
    private Int64 __writeBytesSec;
    private ROSyncProviderConfigItem[] __configList;
    /// <summary>
    /// Elements are object-typed, so each entry can hold a value of a different kind. The Variant
    /// format on the property and in both serializer calls is what carries them across.
    /// </summary>
    private Object[] __configValues;
    /// <summary>
    /// WideString streaming matches the ReadWideString and WriteWideString calls used for this
    /// string in ReadComplex and WriteComplex. The other string properties follow the same pairing.
    /// </summary>
    [StreamAs(StreamingFormat.WideString)]
    public virtual String id {
      get { 
        return __id; 
      }
      // The setter raises the notification on every assignment, including one that writes the same
      // value again. ReadComplex also goes through here, so loading an object raises one
      // notification per field.
      set { 
        __id = value;
        // The name passed here is the one listeners receive, so renaming the property means
        // renaming this string too.
        TriggerPropertyChanged("id");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual String providerId {
      get { 
        return __providerId; 
      }
      set { 
        __providerId = value;
        TriggerPropertyChanged("providerId");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual String providerName {
      get { 
        return __providerName; 
      }
      set { 
        __providerName = value;
        TriggerPropertyChanged("providerName");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual String poolInstanceId {
      get { 
        return __poolInstanceId; 
      }
      set { 
        __poolInstanceId = value;
        TriggerPropertyChanged("poolInstanceId");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual String name {
      get { 
        return __name; 
      }
      set { 
        __name = value;
        TriggerPropertyChanged("name");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual String description {
      get { 
        return __description; 
      }
      set { 
        __description = value;
        TriggerPropertyChanged("description");
      }
    }
    /// <summary>
    /// The size and traffic counters are written and read as plain 64-bit integers. Nothing here
    /// checks them against each other, for instance freeSpace against totalSpace, or rejects
    /// negative values.
    /// </summary>
    public virtual Int64 freeSpace {
      get { 
        return __freeSpace; 
      }
      set { 
        __freeSpace = value;
        TriggerPropertyChanged("freeSpace");
      }
    }
    public virtual Int64 totalSpace {
      get { 
        return __totalSpace; 
      }
      set { 
        __totalSpace = value;
        TriggerPropertyChanged("totalSpace");
      }
    }
    public virtual Int64 syncFileCount {
      get { 
        return __syncFileCount; 
      }
      set { 
        __syncFileCount = value;
        TriggerPropertyChanged("syncFileCount");
      }
    }
    public virtual Int64 syncFileBytes {
      get { 
        return __syncFileBytes; 
      }
      set { 
        __syncFileBytes = value;
        TriggerPropertyChanged("syncFileBytes");
      }
    }
    public virtual Int64 readBytesSec {
      get { 
        return __readBytesSec; 
      }
      set { 
        __readBytesSec = value;
        TriggerPropertyChanged("readBytesSec");
      }
    }
    public virtual Int64 writeBytesSec {
      get { 
        return __writeBytesSec; 
      }
      set { 
        __writeBytesSec = value;
        TriggerPropertyChanged("writeBytesSec");
      }
    }
    /// <summary>
    /// The setter stores the caller's array reference, not a copy. Writing to its elements later
    /// raises no property change.
    /// </summary>
    public virtual ROSyncProviderConfigItem[] configList {
      get { 
        return __configList; 
      }
      set { 
        __configList = (ROSyncProviderConfigItem[])value;
        TriggerPropertyChanged("configList");
      }
    }
    [StreamAs(StreamingFormat.Variant)]
    public virtual Object[] configValues {
      get { 
        return __configValues; 
      }
      set { 
        __configValues = (Object[])value;
        TriggerPropertyChanged("configValues");
      }
    }
    /// <summary>
    /// Fills this object from the serializer with one named read per field, assigning through the
    /// public setters. A read missing from one branch would leave that field at its default, and in
    /// a stream read by position it would push every later value onto the wrong field.
    /// </summary>
    public override void ReadComplex(Serializer serializer) {
      // With strict order, fields are read in the order they are declared above, which is the same
      // order WriteComplex uses in its strict branch. Any field added to the class must be
      // inserted at the same place in both.
      if(serializer.RecordStrictOrder) {
        id = serializer.ReadWideString("id");
        providerId = serializer.ReadWideString("providerId");
        providerName = serializer.ReadWideString("providerName");
        poolInstanceId = serializer.ReadWideString("poolInstanceId");
        name = serializer.ReadWideString("name");
        description = serializer.ReadWideString("description");
        freeSpace = serializer.ReadInt64("freeSpace");
        totalSpace = serializer.ReadInt64("totalSpace");
        syncFileCount = serializer.ReadInt64("syncFileCount");
        syncFileBytes = serializer.ReadInt64("syncFileBytes");
        readBytesSec = serializer.ReadInt64("readBytesSec");
        writeBytesSec = serializer.ReadInt64("writeBytesSec");
        // The general Read returns object, so the result is cast to the array type. The type and
        // format passed here must match the ones WriteComplex passes for the same field.
        configList = (ROSyncProviderConfigItem[])serializer.Read("configList", typeof(ROSyncProviderConfigItem[]), StreamingFormat.Default);
        configValues = (Object[])serializer.Read("configValues", typeof(Object[]), StreamingFormat.Variant);
      }
      else {
        // Without strict order, fields are read alphabetically by name, from configList through
        // writeBytesSec, mirroring the non-strict branch of WriteComplex. A new field goes in at
        // its sorted position in both methods.
        configList = (ROSyncProviderConfigItem[])serializer.Read("configList", typeof(ROSyncProviderConfigItem[]), StreamingFormat.Default);
        configValues = (Object[])serializer.Read("configValues", typeof(Object[]), StreamingFormat.Variant);
        description = serializer.ReadWideString("description");
        freeSpace = serializer.ReadInt64("freeSpace");
        id = serializer.ReadWideString("id");
        name = serializer.ReadWideString("name");
        poolInstanceId = serializer.ReadWideString("poolInstanceId");
        providerId = serializer.ReadWideString("providerId");
        providerName = serializer.ReadWideString("providerName");
        readBytesSec = serializer.ReadInt64("readBytesSec");
        syncFileBytes = serializer.ReadInt64("syncFileBytes");
        syncFileCount = serializer.ReadInt64("syncFileCount");
        totalSpace = serializer.ReadInt64("totalSpace");
        writeBytesSec = serializer.ReadInt64("writeBytesSec");
      }
    }
    
    /// <summary>
    /// Writes each field under its own name, reading through the public getters, so a subclass that
    /// overrides a virtual property changes what is sent.
    /// </summary>
    public override void WriteComplex(Serializer serializer) {
      // Declaration order, identical to the strict branch of ReadComplex; for example, the first
      // three entries are id, providerId and providerName in both.
      if(serializer.RecordStrictOrder) {
        serializer.WriteWideString("id", id);
        serializer.WriteWideString("providerId", providerId);
        serializer.WriteWideString("providerName", providerName);
        serializer.WriteWideString("poolInstanceId", poolInstanceId);
        serializer.WriteWideString("name", name);
        serializer.WriteWideString("description", description);
        serializer.WriteInt64("freeSpace", freeSpace);
        serializer.WriteInt64("totalSpace", totalSpace);
        serializer.WriteInt64("syncFileCount", syncFileCount);
        serializer.WriteInt64("syncFileBytes", syncFileBytes);
        serializer.WriteInt64("readBytesSec", readBytesSec);
        serializer.WriteInt64("writeBytesSec", writeBytesSec);
        // configList is written with its array type and the Default format, and configValues with
        // Variant. These are the same pairs ReadComplex uses to read them back.
        serializer.Write("configList", configList, typeof(ROSyncProviderConfigItem[]), StreamingFormat.Default);
        serializer.Write("configValues", configValues, typeof(Object[]), StreamingFormat.Variant);
      }
      else {
        // Alphabetical order, identical to the non-strict branch of ReadComplex. That is why
        // configList and configValues come first here even though they are declared last.
        serializer.Write("configList", configList, typeof(ROSyncProviderConfigItem[]), StreamingFormat.Default);
        serializer.Write("configValues", configValues, typeof(Object[]), StreamingFormat.Variant);
        serializer.WriteWideString("description", description);
        serializer.WriteInt64("freeSpace", freeSpace);
        serializer.WriteWideString("id", id);
        serializer.WriteWideString("name", name);
        serializer.WriteWideString("poolInstanceId", poolInstanceId);
        serializer.WriteWideString("providerId", providerId);
        serializer.WriteWideString("providerName", providerName);
        serializer.WriteInt64("readBytesSec", readBytesSec);
        serializer.WriteInt64("syncFileBytes", syncFileBytes);
        serializer.WriteInt64("syncFileCount", syncFileCount);
        serializer.WriteInt64("totalSpace", totalSpace);
        serializer.WriteInt64("writeBytesSec", writeBytesSec);
      }
    }
    }
  
  /// <summary>
  /// Factory named in the Remotable attribute of ROSyncProviderInstanceItem. It holds no state.
  /// </summary>
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROSyncProviderInstanceItem_Activator : ITypeActivator {
    /// <summary>
    /// Returns a new record on each call, with every field at its default, ready for the caller to
    /// fill, for example through ReadComplex.
    /// </summary>
    public Object CreateInstance() {
      return new ROSyncProviderInstanceItem();
    }
  }
}
namespace WelnoRia.Common {
  using System;
  using System.Reflection;
  
  using RemObjects.SDK.Types;
  using RemObjects.SDK;
  
  /// <summary>
  /// Holds one sync placement rule: integer codes for rule, sync type, schedules, encryption and
  /// protection, two flags, a name, and an array of provider instance ids. It serializes with the
  /// same two-order scheme as the provider instance record.
  /// </summary>
  [Serializable()]
  [Remotable(ActivatorClass=typeof(ROSyncPlacementRuleInstanceItem_Activator))]
  [Obfuscation(Exclude=true)]
  public class ROSyncPlacementRuleInstanceItem : ComplexType {
    private String __id;
    /// <summary>
    /// The Int32 fields are plain codes with no range checks here. Any value an int can hold is
    /// stored, sent and read back unchanged.
    /// </summary>
    private Int32 __placementRule;
    private Int32 __syncType;
    private bool __syncBidirectional;
    private Int32 __syncFrequencySchedule;
    private Int32 __cacheLifeSchedule;
    private String __name;
    /// <summary>
    /// A null array and an empty array are both stored exactly as given.
    /// </summary>
    private String[] __providerInstances;
    private String __poolInstanceId;
    private Int32 __encryptionMethod;
    private String __encryptionKey;
    private Int32 __protectionMethod;
    private bool __defaultRule;
    [StreamAs(StreamingFormat.WideString)]
    public virtual String id {
      get { 
        return __id; 
      }
      set { 
        __id = value;
        TriggerPropertyChanged("id");
      }
    }
    public virtual Int32 placementRule {
      get { 
        return __placementRule; 
      }
      set { 
        __placementRule = value;
        TriggerPropertyChanged("placementRule");
      }
    }
    public virtual Int32 syncType {
      get { 
        return __syncType; 
      }
      set { 
        __syncType = value;
        TriggerPropertyChanged("syncType");
      }
    }
    public virtual bool syncBidirectional {
      get { 
        return __syncBidirectional; 
      }
      set { 
        __syncBidirectional = value;
        TriggerPropertyChanged("syncBidirectional");
      }
    }
    public virtual Int32 syncFrequencySchedule {
      get { 
        return __syncFrequencySchedule; 
      }
      set { 
        __syncFrequencySchedule = value;
        TriggerPropertyChanged("syncFrequencySchedule");
      }
    }
    public virtual Int32 cacheLifeSchedule {
      get { 
        return __cacheLifeSchedule; 
      }
      set { 
        __cacheLifeSchedule = value;
        TriggerPropertyChanged("cacheLifeSchedule");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual String name {
      get { 
        return __name; 
      }
      set { 
        __name = value;
        TriggerPropertyChanged("name");
      }
    }
    /// <summary>
    /// The WideString format is also passed for this array in ReadComplex and WriteComplex. The
    /// format used to write it and the one used to read it must stay the same.
    /// </summary>
    [StreamAs(StreamingFormat.WideString)]
    public virtual String[] providerInstances {
      get { 
        return __providerInstances; 
      }
      // Stores the caller's array reference, so later edits to its elements raise no notification.
      set { 
        __providerInstances = (String[])value;
        TriggerPropertyChanged("providerInstances");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual String poolInstanceId {
      get { 
        return __poolInstanceId; 
      }
      set { 
        __poolInstanceId = value;
        TriggerPropertyChanged("poolInstanceId");
      }
    }
    public virtual Int32 encryptionMethod {
      get { 
        return __encryptionMethod; 
      }
      set { 
        __encryptionMethod = value;
        TriggerPropertyChanged("encryptionMethod");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual String encryptionKey {
      get { 
        return __encryptionKey; 
      }
      set { 
        __encryptionKey = value;
        TriggerPropertyChanged("encryptionKey");
      }
    }
    public virtual Int32 protectionMethod {
      get { 
        return __protectionMethod; 
      }
      set { 
        __protectionMethod = value;
        TriggerPropertyChanged("protectionMethod");
      }
    }
    /// <summary>
    /// Bool fields go through ReadBoolean and WriteBoolean. A record never assigned carries false.
    /// </summary>
    public virtual bool defaultRule {
      get { 
        return __defaultRule; 
      }
      set { 
        __defaultRule = value;
        TriggerPropertyChanged("defaultRule");
      }
    }
    /// <summary>
    /// Reads the placement rule in one of two fixed orders. Every field is assigned through its
    /// setter, so each one raises a change notification.
    /// </summary>
    public override void ReadComplex(Serializer serializer) {
      // Strict order is declaration order, id through defaultRule, matching the strict branch of
      // WriteComplex.
      if(serializer.RecordStrictOrder) {
        id = serializer.ReadWideString("id");
        placementRule = serializer.ReadInt32("placementRule");
        syncType = serializer.ReadInt32("syncType");
        syncBidirectional = serializer.ReadBoolean("syncBidirectional");
        syncFrequencySchedule = serializer.ReadInt32("syncFrequencySchedule");
        cacheLifeSchedule = serializer.ReadInt32("cacheLifeSchedule");
        name = serializer.ReadWideString("name");
        // The string array comes back from the general Read as object and is cast to String[]. It
        // uses the WideString format that WriteComplex passes for it.
        providerInstances = (String[])serializer.Read("providerInstances", typeof(String[]), StreamingFormat.WideString);
        poolInstanceId = serializer.ReadWideString("poolInstanceId");
        encryptionMethod = serializer.ReadInt32("encryptionMethod");
        encryptionKey = serializer.ReadWideString("encryptionKey");
        protectionMethod = serializer.ReadInt32("protectionMethod");
        defaultRule = serializer.ReadBoolean("defaultRule");
      }
      else {
        // Non-strict order is alphabetical. cacheLifeSchedule sorts first, so it leads here even
        // though id is declared first.
        cacheLifeSchedule = serializer.ReadInt32("cacheLifeSchedule");
        defaultRule = serializer.ReadBoolean("defaultRule");
        encryptionKey = serializer.ReadWideString("encryptionKey");
        encryptionMethod = serializer.ReadInt32("encryptionMethod");
        id = serializer.ReadWideString("id");
        name = serializer.ReadWideString("name");
        placementRule = serializer.ReadInt32("placementRule");
        poolInstanceId = serializer.ReadWideString("poolInstanceId");
        protectionMethod = serializer.ReadInt32("protectionMethod");
        providerInstances = (String[])serializer.Read("providerInstances", typeof(String[]), StreamingFormat.WideString);
        syncBidirectional = serializer.ReadBoolean("syncBidirectional");
        syncFrequencySchedule = serializer.ReadInt32("syncFrequencySchedule");
        syncType = serializer.ReadInt32("syncType");
      }
    }
    
    /// <summary>
    /// Writes with the same two orders as ReadComplex. A change to either branch here needs the
    /// same change in the matching branch there.
    /// </summary>
    public override void WriteComplex(Serializer serializer) {
      if(serializer.RecordStrictOrder) {
        serializer.WriteWideString("id", id);
        serializer.WriteInt32("placementRule", placementRule);
        serializer.WriteInt32("syncType", syncType);
        serializer.WriteBoolean("syncBidirectional", syncBidirectional);
        serializer.WriteInt32("syncFrequencySchedule", syncFrequencySchedule);
        serializer.WriteInt32("cacheLifeSchedule", cacheLifeSchedule);
        serializer.WriteWideString("name", name);
        serializer.Write("providerInstances", providerInstances, typeof(String[]), StreamingFormat.WideString);
        serializer.WriteWideString("poolInstanceId", poolInstanceId);
        serializer.WriteInt32("encryptionMethod", encryptionMethod);
        serializer.WriteWideString("encryptionKey", encryptionKey);
        serializer.WriteInt32("protectionMethod", protectionMethod);
        serializer.WriteBoolean("defaultRule", defaultRule);
      }
      else {
        // Alphabetical by name: cacheLifeSchedule, defaultRule, encryptionKey, encryptionMethod,
        // and so on down to syncType.
        serializer.WriteInt32("cacheLifeSchedule", cacheLifeSchedule);
        serializer.WriteBoolean("defaultRule", defaultRule);
        serializer.WriteWideString("encryptionKey", encryptionKey);
        serializer.WriteInt32("encryptionMethod", encryptionMethod);
        serializer.WriteWideString("id", id);
        serializer.WriteWideString("name", name);
        serializer.WriteInt32("placementRule", placementRule);
        serializer.WriteWideString("poolInstanceId", poolInstanceId);
        serializer.WriteInt32("protectionMethod", protectionMethod);
        serializer.Write("providerInstances", providerInstances, typeof(String[]), StreamingFormat.WideString);
        serializer.WriteBoolean("syncBidirectional", syncBidirectional);
        serializer.WriteInt32("syncFrequencySchedule", syncFrequencySchedule);
        serializer.WriteInt32("syncType", syncType);
      }
    }
    }
  
  /// <summary>
  /// Activator for ROSyncPlacementRuleInstanceItem, named in its Remotable attribute; each call
  /// returns a fresh, empty record.
  /// </summary>
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROSyncPlacementRuleInstanceItem_Activator : ITypeActivator {
    public Object CreateInstance() {
      return new ROSyncPlacementRuleInstanceItem();
    }
  }
}
namespace WelnoRia.Common {
  using System;
  using System.Reflection;
  
  using RemObjects.SDK.Types;
  using RemObjects.SDK;
  
  /// <summary>
  /// Carries one drive's readings in fields named for SMART attributes: several per-attribute state
  /// codes, power-on time, current temperature, an overall status code with its text, and an error
  /// text.
  /// </summary>
  [Serializable()]
  [Remotable(ActivatorClass=typeof(RODriveSmart_Activator))]
  [Obfuscation(Exclude=true)]
  public class RODriveSmart : ComplexType {
    private Int32 __readErrorRateState;
    private Int32 __reallocatedSectorsCountState;
    private Int32 __spinRetryCountState;
    private Int32 __currentPendingSectorCountState;
    private Int32 __uncorrectableSectorCountState;
    /// <summary>
    /// powerOnSeconds is the only Int64 among this class's numbers and is sent with ReadInt64 and
    /// WriteInt64; the rest are Int32. Changing a field's type means changing its serializer calls
    /// in all four branches.
    /// </summary>
    private Int64 __powerOnSeconds;
    private Int32 __tempCurrent;
    private Int32 __driveStatusState;
    private String __driveStatusStr;
    private String __errorStr;
    public virtual Int32 readErrorRateState {
      get { 
        return __readErrorRateState; 
      }
      set { 
        __readErrorRateState = value;
        TriggerPropertyChanged("readErrorRateState");
      }
    }
    public virtual Int32 reallocatedSectorsCountState {
      get { 
        return __reallocatedSectorsCountState; 
      }
      set { 
        __reallocatedSectorsCountState = value;
        TriggerPropertyChanged("reallocatedSectorsCountState");
      }
    }
    public virtual Int32 spinRetryCountState {
      get { 
        return __spinRetryCountState; 
      }
      set { 
        __spinRetryCountState = value;
        TriggerPropertyChanged("spinRetryCountState");
      }
    }
    public virtual Int32 currentPendingSectorCountState {
      get { 
        return __currentPendingSectorCountState; 
      }
      set { 
        __currentPendingSectorCountState = value;
        TriggerPropertyChanged("currentPendingSectorCountState");
      }
    }
    public virtual Int32 uncorrectableSectorCountState {
      get { 
        return __uncorrectableSectorCountState; 
      }
      set { 
        __uncorrectableSectorCountState = value;
        TriggerPropertyChanged("uncorrectableSectorCountState");
      }
    }
    public virtual Int64 powerOnSeconds {
      get { 
        return __powerOnSeconds; 
      }
      set { 
        __powerOnSeconds = value;
        TriggerPropertyChanged("powerOnSeconds");
      }
    }
    public virtual Int32 tempCurrent {
      get { 
        return __tempCurrent; 
      }
      set { 
        __tempCurrent = value;
        TriggerPropertyChanged("tempCurrent");
      }
    }
    public virtual Int32 driveStatusState {
      get { 
        return __driveStatusState; 
      }
      set { 
        __driveStatusState = value;
        TriggerPropertyChanged("driveStatusState");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual String driveStatusStr {
      get { 
        return __driveStatusStr; 
      }
      set { 
        __driveStatusStr = value;
        TriggerPropertyChanged("driveStatusStr");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual String errorStr {
      get { 
        return __errorStr; 
      }
      set { 
        __errorStr = value;
        TriggerPropertyChanged("errorStr");
      }
    }
    /// <summary>
    /// Reads the record through the setters, in declaration order under strict ordering, which
    /// starts with readErrorRateState.
    /// </summary>
    public override void ReadComplex(Serializer serializer) {
      if(serializer.RecordStrictOrder) {
        readErrorRateState = serializer.ReadInt32("readErrorRateState");
        reallocatedSectorsCountState = serializer.ReadInt32("reallocatedSectorsCountState");
        spinRetryCountState = serializer.ReadInt32("spinRetryCountState");
        currentPendingSectorCountState = serializer.ReadInt32("currentPendingSectorCountState");
        uncorrectableSectorCountState = serializer.ReadInt32("uncorrectableSectorCountState");
        powerOnSeconds = serializer.ReadInt64("powerOnSeconds");
        tempCurrent = serializer.ReadInt32("tempCurrent");
        driveStatusState = serializer.ReadInt32("driveStatusState");
        driveStatusStr = serializer.ReadWideString("driveStatusStr");
        errorStr = serializer.ReadWideString("errorStr");
      }
      else {
        // The other branch runs alphabetically, so currentPendingSectorCountState comes first here
        // although it is declared fourth.
        currentPendingSectorCountState = serializer.ReadInt32("currentPendingSectorCountState");
        driveStatusState = serializer.ReadInt32("driveStatusState");
        driveStatusStr = serializer.ReadWideString("driveStatusStr");
        errorStr = serializer.ReadWideString("errorStr");
        powerOnSeconds = serializer.ReadInt64("powerOnSeconds");
        readErrorRateState = serializer.ReadInt32("readErrorRateState");
        reallocatedSectorsCountState = serializer.ReadInt32("reallocatedSectorsCountState");
        spinRetryCountState = serializer.ReadInt32("spinRetryCountState");
        tempCurrent = serializer.ReadInt32("tempCurrent");
        uncorrectableSectorCountState = serializer.ReadInt32("uncorrectableSectorCountState");
      }
    }
    
    /// <summary>
    /// Writes in the same orders as ReadComplex. Each Write call must use the same type as the
    /// matching Read call there; for example, powerOnSeconds stays WriteInt64 against ReadInt64.
    /// </summary>
    public override void WriteComplex(Serializer serializer) {
      if(serializer.RecordStrictOrder) {
        serializer.WriteInt32("readErrorRateState", readErrorRateState);
        serializer.WriteInt32("reallocatedSectorsCountState", reallocatedSectorsCountState);
        serializer.WriteInt32("spinRetryCountState", spinRetryCountState);
        serializer.WriteInt32("currentPendingSectorCountState", currentPendingSectorCountState);
        serializer.WriteInt32("uncorrectableSectorCountState", uncorrectableSectorCountState);
        serializer.WriteInt64("powerOnSeconds", powerOnSeconds);
        serializer.WriteInt32("tempCurrent", tempCurrent);
        serializer.WriteInt32("driveStatusState", driveStatusState);
        serializer.WriteWideString("driveStatusStr", driveStatusStr);
        serializer.WriteWideString("errorStr", errorStr);
      }
      else {
        // Alphabetical: currentPendingSectorCountState, driveStatusState, driveStatusStr,
        // errorStr, powerOnSeconds, then the rest down to uncorrectableSectorCountState.
        // driveStatusState precedes driveStatusStr because "a" sorts before "r".
        serializer.WriteInt32("currentPendingSectorCountState", currentPendingSectorCountState);
        serializer.WriteInt32("driveStatusState", driveStatusState);
        serializer.WriteWideString("driveStatusStr", driveStatusStr);
        serializer.WriteWideString("errorStr", errorStr);
        serializer.WriteInt64("powerOnSeconds", powerOnSeconds);
        serializer.WriteInt32("readErrorRateState", readErrorRateState);
        serializer.WriteInt32("reallocatedSectorsCountState", reallocatedSectorsCountState);
        serializer.WriteInt32("spinRetryCountState", spinRetryCountState);
        serializer.WriteInt32("tempCurrent", tempCurrent);
        serializer.WriteInt32("uncorrectableSectorCountState", uncorrectableSectorCountState);
      }
    }
    }
  
  /// <summary>
  /// Activator for RODriveSmart, named in its Remotable attribute; each call returns a new record
  /// with all fields at their defaults.
  /// </summary>
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class RODriveSmart_Activator : ITypeActivator {
    public Object CreateInstance() {
      return new RODriveSmart();
    }
  }
}
namespace WelnoRia.Common {
  using System;
  using System.Reflection;
  
  using RemObjects.SDK.Types;
  using RemObjects.SDK;
  
  /// <summary>
  /// Describes one item in the executing sync queue: file and provider names, an action code, a
  /// percent figure, byte counters, an item count, and the name and time of the next item.
  /// </summary>
  [Serializable()]
  [Remotable(ActivatorClass=typeof(ROSyncExecutingQueueItem_Activator))]
  [Obfuscation(Exclude=true)]
  public class ROSyncExecutingQueueItem : ComplexType {
    private String __id;
    private String __fileName;
    private Int32 __action;
    private String __providerName;
    /// <summary>
    /// percent is a plain Int32 with no clamping here. Values outside 0 to 100 are stored and sent
    /// as given.
    /// </summary>
    private Int32 __percent;
    private Int64 __readBytes;
    private Int64 __writeBytes;
    private Int32 __totalItems;
    private String __nextItemFileName;
    /// <summary>
    /// A record whose nextItemDateTime is never set holds default(DateTime), which is
    /// DateTime.MinValue, and that value is what gets written.
    /// </summary>
    private DateTime __nextItemDateTime;
    [StreamAs(StreamingFormat.WideString)]
    public virtual String id {
      get { 
        return __id; 
      }
      set { 
        __id = value;
        TriggerPropertyChanged("id");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual String fileName {
      get { 
        return __fileName; 
      }
      set { 
        __fileName = value;
        TriggerPropertyChanged("fileName");
      }
    }
    public virtual Int32 action {
      get { 
        return __action; 
      }
      set { 
        __action = value;
        TriggerPropertyChanged("action");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual String providerName {
      get { 
        return __providerName; 
      }
      set { 
        __providerName = value;
        TriggerPropertyChanged("providerName");
      }
    }
    public virtual Int32 percent {
      get { 
        return __percent; 
      }
      set { 
        __percent = value;
        TriggerPropertyChanged("percent");
      }
    }
    public virtual Int64 readBytes {
      get { 
        return __readBytes; 
      }
      set { 
        __readBytes = value;
        TriggerPropertyChanged("readBytes");
      }
    }
    public virtual Int64 writeBytes {
      get { 
        return __writeBytes; 
      }
      set { 
        __writeBytes = value;
        TriggerPropertyChanged("writeBytes");
      }
    }
    public virtual Int32 totalItems {
      get { 
        return __totalItems; 
      }
      set { 
        __totalItems = value;
        TriggerPropertyChanged("totalItems");
      }
    }
    [StreamAs(StreamingFormat.WideString)]
    public virtual String nextItemFileName {
      get { 
        return __nextItemFileName; 
      }
      set { 
        __nextItemFileName = value;
        TriggerPropertyChanged("nextItemFileName");
      }
    }
    public virtual DateTime nextItemDateTime {
      get { 
        return __nextItemDateTime; 
      }
      set { 
        __nextItemDateTime = value;
        TriggerPropertyChanged("nextItemDateTime");
      }
    }
    /// <summary>
    /// Reads the queue item in declaration order under strict ordering, otherwise alphabetically.
    /// The DateTime goes through ReadDateTime, matching WriteDateTime in WriteComplex.
    /// </summary>
    public override void ReadComplex(Serializer serializer) {
      if(serializer.RecordStrictOrder) {
        id = serializer.ReadWideString("id");
        fileName = serializer.ReadWideString("fileName");
        action = serializer.ReadInt32("action");
        providerName = serializer.ReadWideString("providerName");
        percent = serializer.ReadInt32("percent");
        readBytes = serializer.ReadInt64("readBytes");
        writeBytes = serializer.ReadInt64("writeBytes");
        totalItems = serializer.ReadInt32("totalItems");
        nextItemFileName = serializer.ReadWideString("nextItemFileName");
        nextItemDateTime = serializer.ReadDateTime("nextItemDateTime");
      }
      else {
        // Alphabetical order puts action first, then fileName and id. nextItemDateTime comes
        // before nextItemFileName because "D" sorts before "F", and writeBytes comes last.
        action = serializer.ReadInt32("action");
        fileName = serializer.ReadWideString("fileName");
        id = serializer.ReadWideString("id");
        nextItemDateTime = serializer.ReadDateTime("nextItemDateTime");
        nextItemFileName = serializer.ReadWideString("nextItemFileName");
        percent = serializer.ReadInt32("percent");
        providerName = serializer.ReadWideString("providerName");
        readBytes = serializer.ReadInt64("readBytes");
        totalItems = serializer.ReadInt32("totalItems");
        writeBytes = serializer.ReadInt64("writeBytes");
      }
    }
    
    /// <summary>
    /// Mirror of ReadComplex: keep both branches here in step, field for field, with the two
    /// branches there.
    /// </summary>
    public override void WriteComplex(Serializer serializer) {
      if(serializer.RecordStrictOrder) {
        serializer.WriteWideString("id", id);
        serializer.WriteWideString("fileName", fileName);
        serializer.WriteInt32("action", action);
        serializer.WriteWideString("providerName", providerName);
        serializer.WriteInt32("percent", percent);
        serializer.WriteInt64("readBytes", readBytes);
        serializer.WriteInt64("writeBytes", writeBytes);
        serializer.WriteInt32("totalItems", totalItems);
        serializer.WriteWideString("nextItemFileName", nextItemFileName);
        serializer.WriteDateTime("nextItemDateTime", nextItemDateTime);
      }
      else {
        serializer.WriteInt32("action", action);
        serializer.WriteWideString("fileName", fileName);
        serializer.WriteWideString("id", id);
        serializer.WriteDateTime("nextItemDateTime", nextItemDateTime);
        serializer.WriteWideString("nextItemFileName", nextItemFileName);
        serializer.WriteInt32("percent", percent);
        serializer.WriteWideString("providerName", providerName);
        serializer.WriteInt64("readBytes", readBytes);
        serializer.WriteInt32("totalItems", totalItems);
        serializer.WriteInt64("writeBytes", writeBytes);
      }
    }
    }
  
  /// <summary>
  /// Activator for ROSyncExecutingQueueItem, named in its Remotable attribute; it returns a fresh,
  /// empty record per call.
  /// </summary>
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROSyncExecutingQueueItem_Activator : ITypeActivator {
    public Object CreateInstance() {
      return new ROSyncExecutingQueueItem();
    }
  }
}
namespace WelnoRia.Common {
  using System;
  using System.Reflection;
  
  using RemObjects.SDK.Types;
  using RemObjects.SDK;
  
  /// <summary>
  /// Pairs a product value with the port it listens on. It is the shortest record here and a
  /// compact example of the two-order scheme.
  /// </summary>
  [Serializable()]
  [Remotable(ActivatorClass=typeof(ROProductInstalledItem_Activator))]
  [Obfuscation(Exclude=true)]
  public class ROProductInstalledItem : ComplexType {
    /// <summary>
    /// product is sent through the generic Read and Write with its type and StreamingFormat.Default
    /// passed explicitly, so the serializer chooses how to stream it from that type.
    /// </summary>
    private ROProductType __product;
    private Int32 __listeningPort;
    public virtual ROProductType product {
      get { 
        return __product; 
      }
      set { 
        __product = value;
        TriggerPropertyChanged("product");
      }
    }
    public virtual Int32 listeningPort {
      get { 
        return __listeningPort; 
      }
      set { 
        __listeningPort = value;
        TriggerPropertyChanged("listeningPort");
      }
    }
    /// <summary>
    /// With strict order, product is read before listeningPort, as declared; otherwise
    /// listeningPort comes first because "l" sorts before "p". The generic Read returns object,
    /// which is cast back to ROProductType.
    /// </summary>
    public override void ReadComplex(Serializer serializer) {
      if(serializer.RecordStrictOrder) {
        product = (ROProductType)serializer.Read("product", typeof(ROProductType), StreamingFormat.Default);
        listeningPort = serializer.ReadInt32("listeningPort");
      }
      else {
        listeningPort = serializer.ReadInt32("listeningPort");
        product = (ROProductType)serializer.Read("product", typeof(ROProductType), StreamingFormat.Default);
      }
    }
    
    /// <summary>
    /// Writes in the same two orders as ReadComplex. A stream written in one order and read back in
    /// the other would put values under the wrong fields in a format read by position.
    /// </summary>
    public override void WriteComplex(Serializer serializer) {
      if(serializer.RecordStrictOrder) {
        serializer.Write("product", product, typeof(ROProductType), StreamingFormat.Default);
        serializer.WriteInt32("listeningPort", listeningPort);
      }
      else {
        serializer.WriteInt32("listeningPort", listeningPort);
        serializer.Write("product", product, typeof(ROProductType), StreamingFormat.Default);
      }
    }
    }
  
  /// <summary>
  /// Activator for ROProductInstalledItem, named in its Remotable attribute; each call returns a
  /// new record with product at its default and listeningPort at zero.
  /// </summary>
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROProductInstalledItem_Activator : ITypeActivator {
    public Object CreateInstance() {
      return new ROProductInstalledItem();
    }
  }
}
