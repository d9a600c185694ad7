/*
 * Carries a snapshot of one running task between RemObjects SDK endpoints as a ComplexType. The
 * snapshot holds its texts, operation counters, a progress value, a creation time, and parent and
 * child task strings. Every setter stores the value and calls TriggerPropertyChanged with the
 * property name. ReadComplex and WriteComplex move all thirteen fields through a Serializer, in
 * declaration order when the serializer records strict order and alphabetically otherwise. The
 * read and write lists must match within each branch.
 */
using System;
using RemObjects.SDK.Types;
using RemObjects.SDK;

namespace WelnoRia.Common {

  [Serializable()]
  [RemotableAttribute(ActivatorClass=typeof(RORunningTaskItem_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class RORunningTaskItem : ComplexType {

    private string __id;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string id {
      get { return __id; }
      set { 
        __id = value;
        TriggerPropertyChanged("id");
        }
      }

    private string __heading;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string heading {
      get { return __heading; }
      set { 
        __heading = value;
        TriggerPropertyChanged("heading");
        }
      }

    private string __description;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string description {
      get { return __description; }
      set { 
        __description = value;
        TriggerPropertyChanged("description");
        }
      }

    private string __status;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string status {
      get { return __status; }
      set { 
        __status = value;
        TriggerPropertyChanged("status");
        }
      }

    /// <summary>
    /// operationIndex, operationTotal and progress accept any int. Nothing here keeps the index
    /// within the total or progress within a bound.
    /// </summary>
    private int __operationIndex;
    public virtual int operationIndex {
      get { return __operationIndex; }
      set { 
        __operationIndex = value;
        TriggerPropertyChanged("operationIndex");
        }
      }

    private int __operationTotal;
    public virtual int operationTotal {
      get { return __operationTotal; }
      set { 
        __operationTotal = value;
        TriggerPropertyChanged("operationTotal");
        }
      }

    private string __operationText;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string operationText {
      get { return __operationText; }
      set { 
        __operationText = value;
        TriggerPropertyChanged("operationText");
        }
      }

    /// <summary>
    /// Starts at 0 and is stored unchecked, so negative values pass through.
    /// </summary>
    private int __progress;
    public virtual int progress {
      get { return __progress; }
      set { 
        __progress = value;
        TriggerPropertyChanged("progress");
        }
      }

    private string __statusTrackingFileName;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string statusTrackingFileName {
      get { return __statusTrackingFileName; }
      set { 
        __statusTrackingFileName = value;
        TriggerPropertyChanged("statusTrackingFileName");
        }
      }

    /// <summary>
    /// A value type, so it holds DateTime's default value until assigned, and that default is what
    /// gets written.
    /// </summary>
    private System.DateTime __dateCreated;
    public virtual System.DateTime dateCreated {
      get { return __dateCreated; }
      set { 
        __dateCreated = value;
        TriggerPropertyChanged("dateCreated");
        }
      }

    private string __taskClassName;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string taskClassName {
      get { return __taskClassName; }
      set { 
        __taskClassName = value;
        TriggerPropertyChanged("taskClassName");
        }
      }

    /// <summary>
    /// parentTask and childTasks are plain strings. This type does not check that they refer to any
    /// other item.
    /// </summary>
    private string __parentTask;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string parentTask {
      get { return __parentTask; }
      set { 
        __parentTask = value;
        TriggerPropertyChanged("parentTask");
        }
      }

    private string[] __childTasks;
    /// <summary>
    /// On this array the attribute matches the AnsiString format that ReadComplex and WriteComplex
    /// pass explicitly for childTasks.
    /// </summary>
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string[] childTasks {
      get { return __childTasks; }
      set { 
        __childTasks = value;
        TriggerPropertyChanged("childTasks");
        }
      }

    public override void ReadComplex(Serializer serializer) {
      // Strict order follows declaration order, from id through childTasks, and must match
      // WriteComplex's strict branch.
      if (serializer.RecordStrictOrder) {
        this.id = serializer.ReadWideString("id");
        this.heading = serializer.ReadWideString("heading");
        this.description = serializer.ReadWideString("description");
        this.status = serializer.ReadWideString("status");
        this.operationIndex = serializer.ReadInt32("operationIndex");
        this.operationTotal = serializer.ReadInt32("operationTotal");
        this.operationText = serializer.ReadWideString("operationText");
        this.progress = serializer.ReadInt32("progress");
        this.statusTrackingFileName = serializer.ReadWideString("statusTrackingFileName");
        this.dateCreated = serializer.ReadDateTime("dateCreated");
        this.taskClassName = serializer.ReadWideString("taskClassName");
        this.parentTask = serializer.ReadWideString("parentTask");
        // The array is the only member read through the generic Read, and it is read with the
        // AnsiString format. The scalar strings use ReadWideString.
        this.childTasks = (string[])serializer.Read("childTasks", typeof(string[]), StreamingFormat.AnsiString);
      }
      else {
        // Alphabetical order puts childTasks first. operationText comes before operationTotal
        // because 'e' sorts before 'o', and status comes before statusTrackingFileName because a
        // prefix sorts first.
        this.childTasks = (string[])serializer.Read("childTasks", typeof(string[]), StreamingFormat.AnsiString);
        this.dateCreated = serializer.ReadDateTime("dateCreated");
        this.description = serializer.ReadWideString("description");
        this.heading = serializer.ReadWideString("heading");
        this.id = serializer.ReadWideString("id");
        this.operationIndex = serializer.ReadInt32("operationIndex");
        this.operationText = serializer.ReadWideString("operationText");
        this.operationTotal = serializer.ReadInt32("operationTotal");
        this.parentTask = serializer.ReadWideString("parentTask");
        this.progress = serializer.ReadInt32("progress");
        this.status = serializer.ReadWideString("status");
        this.statusTrackingFileName = serializer.ReadWideString("statusTrackingFileName");
        this.taskClassName = serializer.ReadWideString("taskClassName");
      }
    }
    
    public override void WriteComplex(Serializer serializer) {
      // Declaration order, mirroring ReadComplex's strict branch entry for entry.
      if (serializer.RecordStrictOrder) {
        serializer.WriteWideString("id", this.id);
        serializer.WriteWideString("heading", this.heading);
        serializer.WriteWideString("description", this.description);
        serializer.WriteWideString("status", this.status);
        serializer.WriteInt32("operationIndex", this.operationIndex);
        serializer.WriteInt32("operationTotal", this.operationTotal);
        serializer.WriteWideString("operationText", this.operationText);
        serializer.WriteInt32("progress", this.progress);
        serializer.WriteWideString("statusTrackingFileName", this.statusTrackingFileName);
        serializer.WriteDateTime("dateCreated", this.dateCreated);
        serializer.WriteWideString("taskClassName", this.taskClassName);
        serializer.WriteWideString("parentTask", this.parentTask);
        serializer.Write("childTasks", this.childTasks, typeof(string[]), StreamingFormat.AnsiString);
      }
      else {
        // Alphabetical order, the same sequence as ReadComplex's non-strict branch. Adding a field
        // means placing it by name here and in that branch.
        serializer.Write("childTasks", this.childTasks, typeof(string[]), StreamingFormat.AnsiString);
        serializer.WriteDateTime("dateCreated", this.dateCreated);
        serializer.WriteWideString("description", this.description);
        serializer.WriteWideString("heading", this.heading);
        serializer.WriteWideString("id", this.id);
        serializer.WriteInt32("operationIndex", this.operationIndex);
        serializer.WriteWideString("operationText", this.operationText);
        serializer.WriteInt32("operationTotal", this.operationTotal);
        serializer.WriteWideString("parentTask", this.parentTask);
        serializer.WriteInt32("progress", this.progress);
        serializer.WriteWideString("status", this.status);
        serializer.WriteWideString("statusTrackingFileName", this.statusTrackingFileName);
        serializer.WriteWideString("taskClassName", this.taskClassName);
      }
    }

  }
}
