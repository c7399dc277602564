/*
 * Wraps a native IL2CPP generic list interface object so managed code can read its length and
 * capacity. The static constructor first builds the closed native generic class for T and stores
 * it in the shared class-pointer store, then resolves method handles by token against that class.
 * The property getters rely on those handles. Each getter finds the override on the actual object,
 * invokes it with no arguments through the runtime, rethrows any native exception as a managed
 * one, and unboxes the returned Int32.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Collections
{
public class INativeList<T> : Il2CppObjectBase where T : new()
{
  public virtual unsafe Int32 Length
  {
    [CallerCount(0)]
    get
    {
      var __thisNativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception = default;
      // The handle names an abstract interface method, so it is first mapped to the concrete
      // override of this object's runtime class before being invoked.
      var __result = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_Int32_0),
        __thisNativeObject, (void**)null, ref __exception);
      // A native exception is turned into a managed throw before the result pointer is touched.
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      // The runtime returns value types boxed, so the Int32 is read through the pointer to the
      // unboxed data.
      return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }
  }
  
  public virtual unsafe Int32 Capacity
  {
    [CallerCount(0)]
    get
    {
      var __thisNativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception = default;
      // Same dispatch, exception and unboxing sequence as Length, using the Capacity getter
      // handle.
      var __result = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_Int32_0),
        __thisNativeObject, (void**)null, ref __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }
  }
  
  static INativeList()
  {
    // Closes the open one-parameter native generic definition over the native class of T, which is
    // taken from the same class-pointer store.
    Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "INativeList`1")))
        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
        .TypeHandle.value);
    
    // Tokens are resolved against the closed class, so these lookups must follow the class-pointer
    // assignment above.
    NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr, 100663944);
    NativeMethodInfoPtr_set_Length_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr, 100663945);
    NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr, 100663946);
    NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr, 100663947);
  }
  
  public INativeList(IntPtr pointer) : base(pointer)
  {
  }
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr));
    }
  }
  
  private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Abstract_Virtual_New_Void_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_T_Int32_0;
}
}
