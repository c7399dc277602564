/*
 * Mirrors the native SimulationData value type as four floats at fixed offsets. A pointer to its
 * native data can therefore be dereferenced straight into this struct, as the transport-layer
 * SimulatedLatency getters do. The static constructor binds the native class, runs its native
 * class initializer, and then resolves each field's handle by name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Stunlock.Network
{
    /// <summary>
    /// The explicit offsets 0x0, 0x4, 0x8 and 0xC give four consecutive 4-byte floats, 16 bytes in
    /// all. Changing an offset or a field type would make those pointer copies read the wrong
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct SimulationData
    {
        private static readonly IntPtr NativeFieldInfoPtr_SimulatedLatencySeconds;
        private static readonly IntPtr NativeFieldInfoPtr_SimulatedVariationSeconds;
        private static readonly IntPtr NativeFieldInfoPtr_SimulatedLossPercent;
        private static readonly IntPtr NativeFieldInfoPtr_SimulatedDuplicatePercent;
        [FieldOffset(0x0)] 
        public Single SimulatedLatencySeconds;
        [FieldOffset(0x4)] 
        public Single SimulatedVariationSeconds;
        [FieldOffset(0x8)] 
        public Single SimulatedLossPercent;
        [FieldOffset(0xC)] 
        public Single SimulatedDuplicatePercent;
        static SimulationData()
        {
            Il2CppClassPointerStore<SimulationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "SimulationData");
            // Runs the native class initialization so the class is fully set up before its fields
            // are queried below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationData>.NativeClassPtr);
            NativeFieldInfoPtr_SimulatedLatencySeconds //Public Single SimulatedLatencySeconds
                = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationData>.NativeClassPtr, "SimulatedLatencySeconds");
            NativeFieldInfoPtr_SimulatedVariationSeconds //Public Single SimulatedVariationSeconds
                = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationData>.NativeClassPtr, "SimulatedVariationSeconds");
            NativeFieldInfoPtr_SimulatedLossPercent //Public Single SimulatedLossPercent
                = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationData>.NativeClassPtr, "SimulatedLossPercent");
            NativeFieldInfoPtr_SimulatedDuplicatePercent //Public Single SimulatedDuplicatePercent
                = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationData>.NativeClassPtr, "SimulatedDuplicatePercent");
        }
    }
}
