/*
 * Creates new, default-valued ROSystemVolume instances for the SDK through ITypeActivator.
 */
using RemObjects.SDK;

namespace WelnoRia.Common
{
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class ROSystemVolume_Activator : RemObjects.SDK.ITypeActivator {
    public object CreateInstance() {
      return new WelnoRia.Common.ROSystemVolume();
    }
  }
}
