/*
 * Exposes the IL2CPP runtime's BroadphaseData struct to managed code. Its explicit layout mirrors
 * the native field positions, so instances can be read or passed by value. The static constructor
 * resolves the native class once and caches handles to its two fields and three methods. Every
 * lookup takes the stored class pointer, so the pointer is stored and the class initialized first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Physics.Systems;

namespace Unity.Physics.Systems
{
    /// <summary>
    /// The offsets must match the native struct: the bool sits at 0 and Simulation at 8, leaving
    /// bytes 1–7 as padding, so changing either offset would misread native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BroadphaseData
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_SimulationDisposed;
        private static readonly IntPtr NativeFieldInfoPtr_m_UnityPhysicsSimulation;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each token only
        /// identifies a method within this Unity.Physics.dll.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUnityPhysicsSystemsActivationState_Internal_Void_Boolean_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableSystemChain_Internal_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableSystemChain_Internal_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public bool m_SimulationDisposed;

        [FieldOffset(8)]
        public Simulation m_UnityPhysicsSimulation;

        static BroadphaseData()
        {
            Il2CppClassPointerStore<BroadphaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "BroadphaseData");
            // Runs the native class's static initialization before its fields and methods are
            // queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BroadphaseData>.NativeClassPtr);
            NativeFieldInfoPtr_m_SimulationDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadphaseData>.NativeClassPtr, "m_SimulationDisposed");
            NativeFieldInfoPtr_m_UnityPhysicsSimulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadphaseData>.NativeClassPtr, "m_UnityPhysicsSimulation");
            NativeMethodInfoPtr_SetUnityPhysicsSystemsActivationState_Internal_Void_Boolean_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadphaseData>.NativeClassPtr, 100666734);
            NativeMethodInfoPtr_DisableSystemChain_Internal_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadphaseData>.NativeClassPtr, 100666735);
            NativeMethodInfoPtr_EnableSystemChain_Internal_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadphaseData>.NativeClassPtr, 100666736);
        }
    }
}
