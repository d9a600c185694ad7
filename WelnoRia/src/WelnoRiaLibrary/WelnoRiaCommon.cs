/*
 * Defines the data types that a RemObjects SDK remoting interface exchanges: an OAuth token
 * record, a pool change entry, a file or folder entry, a third-party app entry and a folder wall
 * entry. It also holds a static invoker that turns incoming pool change event messages into calls
 * on client handlers. Each data type keeps its fields behind setters that raise a property change
 * notification, and each writes and reads its fields in one of two orders. If the serializer
 * records strict order, the fields go in declaration order; otherwise they go alphabetically by
 * wire name. A small activator class per type gives the remoting layer a factory that creates
 * empty instances for deserialization.
 */
using System;
using System.Runtime.CompilerServices;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace WelnoRiaLibrary
{
#region ROOAuth

/// <summary>
/// Carries an OAuth token pair, its expiry, an error flag and an untyped provider configuration
/// array. Each setter passes the wire name of its property to TriggerPropertyChanged.
/// </summary>
[System.Serializable()]
[RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(ROOAuth_Activator))]
[System.Reflection.ObfuscationAttribute(Exclude=true)]
public class ROOAuth : RemObjects.SDK.Types.ComplexType
{
        /// <summary>
        /// Untyped array streamed as Variant, so each element's type travels with it on the wire. A
        /// null array is stored as given.
        /// </summary>
        private object[] ___providerConfig;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Variant)]
        public virtual object[] providerConfig
        {
            get { return ___providerConfig; }
            set
            {
                ___providerConfig = value;
                // The notification fires on every assignment, even when the new value equals the
                // old one. ReadComplex also assigns through these setters, so deserializing raises
                // one notification per field.
                TriggerPropertyChanged("providerConfig");
            }
        }

        private string ___tokenAccess;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string tokenAccess
        {
            get { return ___tokenAccess; }
            set
            {
                ___tokenAccess = value;
                TriggerPropertyChanged("tokenAccess");
            }
        }

        private string ___tokenRefresh;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string tokenRefresh
        {
            get { return ___tokenRefresh; }
            set
            {
                ___tokenRefresh = value;
                TriggerPropertyChanged("tokenRefresh");
            }
        }

        /// <summary>
        /// Non-nullable DateTime, so an instance whose expiry was never set holds
        /// DateTime.MinValue, and WriteComplex sends that value as it is.
        /// </summary>
        private System.DateTime ___tokenExpire;
        public virtual System.DateTime tokenExpire
        {
            get { return ___tokenExpire; }
            set
            {
                ___tokenExpire = value;
                TriggerPropertyChanged("tokenExpire");
            }
        }

        /// <summary>
        /// Defaults to false on a fresh instance. It is last in strict order but first in the
        /// alphabetical order.
        /// </summary>
        private bool ___error;
        public virtual bool error
        {
            get { return ___error; }
            set
            {
                ___error = value;
                TriggerPropertyChanged("error");
            }
        }

    /// <summary>
    /// Restores every field through its setter. The branch on RecordStrictOrder picks declaration
    /// order or alphabetical order, and each sequence must stay identical to the one WriteComplex
    /// uses in the same mode, because in strict mode the position of a value is what ties it to its
    /// field.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer)
    {
        if (serializer.RecordStrictOrder) {
            // Uses the generic Read with typeof(object[]) and the Variant format, matching the
            // StreamAs attribute on the property, and then casts the boxed result back to an
            // array.
            providerConfig = (object[])serializer.Read("providerConfig", typeof(object[]), RemObjects.SDK.StreamingFormat.Variant);
            tokenAccess = (string)serializer.ReadWideString("tokenAccess");
            tokenRefresh = (string)serializer.ReadWideString("tokenRefresh");
            tokenExpire = (System.DateTime)serializer.ReadDateTime("tokenExpire");
            error = (bool)serializer.ReadBoolean("error");
            return;
        }

        // Alphabetical sequence: error, providerConfig, tokenAccess, tokenExpire, tokenRefresh. To
        // add a field, insert it at its alphabetical slot here and in WriteComplex, and at its
        // declaration slot in both strict branches.
        error = (bool)serializer.ReadBoolean("error");
        providerConfig = (object[])serializer.Read("providerConfig", typeof(object[]), RemObjects.SDK.StreamingFormat.Variant);
        tokenAccess = (string)serializer.ReadWideString("tokenAccess");
        tokenExpire = (System.DateTime)serializer.ReadDateTime("tokenExpire");
        tokenRefresh = (string)serializer.ReadWideString("tokenRefresh");
    }

    /// <summary>
    /// Mirrors ReadComplex field for field, so a round trip in either mode gives back the same
    /// values.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer serializer)
    {
        if (serializer.RecordStrictOrder) {
            serializer.Write("providerConfig", this.providerConfig, typeof(object[]), RemObjects.SDK.StreamingFormat.Variant);
            serializer.WriteWideString("tokenAccess", this.tokenAccess);
            serializer.WriteWideString("tokenRefresh", this.tokenRefresh);
            // The cast is a no-op because the property is already a DateTime.
            serializer.WriteDateTime("tokenExpire", (System.DateTime)this.tokenExpire);
            serializer.WriteBoolean("error", this.error);
            return;
        }

        serializer.WriteBoolean("error", this.error);
        serializer.Write("providerConfig", this.providerConfig, typeof(object[]), RemObjects.SDK.StreamingFormat.Variant);
        serializer.WriteWideString("tokenAccess", this.tokenAccess);
        serializer.WriteDateTime("tokenExpire", (System.DateTime)this.tokenExpire);
        serializer.WriteWideString("tokenRefresh", this.tokenRefresh);
    }

}

/// <summary>
/// Named by the ActivatorClass attribute on ROOAuth. CreateInstance returns an object with null
/// strings and array, false and DateTime.MinValue until ReadComplex or the setters fill it.
/// </summary>
[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
public class ROOAuth_Activator : RemObjects.SDK.ITypeActivator
{
    public object CreateInstance()
    {
        return new ROOAuth();
    }

}
#endregion

#region ROPoolEventItem

/// <summary>
/// One change entry: an object type enum value, an id, an event name and a Variant payload.
/// </summary>
[System.Serializable()]
[RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(ROPoolEventItem_Activator))]
[System.Reflection.ObfuscationAttribute(Exclude=true)]
public class ROPoolEventItem : RemObjects.SDK.Types.ComplexType
{
        private ROPoolEventChangeObjectType ___objectType;
        public virtual ROPoolEventChangeObjectType objectType
        {
            get { return ___objectType; }
            set
            {
                ___objectType = value;
                TriggerPropertyChanged("objectType");
            }
        }

        private string ___id;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string id
        {
            get { return ___id; }
            set
            {
                ___id = value;
                TriggerPropertyChanged("id");
            }
        }

        /// <summary>
        /// The field and property carry a prefix and an @ because event is a C# keyword. The wire
        /// name and the notification name are the plain string "event".
        /// </summary>
        private string ___event;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string @event
        {
            get { return ___event; }
            set
            {
                ___event = value;
                TriggerPropertyChanged("event");
            }
        }

        /// <summary>
        /// Streamed as Variant, so the concrete type of the payload comes from the stream and not
        /// from this declaration.
        /// </summary>
        private object ___value;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Variant)]
        public virtual object value
        {
            get { return ___value; }
            set
            {
                // Inside this setter, value is the implicit setter parameter and not the property,
                // so the incoming value is the one that gets stored.
                ___value = value;
                TriggerPropertyChanged("value");
            }
        }

    public override void ReadComplex(RemObjects.SDK.Serializer serializer)
    {
        if (serializer.RecordStrictOrder) {
            // The enum has no dedicated reader, so it goes through the generic Read with the
            // Default format and is cast back to ROPoolEventChangeObjectType.
            objectType = (WelnoRiaLibrary.ROPoolEventChangeObjectType)serializer.Read("objectType", typeof(WelnoRiaLibrary.ROPoolEventChangeObjectType), RemObjects.SDK.StreamingFormat.Default);
            id = (string)serializer.ReadWideString("id");
            @event = (string)serializer.ReadWideString("event");
            value = serializer.ReadVariant("value");
            return;
        }

        // Alphabetical sequence: event, id, objectType, value. value is last in both orders.
        @event = (string)serializer.ReadWideString("event");
        id = (string)serializer.ReadWideString("id");
        objectType = (WelnoRiaLibrary.ROPoolEventChangeObjectType)serializer.Read("objectType", typeof(WelnoRiaLibrary.ROPoolEventChangeObjectType), RemObjects.SDK.StreamingFormat.Default);
        value = serializer.ReadVariant("value");
    }

    public override void WriteComplex(RemObjects.SDK.Serializer serializer)
    {
        if (serializer.RecordStrictOrder) {
            serializer.Write("objectType", this.objectType, typeof(WelnoRiaLibrary.ROPoolEventChangeObjectType), RemObjects.SDK.StreamingFormat.Default);
            serializer.WriteWideString("id", this.id);
            serializer.WriteWideString("event", this.@event);
            serializer.WriteVariant("value", this.value);
            return;
        }

        // Same alphabetical sequence as the non-strict branch of ReadComplex.
        serializer.WriteWideString("event", this.@event);
        serializer.WriteWideString("id", this.id);
        serializer.Write("objectType", this.objectType, typeof(WelnoRiaLibrary.ROPoolEventChangeObjectType), RemObjects.SDK.StreamingFormat.Default);
        serializer.WriteVariant("value", this.value);
    }

}

[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
public class ROPoolEventItem_Activator : RemObjects.SDK.ITypeActivator
{
    public object CreateInstance()
    {
        return new ROPoolEventItem();
    }

}
#endregion

#region RONodeFileFolder

/// <summary>
/// A file or folder entry: name, size, a raw attribute number and three timestamps.
/// </summary>
[System.Serializable()]
[RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(RONodeFileFolder_Activator))]
[System.Reflection.ObfuscationAttribute(Exclude=true)]
public class RONodeFileFolder : RemObjects.SDK.Types.ComplexType
{
        private string ___fileName;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string fileName
        {
            get { return ___fileName; }
            set
            {
                ___fileName = value;
                TriggerPropertyChanged("fileName");
            }
        }

        /// <summary>
        /// 64-bit and written with WriteInt64, so sizes above the Int32 range survive a round trip.
        /// </summary>
        private long ___size;
        public virtual long size
        {
            get { return ___size; }
            set
            {
                ___size = value;
                TriggerPropertyChanged("size");
            }
        }

        /// <summary>
        /// Kept as a plain number; no attribute flags are decoded anywhere here.
        /// </summary>
        private long ___attrs;
        public virtual long attrs
        {
            get { return ___attrs; }
            set
            {
                ___attrs = value;
                TriggerPropertyChanged("attrs");
            }
        }

        private System.DateTime ___fileCreated;
        public virtual System.DateTime fileCreated
        {
            get { return ___fileCreated; }
            set
            {
                ___fileCreated = value;
                TriggerPropertyChanged("fileCreated");
            }
        }

        private System.DateTime ___fileLastModified;
        public virtual System.DateTime fileLastModified
        {
            get { return ___fileLastModified; }
            set
            {
                ___fileLastModified = value;
                TriggerPropertyChanged("fileLastModified");
            }
        }

        private System.DateTime ___fileLastAccessed;
        public virtual System.DateTime fileLastAccessed
        {
            get { return ___fileLastAccessed; }
            set
            {
                ___fileLastAccessed = value;
                TriggerPropertyChanged("fileLastAccessed");
            }
        }

    /// <summary>
    /// Strict order is fileName, size, attrs, then created, modified and accessed. The alphabetical
    /// branch puts fileLastAccessed before fileLastModified, the reverse of strict order.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer)
    {
        if (serializer.RecordStrictOrder) {
            fileName = (string)serializer.ReadWideString("fileName");
            size = (long)serializer.ReadInt64("size");
            attrs = (long)serializer.ReadInt64("attrs");
            fileCreated = (System.DateTime)serializer.ReadDateTime("fileCreated");
            fileLastModified = (System.DateTime)serializer.ReadDateTime("fileLastModified");
            fileLastAccessed = (System.DateTime)serializer.ReadDateTime("fileLastAccessed");
            return;
        }

        // Alphabetical sequence: attrs, fileCreated, fileLastAccessed, fileLastModified, fileName,
        // size.
        attrs = (long)serializer.ReadInt64("attrs");
        fileCreated = (System.DateTime)serializer.ReadDateTime("fileCreated");
        fileLastAccessed = (System.DateTime)serializer.ReadDateTime("fileLastAccessed");
        fileLastModified = (System.DateTime)serializer.ReadDateTime("fileLastModified");
        fileName = (string)serializer.ReadWideString("fileName");
        size = (long)serializer.ReadInt64("size");
    }

    public override void WriteComplex(RemObjects.SDK.Serializer serializer)
    {
        if (serializer.RecordStrictOrder) {
            serializer.WriteWideString("fileName", this.fileName);
            serializer.WriteInt64("size", this.size);
            serializer.WriteInt64("attrs", this.attrs);
            serializer.WriteDateTime("fileCreated", (System.DateTime)this.fileCreated);
            serializer.WriteDateTime("fileLastModified", (System.DateTime)this.fileLastModified);
            serializer.WriteDateTime("fileLastAccessed", (System.DateTime)this.fileLastAccessed);
            return;
        }

        // Must match the non-strict branch of ReadComplex exactly, field by field.
        serializer.WriteInt64("attrs", this.attrs);
        serializer.WriteDateTime("fileCreated", (System.DateTime)this.fileCreated);
        serializer.WriteDateTime("fileLastAccessed", (System.DateTime)this.fileLastAccessed);
        serializer.WriteDateTime("fileLastModified", (System.DateTime)this.fileLastModified);
        serializer.WriteWideString("fileName", this.fileName);
        serializer.WriteInt64("size", this.size);
    }

}

[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
public class RONodeFileFolder_Activator : RemObjects.SDK.ITypeActivator
{
    public object CreateInstance()
    {
        return new RONodeFileFolder();
    }

}
#endregion

#region ROThirdPartyAppItem

/// <summary>
/// A third-party app entry: product, name, id, mount point and path, an array of ROSystemVolume,
/// and running and imported flags.
/// </summary>
[System.Serializable()]
[RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(ROThirdPartyAppItem_Activator))]
[System.Reflection.ObfuscationAttribute(Exclude=true)]
public class ROThirdPartyAppItem : RemObjects.SDK.Types.ComplexType
{
        private string ___product;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string product
        {
            get { return ___product; }
            set
            {
                ___product = value;
                TriggerPropertyChanged("product");
            }
        }

        private string ___name;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string name
        {
            get { return ___name; }
            set
            {
                ___name = value;
                TriggerPropertyChanged("name");
            }
        }

        private string ___id;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string id
        {
            get { return ___id; }
            set
            {
                ___id = value;
                TriggerPropertyChanged("id");
            }
        }

        private string ___mountPoint;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string mountPoint
        {
            get { return ___mountPoint; }
            set
            {
                ___mountPoint = value;
                TriggerPropertyChanged("mountPoint");
            }
        }

        /// <summary>
        /// The only typed nested collection among these types. It is read and written through the
        /// generic Read and Write with typeof(ROSystemVolume[]) and the Default format, not through
        /// a dedicated method.
        /// </summary>
        private WelnoRiaLibrary.ROSystemVolume[] ___driveList;
        public virtual WelnoRiaLibrary.ROSystemVolume[] driveList
        {
            get { return ___driveList; }
            set
            {
                ___driveList = value;
                TriggerPropertyChanged("driveList");
            }
        }

        private string ___mountPath;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string mountPath
        {
            get { return ___mountPath; }
            set
            {
                ___mountPath = value;
                TriggerPropertyChanged("mountPath");
            }
        }

        private bool ___running;
        public virtual bool running
        {
            get { return ___running; }
            set
            {
                ___running = value;
                TriggerPropertyChanged("running");
            }
        }

        private bool ___imported;
        public virtual bool imported
        {
            get { return ___imported; }
            set
            {
                ___imported = value;
                TriggerPropertyChanged("imported");
            }
        }

    /// <summary>
    /// In strict mode the eight fields follow declaration order. In the other mode driveList comes
    /// first and running last, and mountPath precedes mountPoint because "a" sorts before "o".
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer serializer)
    {
        if (serializer.RecordStrictOrder) {
            product = (string)serializer.ReadWideString("product");
            name = (string)serializer.ReadWideString("name");
            id = (string)serializer.ReadWideString("id");
            mountPoint = (string)serializer.ReadWideString("mountPoint");
            driveList = (WelnoRiaLibrary.ROSystemVolume[])serializer.Read("driveList", typeof(WelnoRiaLibrary.ROSystemVolume[]), RemObjects.SDK.StreamingFormat.Default);
            mountPath = (string)serializer.ReadWideString("mountPath");
            running = (bool)serializer.ReadBoolean("running");
            imported = (bool)serializer.ReadBoolean("imported");
            return;
        }

        // Alphabetical sequence: driveList, id, imported, mountPath, mountPoint, name, product,
        // running.
        driveList = (WelnoRiaLibrary.ROSystemVolume[])serializer.Read("driveList", typeof(WelnoRiaLibrary.ROSystemVolume[]), RemObjects.SDK.StreamingFormat.Default);
        id = (string)serializer.ReadWideString("id");
        imported = (bool)serializer.ReadBoolean("imported");
        mountPath = (string)serializer.ReadWideString("mountPath");
        mountPoint = (string)serializer.ReadWideString("mountPoint");
        name = (string)serializer.ReadWideString("name");
        product = (string)serializer.ReadWideString("product");
        running = (bool)serializer.ReadBoolean("running");
    }

    public override void WriteComplex(RemObjects.SDK.Serializer serializer)
    {
        if (serializer.RecordStrictOrder) {
            serializer.WriteWideString("product", this.product);
            serializer.WriteWideString("name", this.name);
            serializer.WriteWideString("id", this.id);
            serializer.WriteWideString("mountPoint", this.mountPoint);
            serializer.Write("driveList", this.driveList, typeof(WelnoRiaLibrary.ROSystemVolume[]), RemObjects.SDK.StreamingFormat.Default);
            serializer.WriteWideString("mountPath", this.mountPath);
            serializer.WriteBoolean("running", this.running);
            serializer.WriteBoolean("imported", this.imported);
            return;
        }

        // Same alphabetical sequence as the read side; a mismatch here would shift every later
        // value onto the wrong field.
        serializer.Write("driveList", this.driveList, typeof(WelnoRiaLibrary.ROSystemVolume[]), RemObjects.SDK.StreamingFormat.Default);
        serializer.WriteWideString("id", this.id);
        serializer.WriteBoolean("imported", this.imported);
        serializer.WriteWideString("mountPath", this.mountPath);
        serializer.WriteWideString("mountPoint", this.mountPoint);
        serializer.WriteWideString("name", this.name);
        serializer.WriteWideString("product", this.product);
        serializer.WriteBoolean("running", this.running);
    }

}

[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
public class ROThirdPartyAppItem_Activator : RemObjects.SDK.ITypeActivator
{
    public object CreateInstance()
    {
        return new ROThirdPartyAppItem();
    }

}
#endregion

#region ROFolderWallItem

/// <summary>
/// A folder wall entry: an Int32 index plus six strings. processes, folders and options are single
/// strings, and nothing here parses any structure inside them.
/// </summary>
[System.Serializable()]
[RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(ROFolderWallItem_Activator))]
[System.Reflection.ObfuscationAttribute(Exclude=true)]
public class ROFolderWallItem : RemObjects.SDK.Types.ComplexType
{
        private int ___index;
        public virtual int index
        {
            get { return ___index; }
            set
            {
                ___index = value;
                TriggerPropertyChanged("index");
            }
        }

        private string ___name;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string name
        {
            get { return ___name; }
            set
            {
                ___name = value;
                TriggerPropertyChanged("name");
            }
        }

        private string ___accessLevel;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string accessLevel
        {
            get { return ___accessLevel; }
            set
            {
                ___accessLevel = value;
                TriggerPropertyChanged("accessLevel");
            }
        }

        private string ___processes;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string processes
        {
            get { return ___processes; }
            set
            {
                ___processes = value;
                TriggerPropertyChanged("processes");
            }
        }

        private string ___folders;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string folders
        {
            get { return ___folders; }
            set
            {
                ___folders = value;
                TriggerPropertyChanged("folders");
            }
        }

        private string ___id;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string id
        {
            get { return ___id; }
            set
            {
                ___id = value;
                TriggerPropertyChanged("id");
            }
        }

        private string ___options;
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string options
        {
            get { return ___options; }
            set
            {
                ___options = value;
                TriggerPropertyChanged("options");
            }
        }

    public override void ReadComplex(RemObjects.SDK.Serializer serializer)
    {
        if (serializer.RecordStrictOrder) {
            // The only Int32 field in these types, read and written with ReadInt32 and WriteInt32.
            index = (int)serializer.ReadInt32("index");
            name = (string)serializer.ReadWideString("name");
            accessLevel = (string)serializer.ReadWideString("accessLevel");
            processes = (string)serializer.ReadWideString("processes");
            folders = (string)serializer.ReadWideString("folders");
            id = (string)serializer.ReadWideString("id");
            options = (string)serializer.ReadWideString("options");
            return;
        }

        // Alphabetical sequence: accessLevel, folders, id, index, name, options, processes. id
        // precedes index because "d" sorts before "n".
        accessLevel = (string)serializer.ReadWideString("accessLevel");
        folders = (string)serializer.ReadWideString("folders");
        id = (string)serializer.ReadWideString("id");
        index = (int)serializer.ReadInt32("index");
        name = (string)serializer.ReadWideString("name");
        options = (string)serializer.ReadWideString("options");
        processes = (string)serializer.ReadWideString("processes");
    }

    public override void WriteComplex(RemObjects.SDK.Serializer serializer)
    {
        if (serializer.RecordStrictOrder) {
            serializer.WriteInt32("index", this.index);
            serializer.WriteWideString("name", this.name);
            serializer.WriteWideString("accessLevel", this.accessLevel);
            serializer.WriteWideString("processes", this.processes);
            serializer.WriteWideString("folders", this.folders);
            serializer.WriteWideString("id", this.id);
            serializer.WriteWideString("options", this.options);
            return;
        }

        // Same alphabetical sequence as the non-strict branch of ReadComplex.
        serializer.WriteWideString("accessLevel", this.accessLevel);
        serializer.WriteWideString("folders", this.folders);
        serializer.WriteWideString("id", this.id);
        serializer.WriteInt32("index", this.index);
        serializer.WriteWideString("name", this.name);
        serializer.WriteWideString("options", this.options);
        serializer.WriteWideString("processes", this.processes);
    }

}

/// <summary>
/// CreateInstance returns an entry with index 0 and all strings null.
/// </summary>
[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
public class ROFolderWallItem_Activator : RemObjects.SDK.ITypeActivator
{
    public object CreateInstance()
    {
        return new ROFolderWallItem();
    }

}
#endregion

#region PoolChangeEvents

/// <summary>
/// Static entry points, one per pool change event. Each reads that event's parameters by name from
/// the incoming message and then calls the matching IPoolChangeEvents method on every registered
/// handler in index order.
/// </summary>
[System.Reflection.ObfuscationAttribute(Exclude=true)]
public class PoolChangeEvents_EventSinkInvoker : RemObjects.SDK.EventSinkInvoker
{
    /// <summary>
    /// Reads action and then value, both as wide strings. With no Variant payload, this method
    /// needs no disposer.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(Exclude=true)]
    public static void Invoke_OnSystemChanged(RemObjects.SDK.IROEventSinkHandlers ___handlers, RemObjects.SDK.IMessage ___message)
    {
        string action = ___message.ReadWideString("action");
        string value = ___message.ReadWideString("value");

        // Each handler is cast to IPoolChangeEvents, so a registered object of another type raises
        // InvalidCastException. An exception from any handler ends the loop, and later handlers
        // miss the event.
        for (int i=0; i<___handlers.Count; i++)
            ((IPoolChangeEvents)___handlers[i]).OnSystemChanged(action, value);
    }

    [System.Reflection.ObfuscationAttribute(Exclude=true)]
    public static void Invoke_OnPoolChanged(RemObjects.SDK.IROEventSinkHandlers ___handlers, RemObjects.SDK.IMessage ___message)
    {
        // Created with a capacity of one to hold the single Variant payload. The finally block
        // releases it once every handler has returned or one has thrown, so a handler that keeps
        // the payload beyond its call may hold an object the disposer has already released.
        RemObjects.SDK.ObjectDisposer ___objectdisposer = new RemObjects.SDK.ObjectDisposer(1);
        try
        {
            // Parameters are read in the sequence id, action, value; the three methods below use
            // the same sequence.
            string id = ___message.ReadWideString("id");
            string action = ___message.ReadWideString("action");
            Object value = ___message.ReadVariant("value");
            // Registered right after it is read and before any handler runs, so the payload is
            // released even when the first handler throws.
            ___objectdisposer.Add(value);

            for (int i=0; i<___handlers.Count; i++)
                ((IPoolChangeEvents)___handlers[i]).OnPoolChanged(id, action, value);
        }
        finally
        {
            ___objectdisposer.Dispose();
        }
    }

    /// <summary>
    /// Same shape as Invoke_OnPoolChanged, but it dispatches to OnMountPointChanged.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(Exclude=true)]
    public static void Invoke_OnMountPointChanged(RemObjects.SDK.IROEventSinkHandlers ___handlers, RemObjects.SDK.IMessage ___message)
    {
        RemObjects.SDK.ObjectDisposer ___objectdisposer = new RemObjects.SDK.ObjectDisposer(1);
        try
        {
            string id = ___message.ReadWideString("id");
            string action = ___message.ReadWideString("action");
            Object value = ___message.ReadVariant("value");
            ___objectdisposer.Add(value);

            for (int i=0; i<___handlers.Count; i++)
                ((IPoolChangeEvents)___handlers[i]).OnMountPointChanged(id, action, value);
        }
        finally
        {
            ___objectdisposer.Dispose();
        }
    }

    /// <summary>
    /// Same shape as Invoke_OnPoolChanged, but it dispatches to OnPoolNodeChanged.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(Exclude=true)]
    public static void Invoke_OnPoolNodeChanged(RemObjects.SDK.IROEventSinkHandlers ___handlers, RemObjects.SDK.IMessage ___message)
    {
        RemObjects.SDK.ObjectDisposer ___objectdisposer = new RemObjects.SDK.ObjectDisposer(1);
        try
        {
            string id = ___message.ReadWideString("id");
            string action = ___message.ReadWideString("action");
            Object value = ___message.ReadVariant("value");
            ___objectdisposer.Add(value);

            for (int i=0; i<___handlers.Count; i++)
                ((IPoolChangeEvents)___handlers[i]).OnPoolNodeChanged(id, action, value);
        }
        finally
        {
            ___objectdisposer.Dispose();
        }
    }

    /// <summary>
    /// Same shape as Invoke_OnPoolChanged, but it dispatches to OnProviderInstanceChanged. The
    /// payload is released in finally after the loop.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(Exclude=true)]
    public static void Invoke_OnProviderInstanceChanged(RemObjects.SDK.IROEventSinkHandlers ___handlers, RemObjects.SDK.IMessage ___message)
    {
        RemObjects.SDK.ObjectDisposer ___objectdisposer = new RemObjects.SDK.ObjectDisposer(1);
        try
        {
            string id = ___message.ReadWideString("id");
            string action = ___message.ReadWideString("action");
            Object value = ___message.ReadVariant("value");
            ___objectdisposer.Add(value);

            for (int i=0; i<___handlers.Count; i++)
                ((IPoolChangeEvents)___handlers[i]).OnProviderInstanceChanged(id, action, value);
        }
        finally
        {
            ___objectdisposer.Dispose();
        }
    }

}
#endregion
}
