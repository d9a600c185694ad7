// Stands in for the remoting library's client side: the wire codec and framing, also used by the stand-in service.
// Frame: uint32 big-endian length + payload. Body: "RSB1", kind, ClientID, library, interface, method, named values.
// Each value is a tag byte then its data (little-endian): 0 null, 1 bool, 2 int32, 3 int64, 4 double, 5 string,
// 6 DateTime (ToBinary), 7 enum (int32), 8 array (count + values), 9 complex (type name + named values).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using RemObjects.SDK.Types;

namespace RemObjects.SDK
{
    internal sealed class WireEnum { public int Value; }
    internal sealed class WireStruct { public string TypeName; public FieldSet Fields; }

    internal static class Wire
    {
        private static readonly byte[] Magic = Encoding.ASCII.GetBytes("RSB1");

        internal static object ToWire(object value)
        {
            switch (value)
            {
                case null: case bool _: case int _: case long _: case double _: case string _: case DateTime _:
                    return value;
                case Enum e:
                    return new WireEnum { Value = Convert.ToInt32(e) };
                case Array a:
                    var items = new object[a.Length];
                    for (int i = 0; i < a.Length; i++) items[i] = ToWire(a.GetValue(i));
                    return items;
                case ComplexType c:
                    var fields = new FieldSet();
                    c.WriteComplex(fields);
                    return new WireStruct { TypeName = c.GetType().FullName, Fields = fields };
                default:
                    throw new NotSupportedException("Cannot stream a value of type " + value.GetType() + ".");
            }
        }

        internal static object FromWire(string name, object value, Type type)
        {
            if (type == typeof(object))
            {
                if (value is WireEnum we) return we.Value;
                if (value is object[] list) return Array.ConvertAll(list, v => FromWire(name, v, type));
                if (!(value is WireStruct)) return value;
            }
            else if (value == null && !type.IsValueType) return null;
            else if (value is WireEnum e && type.IsEnum) return Enum.ToObject(type, e.Value);
            else if (value is object[] items && type.IsArray)
            {
                var array = Array.CreateInstance(type.GetElementType(), items.Length);
                for (int i = 0; i < items.Length; i++) array.SetValue(FromWire(name, items[i], type.GetElementType()), i);
                return array;
            }
            else if (value is WireStruct s && typeof(ComplexType).IsAssignableFrom(type))
            {
                var remotable = (RemotableAttribute)Attribute.GetCustomAttribute(type, typeof(RemotableAttribute));
                var activator = (ITypeActivator)Activator.CreateInstance(remotable.ActivatorClass);
                var complex = (ComplexType)activator.CreateInstance();
                complex.ReadComplex(s.Fields);
                return complex;
            }
            else if (value is int n && type == typeof(long)) return (long)n;
            else if (value != null && value.GetType() == type) return value;
            throw new InvalidCastException("Field '" + name + "': cannot read " + (value == null ? "null" : value.GetType().Name) + " as " + type.Name + ".");
        }

        internal static byte[] EncodeBody(BinMessage m)
        {
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            w.Write(Magic);
            w.Write(m.Kind);
            w.Write(m.ClientID.ToByteArray());
            WriteString(w, m.LibraryName);
            WriteString(w, m.InterfaceName);
            WriteString(w, m.MessageName);
            WriteFields(w, m);
            return ms.ToArray();
        }

        internal static void DecodeBody(byte[] body, BinMessage m)
        {
            var r = new BinaryReader(new MemoryStream(body));
            byte[] magic = r.ReadBytes(4);
            if (Encoding.ASCII.GetString(magic) != "RSB1") throw new InvalidDataException("Not a message.");
            m.Kind = r.ReadByte();
            m.ClientID = new Guid(r.ReadBytes(16));
            m.LibraryName = ReadString(r);
            m.InterfaceName = ReadString(r);
            m.MessageName = ReadString(r);
            ReadFields(r, m);
        }

        internal static byte[] ReadFrame(Stream stream)
        {
            byte[] head = ReadExactly(stream, 4);
            return ReadExactly(stream, (head[0] << 24) | (head[1] << 16) | (head[2] << 8) | head[3]);
        }

        internal static void WriteFrame(Stream stream, byte[] payload)
        {
            int n = payload.Length;
            stream.Write(new[] { (byte)(n >> 24), (byte)(n >> 16), (byte)(n >> 8), (byte)n }, 0, 4);
            stream.Write(payload, 0, n);
            stream.Flush();
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            var buffer = new byte[count];
            for (int done = 0, got; done < count; done += got)
                if ((got = stream.Read(buffer, done, count - done)) == 0) throw new EndOfStreamException("The connection closed before the message was complete.");
            return buffer;
        }

        private static void WriteString(BinaryWriter w, string s)
        {
            if (s == null) { w.Write(-1); return; }
            byte[] bytes = Encoding.UTF8.GetBytes(s);
            w.Write(bytes.Length);
            w.Write(bytes);
        }

        private static string ReadString(BinaryReader r)
        {
            int n = r.ReadInt32();
            return n < 0 ? null : Encoding.UTF8.GetString(r.ReadBytes(n));
        }

        private static void WriteFields(BinaryWriter w, Serializer s)
        {
            w.Write(s.Values.Count);
            foreach (var v in s.Values) { WriteString(w, v.Key); WriteValue(w, v.Value); }
        }

        private static void ReadFields(BinaryReader r, Serializer s)
        {
            s.Values.Clear();
            for (int i = r.ReadInt32(); i > 0; i--) s.Values.Add(new KeyValuePair<string, object>(ReadString(r), ReadValue(r)));
        }

        private static void WriteValue(BinaryWriter w, object value)
        {
            switch (value)
            {
                case null: w.Write((byte)0); break;
                case bool b: w.Write((byte)1); w.Write(b); break;
                case int i: w.Write((byte)2); w.Write(i); break;
                case long l: w.Write((byte)3); w.Write(l); break;
                case double d: w.Write((byte)4); w.Write(d); break;
                case string s: w.Write((byte)5); WriteString(w, s); break;
                case DateTime t: w.Write((byte)6); w.Write(t.ToBinary()); break;
                case WireEnum e: w.Write((byte)7); w.Write(e.Value); break;
                case object[] a: w.Write((byte)8); w.Write(a.Length); foreach (var item in a) WriteValue(w, item); break;
                case WireStruct c: w.Write((byte)9); WriteString(w, c.TypeName); WriteFields(w, c.Fields); break;
            }
        }

        private static object ReadValue(BinaryReader r)
        {
            switch (r.ReadByte())
            {
                case 0: return null;
                case 1: return r.ReadBoolean();
                case 2: return r.ReadInt32();
                case 3: return r.ReadInt64();
                case 4: return r.ReadDouble();
                case 5: return ReadString(r);
                case 6: return DateTime.FromBinary(r.ReadInt64());
                case 7: return new WireEnum { Value = r.ReadInt32() };
                case 8:
                    var items = new object[r.ReadInt32()];
                    for (int i = 0; i < items.Length; i++) items[i] = ReadValue(r);
                    return items;
                case 9:
                    var c = new WireStruct { TypeName = ReadString(r), Fields = new FieldSet() };
                    ReadFields(r, c.Fields);
                    return c;
                default: throw new InvalidDataException("Unknown value tag.");
            }
        }
    }
}
