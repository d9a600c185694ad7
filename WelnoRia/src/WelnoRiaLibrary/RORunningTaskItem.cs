/*
 * Transfers the state of a running task over remoting. It holds identity and text fields, a step
 * counter (operationIndex, operationTotal, operationText), a progress value, a creation time, and
 * links to a parent id and child ids. Every setter stores its value and calls
 * TriggerPropertyChanged with the property name. ReadComplex and WriteComplex use declaration
 * order or alphabetical order according to the serializer's RecordStrictOrder flag.
 * RORunningTaskItem_Activator gives the framework empty instances to fill.
 */
using System;
using System.Reflection;
using RemObjects.SDK;


namespace WelnoRiaLibrary {
    #region Type RORunningTaskItem
    /// <summary>
    /// The Remotable attribute ties this type to RORunningTaskItem_Activator for creating
    /// instances.
    /// </summary>
    [System.Serializable()]
    [RemObjects.SDK.Remotable(ActivatorClass=typeof(RORunningTaskItem_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public class RORunningTaskItem : RemObjects.SDK.Types.ComplexType {
        private string ___id;
        private string ___heading;
        private string ___description;
        private string ___status;
        /// <summary>
        /// operationIndex, operationTotal and progress are plain Int32 values with no range check.
        /// An index above the total, or a negative progress, is stored unchanged.
        /// </summary>
        private System.Int32 ___operationIndex;
        private System.Int32 ___operationTotal;
        private string ___operationText;
        private System.Int32 ___progress;
        private string ___statusTrackingFileName;
        /// <summary>
        /// The creation time is stored as given and streamed with ReadDateTime and WriteDateTime.
        /// This class does no time-zone conversion.
        /// </summary>
        private System.DateTime ___dateCreated;
        private string ___taskClassName;
        /// <summary>
        /// Task links are plain strings: parentTask holds one value and childTasks an array.
        /// Nothing here checks that they refer to existing tasks, or that a child names this id as
        /// its parent.
        /// </summary>
        private string ___parentTask;
        private string[] ___childTasks;

        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string id {
            get {
                return ___id;
            }
            set {
                ___id = value;
                TriggerPropertyChanged("id");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string heading {
            get {
                return ___heading;
            }
            set {
                ___heading = value;
                TriggerPropertyChanged("heading");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string description {
            get {
                return ___description;
            }
            set {
                ___description = value;
                TriggerPropertyChanged("description");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string status {
            get {
                return ___status;
            }
            set {
                ___status = value;
                TriggerPropertyChanged("status");
            }
        }


        public virtual System.Int32 operationIndex {
            get {
                return ___operationIndex;
            }
            set {
                ___operationIndex = value;
                TriggerPropertyChanged("operationIndex");
            }
        }


        public virtual System.Int32 operationTotal {
            get {
                return ___operationTotal;
            }
            set {
                ___operationTotal = value;
                TriggerPropertyChanged("operationTotal");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string operationText {
            get {
                return ___operationText;
            }
            set {
                ___operationText = value;
                TriggerPropertyChanged("operationText");
            }
        }


        /// <summary>
        /// The setter does not clamp, so a caller writing 150 keeps 150.
        /// </summary>
        public virtual System.Int32 progress {
            get {
                return ___progress;
            }
            set {
                ___progress = value;
                TriggerPropertyChanged("progress");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string statusTrackingFileName {
            get {
                return ___statusTrackingFileName;
            }
            set {
                ___statusTrackingFileName = value;
                TriggerPropertyChanged("statusTrackingFileName");
            }
        }


        public virtual System.DateTime dateCreated {
            get {
                return ___dateCreated;
            }
            set {
                ___dateCreated = value;
                TriggerPropertyChanged("dateCreated");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string taskClassName {
            get {
                return ___taskClassName;
            }
            set {
                ___taskClassName = value;
                TriggerPropertyChanged("taskClassName");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string parentTask {
            get {
                return ___parentTask;
            }
            set {
                ___parentTask = value;
                TriggerPropertyChanged("parentTask");
            }
        }


        /// <summary>
        /// The WideString format here, and in the Read and Write calls below, belongs to a string
        /// array. That is why the generic serializer call is used for it instead of ReadWideString.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string[] childTasks {
            get {
                return ___childTasks;
            }
            // The array reference is stored as given, so later edits to its elements do not call
            // TriggerPropertyChanged.
            set {
                ___childTasks = value;
                TriggerPropertyChanged("childTasks");
            }
        }

        /// <summary>
        /// Fills the task through its setters, firing one notification per field. With
        /// RecordStrictOrder, fields come in declaration order from id to childTasks. Otherwise
        /// they come sorted by name, from childTasks to taskClassName. Each branch must list the
        /// same fields in the same order as the matching branch of WriteComplex.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer serializer) {
            if (serializer.RecordStrictOrder) {
                id = serializer.ReadWideString("id");
                heading = serializer.ReadWideString("heading");
                description = serializer.ReadWideString("description");
                status = serializer.ReadWideString("status");
                operationIndex = serializer.ReadInt32("operationIndex");
                operationTotal = serializer.ReadInt32("operationTotal");
                operationText = serializer.ReadWideString("operationText");
                progress = serializer.ReadInt32("progress");
                statusTrackingFileName = serializer.ReadWideString("statusTrackingFileName");
                dateCreated = serializer.ReadDateTime("dateCreated");
                taskClassName = serializer.ReadWideString("taskClassName");
                parentTask = serializer.ReadWideString("parentTask");
                // The generic Read returns object, hence the cast. StreamingFormat.WideString
                // tells it how to read the strings inside the array.
                childTasks = ((string[])(serializer.Read("childTasks", typeof(string[]), RemObjects.SDK.StreamingFormat.WideString)));
            }
            else {
                // In alphabetical order, operationText ("Te") sorts before operationTotal ("To").
                // status also comes before statusTrackingFileName, because the shorter name is a
                // prefix of the longer.
                childTasks = ((string[])(serializer.Read("childTasks", typeof(string[]), RemObjects.SDK.StreamingFormat.WideString)));
                dateCreated = serializer.ReadDateTime("dateCreated");
                description = serializer.ReadWideString("description");
                heading = serializer.ReadWideString("heading");
                id = serializer.ReadWideString("id");
                operationIndex = serializer.ReadInt32("operationIndex");
                operationText = serializer.ReadWideString("operationText");
                operationTotal = serializer.ReadInt32("operationTotal");
                parentTask = serializer.ReadWideString("parentTask");
                progress = serializer.ReadInt32("progress");
                status = serializer.ReadWideString("status");
                statusTrackingFileName = serializer.ReadWideString("statusTrackingFileName");
                taskClassName = serializer.ReadWideString("taskClassName");
            }
        }

        /// <summary>
        /// Mirrors ReadComplex, taking values from the getters. Adding a field means inserting it
        /// at its declaration position in the strict branch and at its sorted position in the other
        /// branch, on both the read and write sides.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer serializer) {
            if (serializer.RecordStrictOrder) {
                serializer.WriteWideString("id", id);
                serializer.WriteWideString("heading", heading);
                serializer.WriteWideString("description", description);
                serializer.WriteWideString("status", status);
                serializer.WriteInt32("operationIndex", operationIndex);
                serializer.WriteInt32("operationTotal", operationTotal);
                serializer.WriteWideString("operationText", operationText);
                serializer.WriteInt32("progress", progress);
                serializer.WriteWideString("statusTrackingFileName", statusTrackingFileName);
                serializer.WriteDateTime("dateCreated", dateCreated);
                serializer.WriteWideString("taskClassName", taskClassName);
                serializer.WriteWideString("parentTask", parentTask);
                serializer.Write("childTasks", (object)childTasks, typeof(string[]), RemObjects.SDK.StreamingFormat.WideString);
            }
            else {
                // childTasks sorts first, so in this mode a reader must also read it before
                // dateCreated.
                serializer.Write("childTasks", (object)childTasks, typeof(string[]), RemObjects.SDK.StreamingFormat.WideString);
                serializer.WriteDateTime("dateCreated", dateCreated);
                serializer.WriteWideString("description", description);
                serializer.WriteWideString("heading", heading);
                serializer.WriteWideString("id", id);
                serializer.WriteInt32("operationIndex", operationIndex);
                serializer.WriteWideString("operationText", operationText);
                serializer.WriteInt32("operationTotal", operationTotal);
                serializer.WriteWideString("parentTask", parentTask);
                serializer.WriteInt32("progress", progress);
                serializer.WriteWideString("status", status);
                serializer.WriteWideString("statusTrackingFileName", statusTrackingFileName);
                serializer.WriteWideString("taskClassName", taskClassName);
            }
        }
    }
    
    [System.Reflection.Obfuscation(ApplyToMembers=false, Exclude=true)]
    public class RORunningTaskItem_Activator : RemObjects.SDK.ITypeActivator {
        public object CreateInstance() {
            // Returns a task with null strings and arrays, zero counters and progress, and the
            // default DateTime.
            return new RORunningTaskItem();
        }
    }
    #endregion
}
