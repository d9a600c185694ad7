/*
 * Describes a folder for remoting: a mount point and two paths, a duplication flag, an array of
 * ROPoolFile entries, and two 64-bit counts. Each property setter stores its value and calls
 * TriggerPropertyChanged with the property name. ReadComplex and WriteComplex stream the seven
 * fields in declaration order, or in alphabetical order when the serializer's RecordStrictOrder is
 * false.
 */
using System;
using System.Reflection;
using RemObjects.SDK;


namespace WelnoRiaLibrary {
    #region Type ROPoolFolder
    /// <summary>
    /// ROPoolFolder_Activator, named in Remotable, yields the empty folder that ReadComplex fills.
    /// </summary>
    [System.Serializable()]
    [RemObjects.SDK.Remotable(ActivatorClass=typeof(ROPoolFolder_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public class ROPoolFolder : RemObjects.SDK.Types.ComplexType {
        private string ___mountPointId;
        private string ___folderPath;
        private string ___physicalFolderPath;
        private System.Boolean ___isDuplicated;
        /// <summary>
        /// The array is kept by reference. Editing its elements in place does not pass through the
        /// fileList setter, so no change notification follows.
        /// </summary>
        private ROPoolFile[] ___fileList;
        /// <summary>
        /// folderCount and fileCount are stored separately from fileList. Nothing here keeps
        /// fileCount equal to fileList.Length, so an instance can report 120 files while carrying
        /// 20 entries.
        /// </summary>
        private System.Int64 ___folderCount;
        private System.Int64 ___fileCount;

        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string mountPointId {
            get {
                return ___mountPointId;
            }
            set {
                ___mountPointId = value;
                TriggerPropertyChanged("mountPointId");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string folderPath {
            get {
                return ___folderPath;
            }
            set {
                ___folderPath = value;
                TriggerPropertyChanged("folderPath");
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


        public virtual System.Boolean isDuplicated {
            get {
                return ___isDuplicated;
            }
            set {
                ___isDuplicated = value;
                TriggerPropertyChanged("isDuplicated");
            }
        }


        public virtual ROPoolFile[] fileList {
            get {
                return ___fileList;
            }
            set {
                ___fileList = value;
                TriggerPropertyChanged("fileList");
            }
        }


        public virtual System.Int64 folderCount {
            get {
                return ___folderCount;
            }
            set {
                ___folderCount = value;
                TriggerPropertyChanged("folderCount");
            }
        }


        public virtual System.Int64 fileCount {
            get {
                return ___fileCount;
            }
            set {
                ___fileCount = value;
                TriggerPropertyChanged("fileCount");
            }
        }

        /// <summary>
        /// Assigns through the setters, so each field read fires a notification. The strict branch
        /// follows declaration order, mountPointId through fileCount. The other branch sorts names:
        /// fileCount, fileList, folderCount, folderPath, isDuplicated, mountPointId,
        /// physicalFolderPath. Both must match WriteComplex's corresponding branch exactly.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer serializer) {
            if (serializer.RecordStrictOrder) {
                mountPointId = serializer.ReadWideString("mountPointId");
                folderPath = serializer.ReadWideString("folderPath");
                physicalFolderPath = serializer.ReadWideString("physicalFolderPath");
                isDuplicated = serializer.ReadBoolean("isDuplicated");
                // A cast from object is required. typeof(ROPoolFile[]) tells the serializer to
                // read an array of that nested complex type.
                fileList = ((ROPoolFile[])(serializer.Read("fileList", typeof(ROPoolFile[]), RemObjects.SDK.StreamingFormat.Default)));
                folderCount = serializer.ReadInt64("folderCount");
                fileCount = serializer.ReadInt64("fileCount");
            }
            else {
                fileCount = serializer.ReadInt64("fileCount");
                fileList = ((ROPoolFile[])(serializer.Read("fileList", typeof(ROPoolFile[]), RemObjects.SDK.StreamingFormat.Default)));
                folderCount = serializer.ReadInt64("folderCount");
                folderPath = serializer.ReadWideString("folderPath");
                isDuplicated = serializer.ReadBoolean("isDuplicated");
                mountPointId = serializer.ReadWideString("mountPointId");
                physicalFolderPath = serializer.ReadWideString("physicalFolderPath");
            }
        }

        /// <summary>
        /// Writes through the getters in the same two orders as ReadComplex. A field added to the
        /// class must go into all four lists, or reader and writer drift apart.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer serializer) {
            if (serializer.RecordStrictOrder) {
                serializer.WriteWideString("mountPointId", mountPointId);
                serializer.WriteWideString("folderPath", folderPath);
                serializer.WriteWideString("physicalFolderPath", physicalFolderPath);
                serializer.WriteBoolean("isDuplicated", isDuplicated);
                serializer.Write("fileList", (object)fileList, typeof(ROPoolFile[]), RemObjects.SDK.StreamingFormat.Default);
                serializer.WriteInt64("folderCount", folderCount);
                serializer.WriteInt64("fileCount", fileCount);
            }
            else {
                serializer.WriteInt64("fileCount", fileCount);
                serializer.Write("fileList", (object)fileList, typeof(ROPoolFile[]), RemObjects.SDK.StreamingFormat.Default);
                serializer.WriteInt64("folderCount", folderCount);
                serializer.WriteWideString("folderPath", folderPath);
                serializer.WriteBoolean("isDuplicated", isDuplicated);
                serializer.WriteWideString("mountPointId", mountPointId);
                serializer.WriteWideString("physicalFolderPath", physicalFolderPath);
            }
        }
    }
    
    [System.Reflection.Obfuscation(ApplyToMembers=false, Exclude=true)]
    public class ROPoolFolder_Activator : RemObjects.SDK.ITypeActivator {
        public object CreateInstance() {
            // Produces a folder with null paths, a null fileList, false for isDuplicated and zero
            // for both counts.
            return new ROPoolFolder();
        }
    }
    #endregion
}
