/*
 * Three-way message outcome; Success is first, so it is the default (0).
 */
namespace WelnoRia.Windows
{
    public enum TypeOfMessage
    {
        Success,
        Warning,
        Error
    }
}
