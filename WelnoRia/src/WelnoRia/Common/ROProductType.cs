/*
 * Names the products as a remotable enum, and an unset field defaults to ProductWelnoRia, 0.
 */
using System.Reflection;
using RemObjects.SDK;

namespace WelnoRia.Common
{
    [ObfuscationAttribute(Exclude = true)]
    [RemotableAttribute]
    public enum ROProductType
    {
        ProductWelnoRia = 0,

        ProductPoolHd,

        ProductCloudXtender,
    }
}
