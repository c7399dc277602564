/*
 * Mirrors the native snapshot struct byte for byte so managed code reads and writes its data
 * fields in place. The explicit offsets pack the fields back to back with no padding, so they end
 * at byte 78.
 */
using System.Runtime.InteropServices;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct Snapshot_ddikijcge
    {
        [FieldOffset(0)]
        public Stunlock.Core.PrefabGUID PrefabGuid;
        [FieldOffset(4)]
        public ProjectM.Network.NetworkSnapshotType SnapshotType;
        [FieldOffset(8)]
        public float LifeTime_Duration;
        [FieldOffset(12)]
        public Unity.Mathematics.float3 OffsetTranslationOnSpawn_Offset;
        [FieldOffset(24)]
        public bool ProjectileDestroyData_HasHitTarget;
        /// <summary>
        /// Starts at 25 because the bool before it takes one byte (24 + 1). The 16-byte quaternion
        /// then puts RotationType at 41, so resizing any field shifts every offset after it.
        /// </summary>
        [FieldOffset(25)]
        public Unity.Mathematics.quaternion RotateOverTimeData_InitialRotation;
        [FieldOffset(41)]
        public ProjectM.Gameplay.Scripting.RotationType RotateOverTimeData_RotationType;
        [FieldOffset(45)]
        public bool SpellMovement_Disabled;
        [FieldOffset(46)]
        public Unity.Mathematics.float3 SpellMovement_StartPosition;
        [FieldOffset(58)]
        public Unity.Mathematics.float3 SpellMovement_TargetPosition;
        [FieldOffset(70)]
        public int Team_FactionIndex;
        [FieldOffset(74)]
        public int Team_Value;
    }
}
