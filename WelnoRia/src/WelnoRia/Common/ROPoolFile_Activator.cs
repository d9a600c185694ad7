/*
 * Creates new, default-valued ROPoolFile instances for the SDK through ITypeActivator.
 */
using RemObjects.SDK;

namespace WelnoRia.Common
{
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROPoolFile_Activator : RemObjects.SDK.ITypeActivator {
    public object CreateInstance() {
      return new WelnoRia.Common.ROPoolFile();
    }
  }
}
