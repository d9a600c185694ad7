// Stands in for the remoting library's client side: event sink types (compile only; nothing receives server events).
using System;
using System.Collections.Generic;

namespace RemObjects.SDK
{
    public abstract class EventSinkInvoker { }

    public interface IROEventSinkHandlers
    {
        int Count { get; }
        object this[int index] { get; }
    }

    public sealed class ObjectDisposer : IDisposable
    {
        private readonly List<object> fItems;
        public ObjectDisposer(int capacity) { fItems = new List<object>(capacity); }
        public void Add(object item) { fItems.Add(item); }
        public void Dispose() { foreach (var item in fItems) (item as IDisposable)?.Dispose(); fItems.Clear(); }
    }
}
