/*
 * Declares the callbacks a RemObjects SDK event sink named PoolChangeEvents delivers, one for each
 * of five change sources, each with an action and a value, and all but the system one with an id.
 */
using RemObjects.SDK;

namespace WelnoRiaLibrary
{
    [RemObjects.SDK.EventSink(Name = "PoolChangeEvents", InvokerClass = typeof(PoolChangeEvents_EventSinkInvoker))]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface IPoolChangeEvents : IROEventSink
    {
        void OnSystemChanged(string action , string value );
        void OnPoolChanged(string id, string action , object value );
        void OnMountPointChanged(string id , string action , object value );
        void OnPoolNodeChanged(string id, string action , object value );
        void OnProviderInstanceChanged(string id, string action , object value );
    }
}
