// Stands in for the remoting library's client side: the serializer (a list of named values) and the complex type base.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("WelnoRiaService")]

namespace RemObjects.SDK
{
    /// <summary>Named values in write order; reads look a value up by name and convert it to the requested type.</summary>
    public abstract class Serializer
    {
        internal readonly List<KeyValuePair<string, object>> Values = new List<KeyValuePair<string, object>>();

        public bool RecordStrictOrder { get { return true; } }

        public object Read(string name, Type type, StreamingFormat format)
        {
            int i = Values.FindIndex(v => v.Key == name);
            if (i < 0) throw new InvalidOperationException("Field '" + name + "' is missing from the message.");
            return Wire.FromWire(name, Values[i].Value, type);
        }

        public void Write(string name, object value, Type type, StreamingFormat format)
        {
            Values.RemoveAll(v => v.Key == name);
            Values.Add(new KeyValuePair<string, object>(name, Wire.ToWire(value)));
        }

        public string ReadWideString(string name) { return (string)Read(name, typeof(string), StreamingFormat.Default); }
        public bool ReadBoolean(string name) { return (bool)Read(name, typeof(bool), StreamingFormat.Default); }
        public int ReadInt32(string name) { return (int)Read(name, typeof(int), StreamingFormat.Default); }
        public long ReadInt64(string name) { return (long)Read(name, typeof(long), StreamingFormat.Default); }
        public DateTime ReadDateTime(string name) { return (DateTime)Read(name, typeof(DateTime), StreamingFormat.Default); }
        public object ReadVariant(string name) { return Read(name, typeof(object), StreamingFormat.Variant); }

        public void WriteWideString(string name, string value) { Write(name, value, typeof(string), StreamingFormat.Default); }
        public void WriteBoolean(string name, bool value) { Write(name, value, typeof(bool), StreamingFormat.Default); }
        public void WriteInt32(string name, int value) { Write(name, value, typeof(int), StreamingFormat.Default); }
        public void WriteInt64(string name, long value) { Write(name, value, typeof(long), StreamingFormat.Default); }
        public void WriteDateTime(string name, DateTime value) { Write(name, value, typeof(DateTime), StreamingFormat.Default); }
        public void WriteVariant(string name, object value) { Write(name, value, typeof(object), StreamingFormat.Variant); }
    }

    internal sealed class FieldSet : Serializer { }
}

namespace RemObjects.SDK.Types
{
    public abstract class ComplexType
    {
        protected ComplexType() { }
        public abstract void ReadComplex(Serializer serializer);
        public abstract void WriteComplex(Serializer serializer);
        /// <summary>
        /// Empty in this stub, so property setters raise no change notification, unlike the
        /// library, where it raises PropertyChanged.
        /// </summary>
        protected void TriggerPropertyChanged(string propertyName) { }
    }
}
