/*
 * Names the duplication states of folders and files, as a RemObjects SDK remotable enum.
 */
using System.Reflection;
using RemObjects.SDK;

namespace WelnoRia.Common
{
    [ObfuscationAttribute(Exclude = true)]
    [RemotableAttribute]
    public enum RODuplicationStateType
    {
        /// <summary>
        /// NoValue is 0, the default of an unset field, and FileDuplicationOnSameDrive is 7.
        /// </summary>
        NoValue = 0,

        FolderDuplicationNotEnabled,

        FolderDuplicationEnabled,

        FileDuplicationNotEnabled,

        FileDuplicationOk,

        FileDuplicationMissing,

        FilePrimaryMissing,

        FileDuplicationOnSameDrive,
    }
}
