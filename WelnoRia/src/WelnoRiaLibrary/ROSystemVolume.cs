/*
 * Describes one storage volume for remoting. It holds identifiers and names, a mount path, pool
 * and system-drive flags, an integer state, free and total space as 64-bit numbers, a drive number
 * and a pool instance id. Each setter stores its value and calls TriggerPropertyChanged with the
 * property name. ReadComplex and WriteComplex stream all eleven fields in declaration order when
 * RecordStrictOrder is set, and in alphabetical order otherwise. ROSystemVolume_Activator creates
 * the empty instances that reading fills.
 */
using System;
using System.Reflection;
using RemObjects.SDK;


namespace WelnoRiaLibrary {
    #region Type ROSystemVolume
    /// <summary>
    /// Remotable points the framework at ROSystemVolume_Activator for creating instances.
    /// </summary>
    [System.Serializable()]
    [RemObjects.SDK.Remotable(ActivatorClass=typeof(ROSystemVolume_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public class ROSystemVolume : RemObjects.SDK.Types.ComplexType {
        private string ___volumeGuid;
        private string ___name;
        private string ___volumeName;
        private string ___mountPath;
        private System.Boolean ___isInPool;
        private System.Boolean ___isSystemDrive;
        /// <summary>
        /// state is a bare Int32 with no enum or range attached here, so any value passes through
        /// both the setter and the serializer.
        /// </summary>
        private System.Int32 ___state;
        /// <summary>
        /// Int64 holds sizes beyond Int32's 2,147,483,647 limit. Nothing here keeps freeSpace at or
        /// below totalSpace, or keeps either one non-negative.
        /// </summary>
        private System.Int64 ___freeSpace;
        private System.Int64 ___totalSpace;
        private System.Int32 ___driveNumber;
        /// <summary>
        /// idPoolInstance is independent of isInPool. Setting one never changes the other, so a
        /// volume can carry an id while the flag is false.
        /// </summary>
        private string ___idPoolInstance;

        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string volumeGuid {
            get {
                return ___volumeGuid;
            }
            set {
                ___volumeGuid = value;
                TriggerPropertyChanged("volumeGuid");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string name {
            get {
                return ___name;
            }
            set {
                ___name = value;
                TriggerPropertyChanged("name");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string volumeName {
            get {
                return ___volumeName;
            }
            set {
                ___volumeName = value;
                TriggerPropertyChanged("volumeName");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string mountPath {
            get {
                return ___mountPath;
            }
            set {
                ___mountPath = value;
                TriggerPropertyChanged("mountPath");
            }
        }


        public virtual System.Boolean isInPool {
            get {
                return ___isInPool;
            }
            set {
                ___isInPool = value;
                TriggerPropertyChanged("isInPool");
            }
        }


        public virtual System.Boolean isSystemDrive {
            get {
                return ___isSystemDrive;
            }
            set {
                ___isSystemDrive = value;
                TriggerPropertyChanged("isSystemDrive");
            }
        }


        public virtual System.Int32 state {
            get {
                return ___state;
            }
            set {
                ___state = value;
                TriggerPropertyChanged("state");
            }
        }


        public virtual System.Int64 freeSpace {
            get {
                return ___freeSpace;
            }
            set {
                ___freeSpace = value;
                TriggerPropertyChanged("freeSpace");
            }
        }


        public virtual System.Int64 totalSpace {
            get {
                return ___totalSpace;
            }
            set {
                ___totalSpace = value;
                TriggerPropertyChanged("totalSpace");
            }
        }


        public virtual System.Int32 driveNumber {
            get {
                return ___driveNumber;
            }
            set {
                ___driveNumber = value;
                TriggerPropertyChanged("driveNumber");
            }
        }


        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string idPoolInstance {
            get {
                return ___idPoolInstance;
            }
            set {
                ___idPoolInstance = value;
                TriggerPropertyChanged("idPoolInstance");
            }
        }

        /// <summary>
        /// Assigns through the setters, so each read field fires a notification. Strict order runs
        /// volumeGuid through idPoolInstance as declared. The other order sorts names: driveNumber,
        /// freeSpace, idPoolInstance, isInPool, isSystemDrive, mountPath, name, state, totalSpace,
        /// volumeGuid, volumeName. idPoolInstance precedes isInPool because "d" sorts before "s".
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer serializer) {
            if (serializer.RecordStrictOrder) {
                volumeGuid = serializer.ReadWideString("volumeGuid");
                name = serializer.ReadWideString("name");
                volumeName = serializer.ReadWideString("volumeName");
                mountPath = serializer.ReadWideString("mountPath");
                isInPool = serializer.ReadBoolean("isInPool");
                isSystemDrive = serializer.ReadBoolean("isSystemDrive");
                state = serializer.ReadInt32("state");
                freeSpace = serializer.ReadInt64("freeSpace");
                totalSpace = serializer.ReadInt64("totalSpace");
                driveNumber = serializer.ReadInt32("driveNumber");
                idPoolInstance = serializer.ReadWideString("idPoolInstance");
            }
            else {
                // This branch must list the same fields in the same order as WriteComplex's
                // alphabetical branch, or values shift into the wrong properties.
                driveNumber = serializer.ReadInt32("driveNumber");
                freeSpace = serializer.ReadInt64("freeSpace");
                idPoolInstance = serializer.ReadWideString("idPoolInstance");
                isInPool = serializer.ReadBoolean("isInPool");
                isSystemDrive = serializer.ReadBoolean("isSystemDrive");
                mountPath = serializer.ReadWideString("mountPath");
                name = serializer.ReadWideString("name");
                state = serializer.ReadInt32("state");
                totalSpace = serializer.ReadInt64("totalSpace");
                volumeGuid = serializer.ReadWideString("volumeGuid");
                volumeName = serializer.ReadWideString("volumeName");
            }
        }

        /// <summary>
        /// Mirrors ReadComplex using the getters and the typed Int32, Int64, Boolean and WideString
        /// helpers. The type of each helper must match the one its Read counterpart uses.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer serializer) {
            if (serializer.RecordStrictOrder) {
                serializer.WriteWideString("volumeGuid", volumeGuid);
                serializer.WriteWideString("name", name);
                serializer.WriteWideString("volumeName", volumeName);
                serializer.WriteWideString("mountPath", mountPath);
                serializer.WriteBoolean("isInPool", isInPool);
                serializer.WriteBoolean("isSystemDrive", isSystemDrive);
                serializer.WriteInt32("state", state);
                serializer.WriteInt64("freeSpace", freeSpace);
                serializer.WriteInt64("totalSpace", totalSpace);
                serializer.WriteInt32("driveNumber", driveNumber);
                serializer.WriteWideString("idPoolInstance", idPoolInstance);
            }
            else {
                // In this mode driveNumber leads the stream, so a reader in this mode must read it
                // first as well.
                serializer.WriteInt32("driveNumber", driveNumber);
                serializer.WriteInt64("freeSpace", freeSpace);
                serializer.WriteWideString("idPoolInstance", idPoolInstance);
                serializer.WriteBoolean("isInPool", isInPool);
                serializer.WriteBoolean("isSystemDrive", isSystemDrive);
                serializer.WriteWideString("mountPath", mountPath);
                serializer.WriteWideString("name", name);
                serializer.WriteInt32("state", state);
                serializer.WriteInt64("totalSpace", totalSpace);
                serializer.WriteWideString("volumeGuid", volumeGuid);
                serializer.WriteWideString("volumeName", volumeName);
            }
        }
    }
    
    [System.Reflection.Obfuscation(ApplyToMembers=false, Exclude=true)]
    public class ROSystemVolume_Activator : RemObjects.SDK.ITypeActivator {
        public object CreateInstance() {
            // Returns a volume with null strings, false flags and zero for state, both space
            // values and driveNumber.
            return new ROSystemVolume();
        }
    }
    #endregion
}
