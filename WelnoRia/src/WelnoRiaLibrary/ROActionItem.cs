/*
 * Defines a record of fourteen values (nine strings, an int, three flags and a creation time) that
 * RemObjects SDK can stream between client and server. It also defines the activator class that
 * its Remotable attribute names, which returns a blank instance. Every property setter stores its
 * value and then raises a change notification carrying the property's name. WriteComplex emits the
 * fields and ReadComplex consumes them in the same sequence. That sequence is declaration order
 * when the serializer's RecordStrictOrder is set, and alphabetical order otherwise, so the two
 * methods must stay mirror images of each other.
 */
using System;
using RemObjects.SDK;
using System.Reflection;
using RemObjects.SDK.Types;
using RemObjects.SDK.ClientWrappers;

namespace WelnoRiaLibrary {
  #region ActionItemView

  [Serializable()]
  [Remotable(ActivatorClass=typeof(ROActionItem_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class ROActionItem : RemObjects.SDK.Types.ComplexType{
    /// <summary>
    /// Backing fields are touched only by the properties below, and ReadComplex also assigns
    /// through those properties, so every stored change goes through a setter that reports it.
    /// </summary>
    private string ___id;
    private string ___typeName;
    private string ___heading;
    private string ___description;
    private string ___resolution;
    private int ___severity;
    private string ___mountPath;
    private string ___folder;
    private string ___fileName;
    private bool ___isFixed;
    private bool ___isDeleted;
    private bool ___canAutoFix;
    private string ___fixOptionText;
    private System.DateTime ___dateCreated;
    /// <summary>
    /// Every string property is marked StreamAs(String) and written with WriteWideString; the int,
    /// bool and DateTime properties carry no StreamAs attribute.
    /// </summary>
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string id{
      get {
        return ___id;
      }
      // The setter has no equality check, so assigning the same value still raises a notification.
      // Because ReadComplex sets fields through these setters, one deserialization fires fourteen
      // notifications, one per field.
      set {
        ___id = value;
        TriggerPropertyChanged("id");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string typeName{
      get {
        return ___typeName;
      }
      set {
        ___typeName = value;
        TriggerPropertyChanged("typeName");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string heading{
      get {
        return ___heading;
      }
      set {
        ___heading = value;
        TriggerPropertyChanged("heading");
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
    public virtual string resolution{
      get {
        return ___resolution;
      }
      set {
        ___resolution = value;
        TriggerPropertyChanged("resolution");
      }
    }
    /// <summary>
    /// Severity travels as a plain Int32 through ReadInt32 and WriteInt32; nothing in this class
    /// checks or limits its range.
    /// </summary>
    public virtual int severity{
      get {
        return ___severity;
      }
      set {
        ___severity = value;
        TriggerPropertyChanged("severity");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string mountPath{
      get {
        return ___mountPath;
      }
      set {
        ___mountPath = value;
        TriggerPropertyChanged("mountPath");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string folder{
      get {
        return ___folder;
      }
      set {
        ___folder = value;
        TriggerPropertyChanged("folder");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string fileName{
      get {
        return ___fileName;
      }
      set {
        ___fileName = value;
        TriggerPropertyChanged("fileName");
      }
    }
    public virtual bool isFixed{
      get {
        return ___isFixed;
      }
      set {
        ___isFixed = value;
        TriggerPropertyChanged("isFixed");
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
    public virtual bool canAutoFix{
      get {
        return ___canAutoFix;
      }
      set {
        ___canAutoFix = value;
        TriggerPropertyChanged("canAutoFix");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.String)]
    public virtual string fixOptionText{
      get {
        return ___fixOptionText;
      }
      set {
        ___fixOptionText = value;
        TriggerPropertyChanged("fixOptionText");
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
    

    /// <summary>
    /// The field names and order here must match WriteComplex exactly, branch for branch. For
    /// example, a strict-order stream starts with "id" and ends with "dateCreated", while a
    /// non-strict stream starts with "canAutoFix" and ends with "typeName".
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer){
      // Strict branch: fields are read in the order they are declared in the class.
      if (serializer.RecordStrictOrder) {
      id = serializer.ReadWideString("id");
      typeName = serializer.ReadWideString("typeName");
      heading = serializer.ReadWideString("heading");
      description = serializer.ReadWideString("description");
      resolution = serializer.ReadWideString("resolution");
      severity = serializer.ReadInt32("severity");
      mountPath = serializer.ReadWideString("mountPath");
      folder = serializer.ReadWideString("folder");
      fileName = serializer.ReadWideString("fileName");
      isFixed = serializer.ReadBoolean("isFixed");
      isDeleted = serializer.ReadBoolean("isDeleted");
      canAutoFix = serializer.ReadBoolean("canAutoFix");
      fixOptionText = serializer.ReadWideString("fixOptionText");
      dateCreated = serializer.ReadDateTime("dateCreated");
      } else {
      // Non-strict branch: fields are read alphabetically by name, from canAutoFix to typeName. A
      // new field has to be slotted alphabetically here and in the else branch of WriteComplex,
      // and in declaration position in both strict branches.
      canAutoFix = serializer.ReadBoolean("canAutoFix");
      dateCreated = serializer.ReadDateTime("dateCreated");
      description = serializer.ReadWideString("description");
      fileName = serializer.ReadWideString("fileName");
      fixOptionText = serializer.ReadWideString("fixOptionText");
      folder = serializer.ReadWideString("folder");
      heading = serializer.ReadWideString("heading");
      id = serializer.ReadWideString("id");
      isDeleted = serializer.ReadBoolean("isDeleted");
      isFixed = serializer.ReadBoolean("isFixed");
      mountPath = serializer.ReadWideString("mountPath");
      resolution = serializer.ReadWideString("resolution");
      severity = serializer.ReadInt32("severity");
      typeName = serializer.ReadWideString("typeName");
      }
    }
    
    /// <summary>
    /// This is the writing side of ReadComplex, and it uses the same RecordStrictOrder test to pick
    /// declaration order or alphabetical order. Changing the order in only one of the two methods
    /// would make every later field read the wrong value.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer){
      if (serializer.RecordStrictOrder) {
      serializer.WriteWideString("id", id);
      serializer.WriteWideString("typeName", typeName);
      serializer.WriteWideString("heading", heading);
      serializer.WriteWideString("description", description);
      serializer.WriteWideString("resolution", resolution);
      serializer.WriteInt32("severity", severity);
      serializer.WriteWideString("mountPath", mountPath);
      serializer.WriteWideString("folder", folder);
      serializer.WriteWideString("fileName", fileName);
      serializer.WriteBoolean("isFixed", isFixed);
      serializer.WriteBoolean("isDeleted", isDeleted);
      serializer.WriteBoolean("canAutoFix", canAutoFix);
      serializer.WriteWideString("fixOptionText", fixOptionText);
      serializer.WriteDateTime("dateCreated", dateCreated);
      } else {
      serializer.WriteBoolean("canAutoFix", canAutoFix);
      serializer.WriteDateTime("dateCreated", dateCreated);
      serializer.WriteWideString("description", description);
      serializer.WriteWideString("fileName", fileName);
      serializer.WriteWideString("fixOptionText", fixOptionText);
      serializer.WriteWideString("folder", folder);
      serializer.WriteWideString("heading", heading);
      serializer.WriteWideString("id", id);
      serializer.WriteBoolean("isDeleted", isDeleted);
      serializer.WriteBoolean("isFixed", isFixed);
      serializer.WriteWideString("mountPath", mountPath);
      serializer.WriteWideString("resolution", resolution);
      serializer.WriteInt32("severity", severity);
      serializer.WriteWideString("typeName", typeName);
      }
    }
  }
  
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROActionItem_Activator : RemObjects.SDK.ITypeActivator {
    /// <summary>
    /// The new instance holds default values until ReadComplex fills it: null strings, zero
    /// severity, false flags and DateTime.MinValue for dateCreated.
    /// </summary>
    public object CreateInstance() {
      return new ROActionItem();
    }
  }


  #endregion
}
