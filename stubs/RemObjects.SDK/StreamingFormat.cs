// Stands in for the remoting library's client side: the streaming formats named in [StreamAs] and Read/Write calls.
// The codec here streams every value by its type and ignores the format.
namespace RemObjects.SDK
{
    public enum StreamingFormat
    {
        Default, AnsiString, WideString, String, Variant, DWS, NetString, None, SOAP, Native
    }
}
