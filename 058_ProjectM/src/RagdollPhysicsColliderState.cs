/*
 * Mirrors a struct holding one collider blob reference and, in its static constructor, binds it to
 * the native IL2CPP class and field of the same name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Physics;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct RagdollPhysicsColliderState
{
    private static readonly IntPtr NativeFieldInfoPtr_Collider;

    /// <summary>
    /// Explicit layout puts the collider reference at byte 0; it is the struct's only instance
    /// field.
    /// </summary>
    [FieldOffset(0)]
    public BlobAssetReference<Collider> Collider;

    static RagdollPhysicsColliderState()
    {
        Il2CppClassPointerStore<RagdollPhysicsColliderState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RagdollPhysicsColliderState");
        // Uses the class pointer stored on the line above, so it has to run after that assignment.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollPhysicsColliderState>.NativeClassPtr);
        NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollPhysicsColliderState>.NativeClassPtr, "Collider");
    }
}
