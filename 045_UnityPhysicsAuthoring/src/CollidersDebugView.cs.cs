/*
 * Mirrors a struct held by the IL2CPP runtime, with fixed field offsets so its bytes line up with
 * the native copy. The static constructor finds the native class in the Unity.Physics.Hybrid
 * assembly and runs its class initialiser. It then looks up each native field handle by name. The
 * class pointer must be stored first, because every later lookup reads it.
 */
using Unity.Entities;
using Unity.Mathematics;


namespace Unity.Physics.Authoring
{
    /// <summary>
    /// Explicit offsets 0, 4 and 8 pin each field's byte position, so moving one would misplace
    /// every field after it.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ShowPhysicsColliders
    {
        private static readonly nint NativeFieldInfoPtr_CollisionFilter;
        private static readonly nint NativeFieldInfoPtr_ShowServerWorld;
        private static readonly nint NativeFieldInfoPtr_MaterialToUse;

        static ShowPhysicsColliders()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Authoring.ShowPhysicsColliders>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "ShowPhysicsColliders");
            // Runs the native class's static setup before any field of it is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Authoring.ShowPhysicsColliders>.NativeClassPtr);

            NativeFieldInfoPtr_CollisionFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Authoring.ShowPhysicsColliders>.NativeClassPtr, "CollisionFilter");
            NativeFieldInfoPtr_ShowServerWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Authoring.ShowPhysicsColliders>.NativeClassPtr, "ShowServerWorld");
            NativeFieldInfoPtr_MaterialToUse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Authoring.ShowPhysicsColliders>.NativeClassPtr, "MaterialToUse");
        }

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public uint CollisionFilter;

        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public System.Boolean ShowServerWorld;

        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public Unity.Physics.Authoring.DebugPhysicsColliderMaterial MaterialToUse;
    }
}
