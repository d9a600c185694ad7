/*
 * Names the file filters as a remotable enum, where AllFiles is 0 and so the default.
 */
using System.Reflection;
using RemObjects.SDK;

namespace WelnoRia.Common
{
    [ObfuscationAttribute(Exclude = true)]
    [RemotableAttribute]
    public enum ROFileFilterType
    {
        AllFiles = 0,

        OnlyFolders,

        OnlyPrimayNoDuplicate,

        OnlyDuplicateNoPrimary,
    }
}
