/*
 * Mirrors a native IL2CPP struct as a managed value and, once per type, looks up the native
 * handles needed to reach it. The static constructor finds the class by assembly, namespace and
 * name, initializes it, then stores handles for two fields and two methods in static fields.
 */
using System.Runtime.InteropServices;

namespace Unity.Physics.Systems
{
    /// <summary>
    /// Explicit layout pins each field to a byte offset so the managed struct matches the native
    /// layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DummySimulationData
    {
        private static readonly nint NativeFieldInfoPtr_dummyData;
        private static readonly nint NativeFieldInfoPtr_m_Simulation;
        
        [FieldOffset(0)]
        public byte dummyData;
        
        /// <summary>
        /// m_Simulation starts right after the one-byte dummyData, with no padding.
        /// </summary>
        [FieldOffset(1)]
        public Unity.Physics.DummySimulation m_Simulation;

        private static readonly nint NativeMethodInfoPtr_DisableSystemChain_Internal_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_EnableSystemChain_Internal_Void_byref_SystemState_0;

        static DummySimulationData()
        {
            // The class pointer must be stored first, because the init call and every lookup below
            // read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DummySimulationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "DummySimulationData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DummySimulationData>.NativeClassPtr);
            NativeFieldInfoPtr_dummyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DummySimulationData>.NativeClassPtr, "dummyData");
            NativeFieldInfoPtr_m_Simulation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DummySimulationData>.NativeClassPtr, "m_Simulation");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_DisableSystemChain_Internal_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.DummySimulationData>.NativeClassPtr, 100666378);
            NativeMethodInfoPtr_EnableSystemChain_Internal_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.DummySimulationData>.NativeClassPtr, 100666379);
        }
    }
}
