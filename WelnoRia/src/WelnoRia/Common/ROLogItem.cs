/*
 * Defines a streamable log entry made of a 64-bit numeric id, a time, an integer level, a message
 * and a deleted flag. Setters raise a change notification after storing the value. ReadComplex and
 * WriteComplex stream the five fields in declaration order or, when the serializer does not record
 * strict order, sorted by name. ROLogItem_Activator creates empty instances for the SDK.
 */
namespace WelnoRia.Common {
  using System;
  using System.Data.Linq;
  using System.Linq.Expressions;
  
  
  [System.Serializable()]
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(ROLogItem_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class ROLogItem : RemObjects.SDK.Types.ComplexType {
    
    private long __incId;
    
    private System.DateTime __time;
    
    private int __logLevel;
    
    private string __message;
    
    private bool __isDeleted;
    
    /// <summary>
    /// incId is a long streamed with ReadInt64 and WriteInt64; this class neither assigns nor
    /// checks it, so any uniqueness depends on whoever sets it.
    /// </summary>
    public virtual long incId {
      get {
        return this.__incId;
      }
      set {
        this.__incId = value;
        this.TriggerPropertyChanged("incId");
      }
    }
    
    public virtual System.DateTime time {
      get {
        return this.__time;
      }
      set {
        this.__time = value;
        this.TriggerPropertyChanged("time");
      }
    }
    
    /// <summary>
    /// logLevel is a plain int, and no range is enforced here.
    /// </summary>
    public virtual int logLevel {
      get {
        return this.__logLevel;
      }
      set {
        this.__logLevel = value;
        this.TriggerPropertyChanged("logLevel");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string message {
      get {
        return this.__message;
      }
      set {
        this.__message = value;
        this.TriggerPropertyChanged("message");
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
    
    /// <summary>
    /// Strict order is incId, time, logLevel, message, isDeleted. The sorted order in the else
    /// branch also starts with incId, so only the later positions differ between the two modes.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        this.incId = serializer.ReadInt64("incId");
        this.time = serializer.ReadDateTime("time");
        this.logLevel = serializer.ReadInt32("logLevel");
        this.message = serializer.ReadWideString("message");
        this.isDeleted = serializer.ReadBoolean("isDeleted");
      }
      else {
        this.incId = serializer.ReadInt64("incId");
        this.isDeleted = serializer.ReadBoolean("isDeleted");
        this.logLevel = serializer.ReadInt32("logLevel");
        this.message = serializer.ReadWideString("message");
        this.time = serializer.ReadDateTime("time");
      }
    }
    
    /// <summary>
    /// Must keep the same two orders as ReadComplex, branch for branch.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer) {
      if (serializer.RecordStrictOrder) {
        serializer.WriteInt64("incId", this.incId);
        serializer.WriteDateTime("time", this.time);
        serializer.WriteInt32("logLevel", this.logLevel);
        serializer.WriteWideString("message", this.message);
        serializer.WriteBoolean("isDeleted", this.isDeleted);
      }
      else {
        serializer.WriteInt64("incId", this.incId);
        serializer.WriteBoolean("isDeleted", this.isDeleted);
        serializer.WriteInt32("logLevel", this.logLevel);
        serializer.WriteWideString("message", this.message);
        serializer.WriteDateTime("time", this.time);
      }
    }
  }
    
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROLogItem_Activator : RemObjects.SDK.ITypeActivator {
    
    public ROLogItem_Activator() {
    }
    
    public object CreateInstance() {
      // New entries start at incId 0, DateTime.MinValue, level 0, a null message and isDeleted
      // false.
      return new ROLogItem();
    }
  }
}
