/*
 * Mirrors the native element type that the territory-decay snapshot's Elements pointer targets. It
 * holds one flag and caches its native class and field handle on first use.
 */
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using ProjectM.Network;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using System;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_CastleTerritoryDecay_Data
    {
        private static readonly IntPtr NativeFieldInfoPtr_Decaying;
        /// <summary>
        /// A C# bool takes one byte in memory, so Decaying occupies offset 0 and the struct is one
        /// byte wide.
        /// </summary>
        [FieldOffset(0)] public bool Decaying;
        static Snapshot_CastleTerritoryDecay_Data()
        {
            Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_CastleTerritoryDecay_Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay_Data>.NativeClassPtr);
            NativeFieldInfoPtr_Decaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay_Data>.NativeClassPtr, "Decaying");
        }
    }
}
