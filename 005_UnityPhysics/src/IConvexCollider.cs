/*
 * Wraps a native convex collider and exposes its surface material as a property with only a
 * getter. The static constructor resolves the class and both accessor handles. The getter checks
 * the wrapped pointer, dispatches to the object's own override, rethrows any native exception and
 * copies the boxed Material struct out.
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
  public class IConvexCollider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_Abstract_Virtual_New_get_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Material_Public_Abstract_Virtual_New_set_Void_Material_0;

    public unsafe virtual Material Material {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** args = null;
        // Looking the getter up on the object's class selects the concrete collider's
        // implementation rather than the abstract member.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Material_Public_Abstract_Virtual_New_get_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns a copy, so edits to it do not reach the native collider.
        return *(Material*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
      }
    }

    static IConvexCollider() {
      // Resolved before the tokens below, because both lookups are made within this class.
      Il2CppClassPointerStore<IConvexCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IConvexCollider");
      NativeMethodInfoPtr_get_Material_Public_Abstract_Virtual_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConvexCollider>.NativeClassPtr, 100663865);
      NativeMethodInfoPtr_set_Material_Public_Abstract_Virtual_New_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConvexCollider>.NativeClassPtr, 100663866);
    }

    public IConvexCollider(System.IntPtr pointer) : base(pointer) {
    }
  }
}
