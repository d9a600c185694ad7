// Stands in for the remoting library's client side: the message, the binary message and the AES envelope.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace RemObjects.SDK
{
    public interface IChannel { }

    public interface IMessage
    {
        void InitializeRequestMessage(IChannel channel, string libraryName, string interfaceName, string messageName);
        void FinalizeMessage();
        void WriteWideString(string name, string value);
        void WriteBoolean(string name, bool value);
        void WriteInt32(string name, int value);
        void WriteInt64(string name, long value);
        void WriteVariant(string name, object value);
        void Write(string name, object value, Type type, StreamingFormat format);
        string ReadWideString(string name);
        bool ReadBoolean(string name);
        int ReadInt32(string name);
        long ReadInt64(string name);
        DateTime ReadDateTime(string name);
        object ReadVariant(string name);
        object Read(string name, Type type, StreamingFormat format);
    }

    public class BinMessage : Serializer, IMessage
    {
        internal const byte Request = 1, Response = 2, Error = 3;
        internal byte Kind = Request;
        internal Guid ClientID;
        internal string LibraryName, InterfaceName, MessageName;

        public List<AesEncryptionEnvelope> Envelopes { get; } = new List<AesEncryptionEnvelope>();

        public void InitializeRequestMessage(IChannel channel, string libraryName, string interfaceName, string messageName)
        {
            Values.Clear();
            Kind = Request;
            ClientID = (channel as IpSuperTcpClientChannel)?.ClientID ?? Guid.Empty;
            LibraryName = libraryName; InterfaceName = interfaceName; MessageName = messageName;
        }

        public void FinalizeMessage() { }

        /// <summary>An empty message with the same envelopes (and, for a reply, the same names).</summary>
        internal BinMessage CloneEmpty(byte kind)
        {
            var m = new BinMessage { Kind = kind, ClientID = ClientID, LibraryName = LibraryName, InterfaceName = InterfaceName, MessageName = MessageName };
            m.Envelopes.AddRange(Envelopes);
            return m;
        }

        internal void Clear() { Values.Clear(); }

        internal void WriteError(string exceptionClass, string message)
        {
            Values.Clear();
            Kind = Error;
            WriteWideString("ExceptionClass", exceptionClass);
            WriteWideString("Message", message);
        }

        /// <summary>The frame payload: the body sealed by each envelope in turn.</summary>
        internal byte[] Encode()
        {
            byte[] data = Wire.EncodeBody(this);
            foreach (var envelope in Envelopes) data = envelope.Seal(data);
            return data;
        }

        internal void Decode(byte[] payload)
        {
            for (int i = Envelopes.Count - 1; i >= 0; i--) payload = Envelopes[i].Open(payload);
            Wire.DecodeBody(payload, this);
        }
    }

    /// <summary>AES-256-CBC with a random IV, then an HMAC-SHA256 tag; both keys come from Password.</summary>
    public class AesEncryptionEnvelope
    {
        public string Password { get; set; }

        private byte[] Key(string purpose)
        {
            using (var sha = SHA256.Create()) return sha.ComputeHash(Encoding.UTF8.GetBytes(purpose + Password));
        }

        internal byte[] Seal(byte[] data)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = Key("enc:");
                aes.GenerateIV();
                var ms = new MemoryStream();
                ms.Write(aes.IV, 0, 16);
                using (var enc = aes.CreateEncryptor()) { byte[] c = enc.TransformFinalBlock(data, 0, data.Length); ms.Write(c, 0, c.Length); }
                using (var mac = new HMACSHA256(Key("mac:"))) { byte[] tag = mac.ComputeHash(ms.ToArray()); ms.Write(tag, 0, tag.Length); }
                return ms.ToArray();
            }
        }

        internal byte[] Open(byte[] data)
        {
            int n = data.Length - 32;
            bool ok = n >= 32;
            if (ok)
                using (var mac = new HMACSHA256(Key("mac:")))
                {
                    byte[] tag = mac.ComputeHash(data, 0, n);
                    for (int i = 0; i < 32; i++) ok &= tag[i] == data[n + i];
                }
            if (!ok) throw new CryptographicException("AES envelope: the message does not authenticate (wrong password?).");
            using (var aes = Aes.Create())
            {
                aes.Key = Key("enc:");
                var iv = new byte[16]; Array.Copy(data, iv, 16); aes.IV = iv;
                using (var dec = aes.CreateDecryptor()) return dec.TransformFinalBlock(data, 16, n - 16);
            }
        }
    }
}
