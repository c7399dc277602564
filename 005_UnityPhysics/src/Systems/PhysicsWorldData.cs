using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Physics.Systems
{
    /// <summary>
    /// The physics world a system group builds and steps, at the start of the data it keeps for
    /// building it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PhysicsWorldData
    {
        private static readonly IntPtr NativeFieldInfoPtr_PhysicsWorld;

        [FieldOffset(0)]
        public PhysicsWorld PhysicsWorld;

        static PhysicsWorldData()
        {
            Il2CppClassPointerStore<PhysicsWorldData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "PhysicsWorldData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsWorldData>.NativeClassPtr);
            NativeFieldInfoPtr_PhysicsWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsWorldData>.NativeClassPtr, "PhysicsWorld");
        }
    }
}
