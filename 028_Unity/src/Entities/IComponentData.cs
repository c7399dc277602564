using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Unity.Entities
{
  /// <summary>
  /// Marker interface for the native IComponentData type; component structs implement it. It
  /// exposes nothing beyond the class pointer.
  /// </summary>
  public interface IComponentData
  {
    static IComponentData()
    {
      Il2CppClassPointerStore<IComponentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IComponentData");
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IComponentData>.NativeClassPtr));
      }
    }
  }
}
