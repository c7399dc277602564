/*
 * Wraps the native IFixedRateManager type as a managed object and forwards ShouldGroupUpdate and
 * the Timestep getter to the native implementation. Both calls first resolve the method on the
 * object's actual runtime class, so an override in a native implementing class is what runs. They
 * then invoke it and unbox the returned value. The static constructor stores the class pointer and
 * the method handles that these calls need. Unlike the attribute wrappers, it does not run the
 * class initializer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Unity.Entities
{
  public unsafe class IFixedRateManager : Il2CppObjectBase
  {
    private static readonly IntPtr NativeMethodInfoPtr_ShouldGroupUpdate_Public_Abstract_Virtual_New_Boolean_ComponentSystemGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Timestep_Public_Abstract_Virtual_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Timestep_Public_Abstract_Virtual_New_Void_Single_0;
    static IFixedRateManager()
    {
      Il2CppClassPointerStore<IFixedRateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IFixedRateManager");
      NativeMethodInfoPtr_ShouldGroupUpdate_Public_Abstract_Virtual_New_Boolean_ComponentSystemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFixedRateManager>.NativeClassPtr, 100664923);
      NativeMethodInfoPtr_get_Timestep_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFixedRateManager>.NativeClassPtr, 100664924);
      NativeMethodInfoPtr_set_Timestep_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFixedRateManager>.NativeClassPtr, 100664925);
    }
    
    /// <summary>
    /// Wraps an existing native object that implements the type.
    /// </summary>
    public IFixedRateManager(IntPtr pointer) : base(pointer)
    {
      
    }
    
    [CallerCount(0)]
    public virtual Boolean ShouldGroupUpdate(ComponentSystemGroup group)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = (IntPtr)0;
      IntPtr* __args = stackalloc IntPtr[1];
      *__args = IL2CPP.Il2CppObjectBaseToPtr(group);
      // il2cpp_object_get_virtual_method maps the declared method to the override on this object's
      // class before the call.
      var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldGroupUpdate_Public_Abstract_Virtual_New_Boolean_ComponentSystemGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native call returns a boxed bool. Unboxing yields a pointer to its value, which is
      // read as a managed Boolean.
      return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    public virtual Single Timestep {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* __args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Timestep_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing as ShouldGroupUpdate, read as a Single.
        return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFixedRateManager>.NativeClassPtr));
      }
    }
  }
}
