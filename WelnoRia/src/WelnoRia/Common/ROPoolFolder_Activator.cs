/*
 * Creates new, default-valued ROPoolFolder instances for the SDK through ITypeActivator.
 */
using RemObjects.SDK;

namespace WelnoRia.Common
{
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROPoolFolder_Activator : RemObjects.SDK.ITypeActivator {
    public object CreateInstance() {
      return new WelnoRia.Common.ROPoolFolder();
    }
  }
}
