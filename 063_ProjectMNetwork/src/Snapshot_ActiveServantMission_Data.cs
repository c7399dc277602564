/*
 * Mirrors the native Snapshot_ActiveServantMission_Data struct byte for byte;
 * BufferSnapshotPtr.Elements in Snapshot_ActiveServantMission points at values of this type. The
 * static constructor stores the native class pointer, initializes the class, then resolves one
 * handle per field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Network
{
    /// <summary>
    /// Offsets run 0, 4, 8, 16, 20, 24, 36, 48. The 12-byte steps between the NetworkId fields
    /// leave 12 bytes for each, so the struct spans at least 48 + 12 = 60 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_ActiveServantMission_Data
    {
        /// <summary>
        /// Native field handles, one per instance field, looked up by name in the static
        /// constructor. The strings must match the native field names exactly, MissiontDataId
        /// included.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MissionID;

        private static readonly nint NativeFieldInfoPtr_MissionLengthSeconds;

        private static readonly nint NativeFieldInfoPtr_MissionStartTimeTicks;

        private static readonly nint NativeFieldInfoPtr_MissiontDataId;

        private static readonly nint NativeFieldInfoPtr_NumberOfServants;

        private static readonly nint NativeFieldInfoPtr_Servant1;

        private static readonly nint NativeFieldInfoPtr_Servant2;

        private static readonly nint NativeFieldInfoPtr_Servant3;

        /// <summary>
        /// PrefabGUID gets the 4 bytes before MissionLengthSeconds at offset 4.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID MissionID;

        [FieldOffset(4)]
        public float MissionLengthSeconds;

        /// <summary>
        /// The 64-bit value starts at offset 8, right after the 4-byte float, which keeps it 8-byte
        /// aligned.
        /// </summary>
        [FieldOffset(8)]
        public long MissionStartTimeTicks;

        [FieldOffset(16)]
        public int MissiontDataId;

        [FieldOffset(20)]
        public int NumberOfServants;

        /// <summary>
        /// Three fixed servant slots rather than an array: Servant2 = 24 + 12 = 36 and Servant3 =
        /// 36 + 12 = 48.
        /// </summary>
        [FieldOffset(24)]
        public NetworkId Servant1;

        [FieldOffset(36)]
        public NetworkId Servant2;

        [FieldOffset(48)]
        public NetworkId Servant3;

        /// <summary>
        /// Each GetIl2CppField call below reads the class pointer stored on the first line, so that
        /// assignment has to stay first.
        /// </summary>
        static Snapshot_ActiveServantMission_Data()
        {
            Il2CppClassPointerStore<Snapshot_ActiveServantMission_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ActiveServantMission_Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ActiveServantMission_Data>.NativeClassPtr);
            NativeFieldInfoPtr_MissionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ActiveServantMission_Data>.NativeClassPtr, "MissionID");
            NativeFieldInfoPtr_MissionLengthSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ActiveServantMission_Data>.NativeClassPtr, "MissionLengthSeconds");
            NativeFieldInfoPtr_MissionStartTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ActiveServantMission_Data>.NativeClassPtr, "MissionStartTimeTicks");
            NativeFieldInfoPtr_MissiontDataId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ActiveServantMission_Data>.NativeClassPtr, "MissiontDataId");
            NativeFieldInfoPtr_NumberOfServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ActiveServantMission_Data>.NativeClassPtr, "NumberOfServants");
            NativeFieldInfoPtr_Servant1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ActiveServantMission_Data>.NativeClassPtr, "Servant1");
            NativeFieldInfoPtr_Servant2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ActiveServantMission_Data>.NativeClassPtr, "Servant2");
            NativeFieldInfoPtr_Servant3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ActiveServantMission_Data>.NativeClassPtr, "Servant3");
        }
    }
}
