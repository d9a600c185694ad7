/*
 * Exposes one constant, Disconnected, equal to Const.APP_NOT_CONNECTED.
 */
namespace WelnoRia.Common
{
    public static class ApplicationState
    {
        public const int Disconnected = Const.APP_NOT_CONNECTED;
    }
}
