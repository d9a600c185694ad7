// Stands in for the remoting library's client side: activator and marker interfaces, and the namespaces the code imports.
namespace RemObjects.SDK
{
    public interface ITypeActivator { object CreateInstance(); }
    public interface IROService { }
    public interface IROService_Async { }
    public interface IRemoteService { }
    public interface IROEventSink { }
}

namespace RemObjects.SDK.IP { internal static class Placeholder { } }
namespace RemObjects.SDK.ClientWrappers { internal static class Placeholder { } }
