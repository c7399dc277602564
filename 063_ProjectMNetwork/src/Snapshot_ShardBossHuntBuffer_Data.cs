/*
 * Describes the element type for shard boss hunt snapshots, a PrefabGUID target and a bool. Its
 * static constructor binds it to its native class and caches the two field pointers, found by
 * name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_ShardBossHuntBuffer_Data
    {
        private static readonly IntPtr NativeFieldInfoPtr_BloodHuntTarget;
        private static readonly IntPtr NativeFieldInfoPtr_IsUnlockedByStation;

        [FieldOffset(0)]
        public PrefabGUID BloodHuntTarget;

        /// <summary>
        /// The bool sits at offset 4, straight after the four bytes the layout gives
        /// BloodHuntTarget, so the two fields cannot overlap.
        /// </summary>
        [FieldOffset(4)]
        public bool IsUnlockedByStation;

        static Snapshot_ShardBossHuntBuffer_Data()
        {
            Il2CppClassPointerStore<Snapshot_ShardBossHuntBuffer_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ShardBossHuntBuffer_Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ShardBossHuntBuffer_Data>.NativeClassPtr);
            NativeFieldInfoPtr_BloodHuntTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ShardBossHuntBuffer_Data>.NativeClassPtr, "BloodHuntTarget");
            NativeFieldInfoPtr_IsUnlockedByStation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ShardBossHuntBuffer_Data>.NativeClassPtr, "IsUnlockedByStation");
        }
    }
}
