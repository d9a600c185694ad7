// Stands in for the remoting library's client side: the attributes on remotable types and event sinks.
using System;

namespace RemObjects.SDK
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter)]
    public sealed class StreamAsAttribute : Attribute
    {
        public StreamAsAttribute(StreamingFormat format) { Format = format; }
        public StreamingFormat Format { get; }
    }

    /// <summary>The codec creates a complex type through its ActivatorClass (an ITypeActivator).</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum)]
    public sealed class RemotableAttribute : Attribute
    {
        public Type ActivatorClass { get; set; }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class EventSinkAttribute : Attribute
    {
        public string Name { get; set; }
        public Type InvokerClass { get; set; }
    }
}
