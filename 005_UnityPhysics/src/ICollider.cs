/*
 * Exposes a native runtime collider object to managed code and forwards each property read to that
 * object's own implementation. The static constructor resolves the class and a method handle per
 * member once. Each getter then checks the wrapped pointer and looks up the override on the
 * object's actual class. It invokes that override with no arguments, rethrows any native exception
 * and copies the boxed result out as a struct. Instances only wrap a pointer the caller supplies,
 * so every call depends on that native object still being alive.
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
  public class ICollider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    /// <summary>
    /// Handle for the Type getter, set once by the static constructor and read-only afterwards; the
    /// other handles below follow the same rule.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_ColliderType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CollisionType_Public_Abstract_Virtual_New_get_CollisionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MassProperties_Public_Abstract_Virtual_New_get_MassProperties_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MemorySize_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCollisionFilter_Public_Abstract_Virtual_New_CollisionFilter_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCollisionFilter_Public_Abstract_Virtual_New_Void_CollisionFilter_0;

    public unsafe virtual ColliderType Type {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        // Fails fast when the wrapper's pointer is null, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** args = null;
        // The handle names an abstract member, so it is resolved through the object's class to
        // reach the concrete collider's override; args is null because the getter takes no
        // parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_ColliderType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        // Must come before the unbox: when the call throws, ptr carries no result, so the native
        // exception is turned into a managed one first.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands value types back boxed; unbox yields a pointer to the payload, and
        // dereferencing copies the struct so the caller keeps no reference into the box.
        return *(ColliderType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
      }
    }

    public unsafe virtual CollisionType CollisionType {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** args = null;
        // Same dispatch, rethrow and unbox sequence as Type, here yielding the collision type.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CollisionType_Public_Abstract_Virtual_New_get_CollisionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(CollisionType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
      }
    }

    public unsafe virtual MassProperties MassProperties {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MassProperties_Public_Abstract_Virtual_New_get_MassProperties_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(MassProperties*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
      }
    }

    public unsafe virtual Int32 MemorySize {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** args = null;
        // The size comes back as a boxed Int32 and is read the same way.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MemorySize_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
      }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual CollisionFilter GetCollisionFilter() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default (IntPtr);
      void** args = null;
      // Same dispatch as the getters. The filter is returned as a copy, so changing it does not
      // change the native collider.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCollisionFilter_Public_Abstract_Virtual_New_CollisionFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(CollisionFilter*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    static ICollider() {
      // Must run first, because every token lookup below resolves within this class pointer.
      // Storing it in the shared store also lets other wrappers find this class.
      Il2CppClassPointerStore<ICollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ICollider");
      // Static constructors run once before first use, so each handle is looked up by its metadata
      // token a single time per process.
      NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollider>.NativeClassPtr, 100663859);
      NativeMethodInfoPtr_get_CollisionType_Public_Abstract_Virtual_New_get_CollisionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollider>.NativeClassPtr, 100663860);
      NativeMethodInfoPtr_get_MassProperties_Public_Abstract_Virtual_New_get_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollider>.NativeClassPtr, 100663861);
      NativeMethodInfoPtr_get_MemorySize_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollider>.NativeClassPtr, 100663862);
      NativeMethodInfoPtr_GetCollisionFilter_Public_Abstract_Virtual_New_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollider>.NativeClassPtr, 100663863);
      NativeMethodInfoPtr_SetCollisionFilter_Public_Abstract_Virtual_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollider>.NativeClassPtr, 100663864);
    }

    /// <summary>
    /// Wraps an existing native object and creates none; the caller supplies a pointer to a live
    /// native collider.
    /// </summary>
    public ICollider(System.IntPtr pointer) : base(pointer) {
    }
  }
}
