/*
 * Binds the native leaf-collector class and its three member handles, then wraps existing native
 * instances by pointer. The static constructor stores the class pointer before resolving the
 * handles, because each token lookup is made within that class.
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
  public class ILeafColliderCollector : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    private static readonly IntPtr NativeMethodInfoPtr_AddLeaf_Public_Abstract_Virtual_New_Void_ColliderKey_byref_ChildCollider_0;

    private static readonly IntPtr NativeMethodInfoPtr_PushCompositeCollider_Public_Abstract_Virtual_New_Void_ColliderKeyPath_MTransform_byref_MTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_PopCompositeCollider_Public_Abstract_Virtual_New_Void_UInt32_MTransform_0;

    static ILeafColliderCollector() {
      // Registering the pointer in the shared store lets generic code that takes this type as its
      // argument find its native class. The composite collider's per-type leaf handle is one such
      // case.
      Il2CppClassPointerStore<ILeafColliderCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ILeafColliderCollector");
      NativeMethodInfoPtr_AddLeaf_Public_Abstract_Virtual_New_Void_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeafColliderCollector>.NativeClassPtr, 100663871);
      NativeMethodInfoPtr_PushCompositeCollider_Public_Abstract_Virtual_New_Void_ColliderKeyPath_MTransform_byref_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeafColliderCollector>.NativeClassPtr, 100663872);
      NativeMethodInfoPtr_PopCompositeCollider_Public_Abstract_Virtual_New_Void_UInt32_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeafColliderCollector>.NativeClassPtr, 100663873);
    }

    /// <summary>
    /// Wraps a caller-supplied native pointer; nothing is allocated on either side.
    /// </summary>
    public ILeafColliderCollector(System.IntPtr pointer) : base(pointer) {
    }
  }
}
