#region using 

using System;

using RemObjects.SDK;

#endregion

namespace WelnoRia.Common {
  /// <summary>
  /// Every overload wraps a new WelnoRia_Proxy, so each call yields a separate client and
  /// callers never share one.
  /// </summary>
  public class CoWelnoRia {
    public static IWelnoRia Create(IMessage message, IClientChannel clientChannel) {
      return new WelnoRia_Proxy(message, clientChannel);
    }

    public static IWelnoRia Create(IRemoteService remoteService) {
      return new WelnoRia_Proxy(remoteService);
    }

    /// <summary>
    /// Takes the address as a Uri; the string overload below takes it as text.
    /// </summary>
    public static IWelnoRia Create(Uri uri) {
      return new WelnoRia_Proxy(uri);
    }

    public static IWelnoRia Create(string url) {
      return new WelnoRia_Proxy(url);
    }
  }
}
