/*
 * Wraps a native composite collider so managed code can read how many key bits it uses, with
 * member handles resolved once in the static constructor. The bit-count getter takes the usual
 * path: null check, virtual lookup on the object's class, invoke, exception rethrow and unbox. The
 * generic leaf-collection member needs a separate handle for each type argument. A nested class
 * builds that handle lazily, the first time each closed type is used.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Entities;

namespace Unity.Physics {
  public class ICompositeCollider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    private static readonly IntPtr NativeMethodInfoPtr_get_NumColliderKeyBits_Public_Abstract_Virtual_New_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetChild_Public_Abstract_Virtual_New_Boolean_byref_ColliderKey_byref_ChildCollider_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLeaf_Public_Abstract_Virtual_New_Boolean_ColliderKey_byref_ChildCollider_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLeaves_Public_Abstract_Virtual_New_Void_byref_T_0;

    public unsafe virtual UInt32 NumColliderKeyBits {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** args = null;
        // Dispatch goes through the runtime object's class, so the concrete composite's override
        // runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumColliderKeyBits_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The count arrives boxed and is copied out as a UInt32.
        return *(UInt32*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
      }
    }

    static ICompositeCollider() {
      // Stored first, because the token lookups below and the generic store both read this class
      // pointer.
      Il2CppClassPointerStore<ICompositeCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ICompositeCollider");
      NativeMethodInfoPtr_get_NumColliderKeyBits_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICompositeCollider>.NativeClassPtr, 100663867);
      NativeMethodInfoPtr_GetChild_Public_Abstract_Virtual_New_Boolean_byref_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICompositeCollider>.NativeClassPtr, 100663868);
      NativeMethodInfoPtr_GetLeaf_Public_Abstract_Virtual_New_Boolean_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICompositeCollider>.NativeClassPtr, 100663869);
      NativeMethodInfoPtr_GetLeaves_Public_Abstract_Virtual_New_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICompositeCollider>.NativeClassPtr, 100663870);
    }

    public ICompositeCollider(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// A separate closed copy of this class exists for each T, so its static field holds its own
    /// method handle per type argument. That handle is created only when T is first used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetLeaves_Public_Abstract_Virtual_New_Void_byref_T_0<T> {
      /// <summary>
      /// Wraps the open method in a runtime reflection object, closes it over T's native type and
      /// converts the result back to a handle. T's class pointer must already be registered for the
      /// type lookup.
      /// </summary>
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLeaves_Public_Abstract_Virtual_New_Void_byref_T_0, Il2CppClassPointerStore<ICompositeCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
  }
}
