/*
 * Creates new, default-valued RORunningTaskItem instances for the SDK through ITypeActivator.
 */
using RemObjects.SDK;

namespace WelnoRia.Common
{
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class RORunningTaskItem_Activator : RemObjects.SDK.ITypeActivator {
    public object CreateInstance() {
      return new WelnoRia.Common.RORunningTaskItem();
    }
  }
}
