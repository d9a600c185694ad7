/*
 * Carries one file or folder entry over RemObjects SDK remoting. Ten private fields are each
 * exposed through a virtual property whose setter stores the value and then calls the inherited
 * TriggerPropertyChanged with the property's name. ReadComplex and WriteComplex move the same ten
 * values through a Serializer. They pick declaration order or alphabetical order from the
 * serializer's RecordStrictOrder flag, so both ends must stream in the same mode.
 * ROPoolFile_Activator supplies empty instances, which ReadComplex then fills through the property
 * setters.
 */
using System;
using System.Reflection;
using RemObjects.SDK;


namespace WelnoRiaLibrary {
    #region Type ROPoolFile
    /// <summary>
    /// The Remotable attribute names ROPoolFile_Activator as the factory for this type.
    /// Serializable lets ordinary .NET serialization copy the private fields as well.
    /// </summary>
    [System.Serializable()]
    [RemObjects.SDK.Remotable(ActivatorClass=typeof(ROPoolFile_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public class ROPoolFile : RemObjects.SDK.Types.ComplexType {
        /// <summary>
        /// The backing fields only hold state. Nothing in this class checks or normalises a value,
        /// so empty or null strings pass through exactly as given.
        /// </summary>
        private string ___mountPointId;
        private string ___fileName;
        private string ___filePath;
        private string ___physicalFolderPath;
        private System.Boolean ___isFolder;
        private ROFileInfo ___fileInfo;
        private RODuplicationStateType ___duplicationState;
        private ROCloudProviderStateType ___cloudProviderState;
        private string ___cloudProviderId;
        private string ___cloudProviderName;

        /// <summary>
        /// StreamAs WideString on each string property matches the ReadWideString and
        /// WriteWideString calls used for it below. Keep the two in step when adding or changing a
        /// string property.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string mountPointId {
            get {
                return ___mountPointId;
            }
            // The setter does not compare against the old value, so assigning the same value still
            // calls TriggerPropertyChanged. The name passed is a string literal, so renaming the
            // property means renaming this string too.
            set {
                ___mountPointId = value;
                TriggerPropertyChanged("mountPointId");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string fileName {
            get {
                return ___fileName;
            }
            set {
                ___fileName = value;
                TriggerPropertyChanged("fileName");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string filePath {
            get {
                return ___filePath;
            }
            set {
                ___filePath = value;
                TriggerPropertyChanged("filePath");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string physicalFolderPath {
            get {
                return ___physicalFolderPath;
            }
            set {
                ___physicalFolderPath = value;
                TriggerPropertyChanged("physicalFolderPath");
            }
        }


        /// <summary>
        /// A Boolean flag that tells a folder entry from a file entry. It is streamed with
        /// ReadBoolean and WriteBoolean and carries no StreamAs attribute.
        /// </summary>
        public virtual System.Boolean isFolder {
            get {
                return ___isFolder;
            }
            set {
                ___isFolder = value;
                TriggerPropertyChanged("isFolder");
            }
        }


        /// <summary>
        /// Holds a reference to a nested ROFileInfo. The setter keeps the caller's object, so later
        /// changes made inside that object never pass through this setter and raise no notification
        /// here.
        /// </summary>
        public virtual ROFileInfo fileInfo {
            get {
                return ___fileInfo;
            }
            set {
                ___fileInfo = value;
                TriggerPropertyChanged("fileInfo");
            }
        }


        /// <summary>
        /// The two state types are not primitives. They go through the generic Serializer.Read and
        /// Write with their typeof and StreamingFormat.Default instead of a typed helper.
        /// </summary>
        public virtual RODuplicationStateType duplicationState {
            get {
                return ___duplicationState;
            }
            set {
                ___duplicationState = value;
                TriggerPropertyChanged("duplicationState");
            }
        }


        public virtual ROCloudProviderStateType cloudProviderState {
            get {
                return ___cloudProviderState;
            }
            set {
                ___cloudProviderState = value;
                TriggerPropertyChanged("cloudProviderState");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string cloudProviderId {
            get {
                return ___cloudProviderId;
            }
            set {
                ___cloudProviderId = value;
                TriggerPropertyChanged("cloudProviderId");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string cloudProviderName {
            get {
                return ___cloudProviderName;
            }
            set {
                ___cloudProviderName = value;
                TriggerPropertyChanged("cloudProviderName");
            }
        }

        /// <summary>
        /// Rebuilds the object by assigning through the properties, so every field read also calls
        /// TriggerPropertyChanged. With RecordStrictOrder, fields arrive in declaration order, from
        /// mountPointId to cloudProviderName. Otherwise they arrive sorted by name, from
        /// cloudProviderId to physicalFolderPath. Each branch must list exactly the fields of the
        /// matching WriteComplex branch, in the same order, or later reads pick up the wrong
        /// values.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer serializer) {
            if (serializer.RecordStrictOrder) {
                mountPointId = serializer.ReadWideString("mountPointId");
                fileName = serializer.ReadWideString("fileName");
                filePath = serializer.ReadWideString("filePath");
                physicalFolderPath = serializer.ReadWideString("physicalFolderPath");
                isFolder = serializer.ReadBoolean("isFolder");
                // The generic Read returns object, so the cast is required. The typeof argument
                // tells the serializer which complex type to build for the nested value.
                fileInfo = ((ROFileInfo)(serializer.Read("fileInfo", typeof(ROFileInfo), RemObjects.SDK.StreamingFormat.Default)));
                duplicationState = ((RODuplicationStateType)(serializer.Read("duplicationState", typeof(RODuplicationStateType), RemObjects.SDK.StreamingFormat.Default)));
                cloudProviderState = ((ROCloudProviderStateType)(serializer.Read("cloudProviderState", typeof(ROCloudProviderStateType), RemObjects.SDK.StreamingFormat.Default)));
                cloudProviderId = serializer.ReadWideString("cloudProviderId");
                cloudProviderName = serializer.ReadWideString("cloudProviderName");
            }
            else {
                // This is the alphabetical branch. A new field must be slotted in by name here and
                // in WriteComplex's matching branch, not appended at the end.
                cloudProviderId = serializer.ReadWideString("cloudProviderId");
                cloudProviderName = serializer.ReadWideString("cloudProviderName");
                cloudProviderState = ((ROCloudProviderStateType)(serializer.Read("cloudProviderState", typeof(ROCloudProviderStateType), RemObjects.SDK.StreamingFormat.Default)));
                duplicationState = ((RODuplicationStateType)(serializer.Read("duplicationState", typeof(RODuplicationStateType), RemObjects.SDK.StreamingFormat.Default)));
                fileInfo = ((ROFileInfo)(serializer.Read("fileInfo", typeof(ROFileInfo), RemObjects.SDK.StreamingFormat.Default)));
                fileName = serializer.ReadWideString("fileName");
                filePath = serializer.ReadWideString("filePath");
                isFolder = serializer.ReadBoolean("isFolder");
                mountPointId = serializer.ReadWideString("mountPointId");
                physicalFolderPath = serializer.ReadWideString("physicalFolderPath");
            }
        }

        /// <summary>
        /// Mirrors ReadComplex, taking values from the property getters. In strict order a stream
        /// begins mountPointId, fileName, filePath. In the other mode it begins cloudProviderId,
        /// cloudProviderName, cloudProviderState.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer serializer) {
            if (serializer.RecordStrictOrder) {
                serializer.WriteWideString("mountPointId", mountPointId);
                serializer.WriteWideString("fileName", fileName);
                serializer.WriteWideString("filePath", filePath);
                serializer.WriteWideString("physicalFolderPath", physicalFolderPath);
                serializer.WriteBoolean("isFolder", isFolder);
                // fileInfo and the two state values are boxed to object for the generic Write,
                // with their declared type passed alongside.
                serializer.Write("fileInfo", (object)fileInfo, typeof(ROFileInfo), RemObjects.SDK.StreamingFormat.Default);
                serializer.Write("duplicationState", (object)duplicationState, typeof(RODuplicationStateType), RemObjects.SDK.StreamingFormat.Default);
                serializer.Write("cloudProviderState", (object)cloudProviderState, typeof(ROCloudProviderStateType), RemObjects.SDK.StreamingFormat.Default);
                serializer.WriteWideString("cloudProviderId", cloudProviderId);
                serializer.WriteWideString("cloudProviderName", cloudProviderName);
            }
            else {
                serializer.WriteWideString("cloudProviderId", cloudProviderId);
                serializer.WriteWideString("cloudProviderName", cloudProviderName);
                serializer.Write("cloudProviderState", (object)cloudProviderState, typeof(ROCloudProviderStateType), RemObjects.SDK.StreamingFormat.Default);
                serializer.Write("duplicationState", (object)duplicationState, typeof(RODuplicationStateType), RemObjects.SDK.StreamingFormat.Default);
                serializer.Write("fileInfo", (object)fileInfo, typeof(ROFileInfo), RemObjects.SDK.StreamingFormat.Default);
                serializer.WriteWideString("fileName", fileName);
                serializer.WriteWideString("filePath", filePath);
                serializer.WriteBoolean("isFolder", isFolder);
                serializer.WriteWideString("mountPointId", mountPointId);
                serializer.WriteWideString("physicalFolderPath", physicalFolderPath);
            }
        }
    }
    
    [System.Reflection.Obfuscation(ApplyToMembers=false, Exclude=true)]
    public class ROPoolFile_Activator : RemObjects.SDK.ITypeActivator {
        /// <summary>
        /// Returns a fresh instance whose fields all hold their .NET defaults, for example null
        /// strings and false for isFolder.
        /// </summary>
        public object CreateInstance() {
            return new ROPoolFile();
        }
    }
    #endregion
}
