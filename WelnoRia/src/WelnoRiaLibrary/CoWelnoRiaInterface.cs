namespace WelnoRiaLibrary
{
  using System;
  using RemObjects.SDK;

  /// <summary>
  /// Factory over WelnoRiaInterface_Proxy so callers depend only on IWelnoRiaInterface; each
  /// overload returns a new proxy and keeps no shared state.
  /// </summary>
  public class CoWelnoRiaInterface
  {
    public static IWelnoRiaInterface Create(IMessage message, IClientChannel clientChannel)
    {
      return new WelnoRiaInterface_Proxy(message, clientChannel);
    }

    public static IWelnoRiaInterface Create(IRemoteService remoteService)
    {
      return new WelnoRiaInterface_Proxy(remoteService);
    }

    /// <summary>
    /// Uri and string overloads differ only in how the address is passed to the proxy.
    /// </summary>
    public static IWelnoRiaInterface Create(Uri uri)
    {
      return new WelnoRiaInterface_Proxy(uri);
    }

    public static IWelnoRiaInterface Create(string url)
    {
      return new WelnoRiaInterface_Proxy(url);
    }
  }
}
