/*
 * Marker wrapper for the native ISingletonData type: it adds nothing beyond pointer wrapping, and
 * its static constructor only stores the class pointer that the Il2CppType property reads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Unity.Entities
{
  public class ISingletonData : Il2CppObjectBase
  {
    static ISingletonData()
    {
      Il2CppClassPointerStore<ISingletonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISingletonData");
    }
    
    public ISingletonData(IntPtr pointer) : base(pointer)
    {
      
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISingletonData>.NativeClassPtr));
      }
    }
  }
}
