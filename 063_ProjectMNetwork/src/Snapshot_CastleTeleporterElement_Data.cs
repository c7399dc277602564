/*
 * Mirrors the native element type that the teleporter snapshot's Elements pointer targets. The
 * type pairs a network identifier with one byte, and its native class and field handles are cached
 * on first use.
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
    public unsafe struct Snapshot_CastleTeleporterElement_Data
    {
        private static readonly IntPtr NativeFieldInfoPtr_Entity;
        private static readonly IntPtr NativeFieldInfoPtr_Group;
        /// <summary>
        /// Entity starts at offset 0, and because Group is placed at 12, bytes 0 through 11 are
        /// left for the NetworkId value.
        /// </summary>
        [FieldOffset(0)] public NetworkId Entity;
        /// <summary>
        /// Group is a single byte at offset 12. If Entity's native size ever changes, this offset
        /// has to change with it.
        /// </summary>
        [FieldOffset(12)] public byte Group;
        static Snapshot_CastleTeleporterElement_Data()
        {
            Il2CppClassPointerStore<Snapshot_CastleTeleporterElement_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_CastleTeleporterElement_Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement_Data>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement_Data>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement_Data>.NativeClassPtr, "Group");
        }
    }
}
