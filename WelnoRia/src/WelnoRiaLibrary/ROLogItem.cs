/*
 * Defines a log record as a RemObjects SDK complex type: a 64-bit id, a time, an int level, a
 * message and a deleted flag. It also has an activator that returns blank instances. Setters store
 * the value and then raise a change notification. ReadComplex and WriteComplex stream the five
 * fields in declaration order under RecordStrictOrder and alphabetically otherwise.
 */
using System;
using RemObjects.SDK;
using System.Reflection;
using RemObjects.SDK.Types;
using RemObjects.SDK.ClientWrappers;

namespace WelnoRiaLibrary {
  #region LogItemView

  [Serializable()]
  [Remotable(ActivatorClass=typeof(ROLogItem_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class ROLogItem : RemObjects.SDK.Types.ComplexType{
    /// <summary>
    /// incId is a 64-bit value streamed with ReadInt64 and WriteInt64.
    /// </summary>
    private long ___incId;
    private System.DateTime ___time;
    private int ___logLevel;
    private string ___message;
    private bool ___isDeleted;
    public virtual long incId{
      get {
        return ___incId;
      }
      set {
        ___incId = value;
        TriggerPropertyChanged("incId");
      }
    }
    public virtual System.DateTime time{
      get {
        return ___time;
      }
      set {
        ___time = value;
        TriggerPropertyChanged("time");
      }
    }
    public virtual int logLevel{
      get {
        return ___logLevel;
      }
      set {
        ___logLevel = value;
        TriggerPropertyChanged("logLevel");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string message{
      get {
        return ___message;
      }
      set {
        ___message = value;
        TriggerPropertyChanged("message");
      }
    }
    public virtual bool isDeleted{
      get {
        return ___isDeleted;
      }
      set {
        ___isDeleted = value;
        TriggerPropertyChanged("isDeleted");
      }
    }
    

    /// <summary>
    /// The order must match WriteComplex. In both branches incId comes first, because "incId" also
    /// sorts before "isDeleted" alphabetically.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer){
      if (serializer.RecordStrictOrder) {
      incId = serializer.ReadInt64("incId");
      time = serializer.ReadDateTime("time");
      logLevel = serializer.ReadInt32("logLevel");
      message = serializer.ReadWideString("message");
      isDeleted = serializer.ReadBoolean("isDeleted");
      } else {
      // Non-strict branch: fields are read alphabetically (incId, isDeleted, logLevel, message,
      // time).
      incId = serializer.ReadInt64("incId");
      isDeleted = serializer.ReadBoolean("isDeleted");
      logLevel = serializer.ReadInt32("logLevel");
      message = serializer.ReadWideString("message");
      time = serializer.ReadDateTime("time");
      }
    }
    
    /// <summary>
    /// This mirrors ReadComplex branch for branch; a change made in only one of the two methods
    /// misaligns every later field.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer){
      if (serializer.RecordStrictOrder) {
      serializer.WriteInt64("incId", incId);
      serializer.WriteDateTime("time", time);
      serializer.WriteInt32("logLevel", logLevel);
      serializer.WriteWideString("message", message);
      serializer.WriteBoolean("isDeleted", isDeleted);
      } else {
      serializer.WriteInt64("incId", incId);
      serializer.WriteBoolean("isDeleted", isDeleted);
      serializer.WriteInt32("logLevel", logLevel);
      serializer.WriteWideString("message", message);
      serializer.WriteDateTime("time", time);
      }
    }
  }
  
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROLogItem_Activator : RemObjects.SDK.ITypeActivator {
    public object CreateInstance() {
      // The new instance has a zero id and level, DateTime.MinValue time, a null message and a
      // false flag until it is read.
      return new ROLogItem();
    }
  }


  #endregion
}
