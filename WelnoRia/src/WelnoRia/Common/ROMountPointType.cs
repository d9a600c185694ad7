/*
 * Names the mount point kinds as a remotable enum, from MY_DOCUMENTS at 0 to DRIVE_LETTER at 4.
 */
using System.Reflection;
using RemObjects.SDK;

namespace WelnoRia.Common
{
    [ObfuscationAttribute(Exclude = true)]
    [RemotableAttribute]
    public enum ROMountPointType
    {
        MY_DOCUMENTS = 0,

        MY_PUBLIC_DOCUMENTS,

        ROOT_DRIVE,

        USER_DEFINED,

        DRIVE_LETTER,
    }
}
