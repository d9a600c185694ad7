/*
 * Declares a remotable enum of three access levels with fixed numeric values.
 */
using System.Windows.Forms;

using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace WelnoRiaLibrary
{
	#region // ROServerAccessLevelType
	[RemotableAttribute]
	[System.Reflection.Obfuscation(Exclude = true)]
	public enum ROServerAccessLevelType
	{
		/// <summary>
		/// Zero is the default for any unset field of this enum type.
		/// </summary>
		NoAccess = 0,
		ProxyAccess = 1,
		ServerAccess = 2
	}
	#endregion
}
