/*
 * Holds an OAuth-style token set (access token, refresh token, expiry time, an error flag and an
 * untyped provider configuration array) as a RemObjects SDK complex type, so it can be sent
 * between client and server. Each property setter stores its value and then raises a
 * property-changed notification. ReadComplex and WriteComplex mirror each other field by field,
 * and ReadComplex assigns through the setters, so deserializing raises one notification per field.
 * ROOAuth_Activator gives the SDK an empty instance to read into.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace WelnoRia.Common
{
    [Serializable()]
    [RemotableAttribute(ActivatorClass = typeof(ROOAuth_Activator))]
    [System.Reflection.Obfuscation(Exclude = true)]
    public class ROOAuth : ComplexType
    {
        private object[] __providerConfig;

        private string __tokenAccess;

        private string __tokenRefresh;

        private System.DateTime __tokenExpire;

        private bool __error;

        /// <summary>
        /// Delphi streaming lets the array carry values of mixed types.
        /// </summary>
        [StreamAs(StreamingFormat.Delphi)]
        public virtual object[] providerConfig
        {
            get
            {
                return this.__providerConfig;
            }
            set
            {
                // The field is set before the notification so handlers reading the property see
                // the new value.
                this.__providerConfig = value;
                TriggerPropertyChanged("providerConfig");
            }
        }

        [StreamAs(StreamingFormat.DWideString)]
        public virtual string tokenAccess
        {
            get
            {
                return this.__tokenAccess;
            }
            set
            {
                this.__tokenAccess = value;
                TriggerPropertyChanged("tokenAccess");
            }
        }

        [StreamAs(StreamingFormat.DWideString)]
        public virtual string tokenRefresh
        {
            get
            {
                return this.__tokenRefresh;
            }
            set
            {
                this.__tokenRefresh = value;
                TriggerPropertyChanged("tokenRefresh");
            }
        }

        /// <summary>
        /// No StreamAs here; the value moves through ReadDateTime and WriteDateTime instead.
        /// </summary>
        public virtual System.DateTime tokenExpire
        {
            get
            {
                return this.__tokenExpire;
            }
            set
            {
                this.__tokenExpire = value;
                TriggerPropertyChanged("tokenExpire");
            }
        }

        public virtual bool error
        {
            get
            {
                return this.__error;
            }
            set
            {
                this.__error = value;
                TriggerPropertyChanged("error");
            }
        }

        public override void ReadComplex(Serializer serializer)
        {
            // Strict order reads fields in declaration order; the branch taken must match the one
            // the writer used, or values land in the wrong fields.
            if (serializer.RecordStrictOrder)
            {
                this.providerConfig = ((object[])(serializer.Read("providerConfig", typeof(object[]), StreamingFormat.Delphi)));
                this.tokenAccess = serializer.ReadWideString("tokenAccess");
                this.tokenRefresh = serializer.ReadWideString("tokenRefresh");
                this.tokenExpire = serializer.ReadDateTime("tokenExpire");
                this.error = serializer.ReadBoolean("error");
            }
            else
            {
                // The non-strict order is alphabetical by field name: error, providerConfig,
                // tokenAccess, tokenExpire, tokenRefresh.
                this.error = serializer.ReadBoolean("error");
                this.providerConfig = ((object[])(serializer.Read("providerConfig", typeof(object[]), StreamingFormat.Delphi)));
                this.tokenAccess = serializer.ReadWideString("tokenAccess");
                this.tokenExpire = serializer.ReadDateTime("tokenExpire");
                this.tokenRefresh = serializer.ReadWideString("tokenRefresh");
            }
        }

        /// <summary>
        /// Any field added or reordered here must change the same way in ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer serializer)
        {
            if (serializer.RecordStrictOrder)
            {
                serializer.Write("providerConfig", this.providerConfig, typeof(object[]), StreamingFormat.Delphi);
                serializer.WriteWideString("tokenAccess", this.tokenAccess);
                serializer.WriteWideString("tokenRefresh", this.tokenRefresh);
                serializer.WriteDateTime("tokenExpire", this.tokenExpire);
                serializer.WriteBoolean("error", this.error);
            }
            else
            {
                serializer.WriteBoolean("error", this.error);
                serializer.Write("providerConfig", this.providerConfig, typeof(object[]), StreamingFormat.Delphi);
                serializer.WriteWideString("tokenAccess", this.tokenAccess);
                serializer.WriteDateTime("tokenExpire", this.tokenExpire);
                serializer.WriteWideString("tokenRefresh", this.tokenRefresh);
            }
        }
    }

    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class ROOAuth_Activator : ITypeActivator
    {
        public object CreateInstance()
        {
            // The new instance has null array and strings, DateTime.MinValue and false until
            // ReadComplex fills it.
            return new ROOAuth();
        }
    }
}
