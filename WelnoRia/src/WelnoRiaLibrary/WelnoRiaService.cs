/*
 * Defines a record of an integer index and four strings that the RemObjects SDK can pass through
 * remote calls. Each property setter stores its value and then raises a change notification
 * through the ComplexType base. ReadComplex and WriteComplex move the five values through a
 * Serializer. They use declaration order when the serializer requires strict record order, and
 * alphabetical name order otherwise. The activator class gives the SDK a way to create empty
 * instances before reading data into them.
 */
#pragma warning disable 1591
namespace WelnoRiaLibrary {
    
    
    [System.Serializable()]
    [global::RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(ROFirewallItem_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public class ROFirewallItem : global::RemObjects.SDK.Types.ComplexType {
        
        private int __index;
        
        private string __name;
        
        private string __accessLevel;
        
        private string __processes;
        
        private string __folders;

        public virtual int index {
            get {
                return this.__index;
            }
            set {
                this.__index = value;
                // No comparison is made with the old value, so every assignment raises a
                // notification, even one that changes nothing.
                this.TriggerPropertyChanged("index");
            }
        }
        
        [global::RemObjects.SDK.StreamAsAttribute((global::RemObjects.SDK.StreamingFormat)1)]
        public virtual string name {
            get {
                return this.__name;
            }
            set {
                this.__name = value;
                this.TriggerPropertyChanged("name");
            }
        }
        
        [global::RemObjects.SDK.StreamAsAttribute((global::RemObjects.SDK.StreamingFormat)1)]
        public virtual string accessLevel {
            get {
                return this.__accessLevel;
            }
            set {
                this.__accessLevel = value;
                this.TriggerPropertyChanged("accessLevel");
            }
        }
        
        [global::RemObjects.SDK.StreamAsAttribute((global::RemObjects.SDK.StreamingFormat)1)]
        public virtual string processes {
            get {
                return this.__processes;
            }
            set {
                this.__processes = value;
                this.TriggerPropertyChanged("processes");
            }
        }
        
        [global::RemObjects.SDK.StreamAsAttribute((global::RemObjects.SDK.StreamingFormat)1)]
        public virtual string folders {
            get {
                return this.__folders;
            }
            set {
                this.__folders = value;
                this.TriggerPropertyChanged("folders");
            }
        }
        
        public override void ReadComplex(global::RemObjects.SDK.Serializer serializer) {
            // The flag chooses between two field orders, and the writer on the other side must
            // have used the same one. Strict order is declaration order: index, name, accessLevel,
            // processes, folders.
            if ((serializer.RecordStrictOrder == true)) {
                // Values are assigned through the properties, so reading one record raises five
                // change notifications.
                this.index = serializer.ReadInt32("index");
                this.name = serializer.ReadWideString("name");
                this.accessLevel = serializer.ReadWideString("accessLevel");
                this.processes = serializer.ReadWideString("processes");
                this.folders = serializer.ReadWideString("folders");
                return;
            }
            // Without strict order, fields are read alphabetically by name. This must match the
            // sequence in the non-strict branch of WriteComplex exactly.
            this.accessLevel = serializer.ReadWideString("accessLevel");
            this.folders = serializer.ReadWideString("folders");
            this.index = serializer.ReadInt32("index");
            this.name = serializer.ReadWideString("name");
            this.processes = serializer.ReadWideString("processes");
        }
        
        /// <summary>
        /// Each branch must stay a mirror of the matching branch in ReadComplex. If only one side
        /// is reordered, values land in the wrong fields, or an integer is read where a string was
        /// written.
        /// </summary>
        public override void WriteComplex(global::RemObjects.SDK.Serializer serializer) {
            if ((serializer.RecordStrictOrder == true)) {
                serializer.WriteInt32("index", this.index);
                serializer.WriteWideString("name", this.name);
                serializer.WriteWideString("accessLevel", this.accessLevel);
                serializer.WriteWideString("processes", this.processes);
                serializer.WriteWideString("folders", this.folders);
                return;
            }
            serializer.WriteWideString("accessLevel", this.accessLevel);
            serializer.WriteWideString("folders", this.folders);
            serializer.WriteInt32("index", this.index);
            serializer.WriteWideString("name", this.name);
            serializer.WriteWideString("processes", this.processes);
        }
    }
    #region ActivatorClasses
    [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
    public class ROFirewallItem_Activator : global::RemObjects.SDK.ITypeActivator {

        /// <summary>
        /// The new instance has index 0 and null strings until ReadComplex fills it.
        /// </summary>
        public object CreateInstance() {
            return new ROFirewallItem();
        }
    }
    #endregion
}
#pragma warning restore 1591
