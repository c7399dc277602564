/*
 * Exposes a native IL2CPP value type to managed code. It combines a fixed-layout struct of 24
 * instance fields at explicit byte offsets with read-only static properties that fetch the native
 * class's static int and ulong fields on demand. The static constructor resolves the native class
 * by assembly, namespace and type name and initialises it. It then caches one field handle per
 * instance and static field name, plus two method handles found by token. Each static getter
 * passes its cached handle to the runtime, which copies the current value into a stack local. Only
 * the class pointer and the handles are kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Network;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts each field at the byte its FieldOffset names, with no padding added.
    /// The offsets here pack the fields tightly, so several values do not start on their natural
    /// boundaries: the double at 29 and the float at 59 are examples. Moving or resizing one field
    /// changes where every field after it is read from, so keep the offsets exactly as given.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_acdgcddbdde
    {
        /// <summary>
        /// Native field handles, one per member name, are each set once by the static constructor
        /// and only read afterwards. This first group of 24 names the instance fields declared
        /// further down, in the same order and with the same names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;
        private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// The remaining field handles name static fields of the native class. Each one is read
        /// through the static property of the same name, so a property returns a meaningful value
        /// only after this handle has been resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handles for the two static counts exposed as FrameChanged_IndexCount and
        /// FrameChanged_ComponentCount. The properties are read fresh from the runtime on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start/Count handle pairs, one pair for each of the ten component names that prefix
        /// instance fields. CastleBuildingAttachedChildrenBuffer, which has no instance fields in
        /// this struct, has no pair.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        /// <summary>
        /// Component-level index handles: the ten component names plus
        /// CastleBuildingAttachedChildrenBuffer, eleven in all.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        /// <summary>
        /// Field-level index handles, one for each of the 22 component-prefixed instance fields.
        /// PrefabGuid and SnapshotType, the two unprefixed fields, have none.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// StartOffset/Size handle pairs for the same ten components that have FrameChangedFields
        /// pairs, again with nothing for CastleBuildingAttachedChildrenBuffer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        /// <summary>
        /// Handles for eleven 64-bit statics, one per component name including
        /// CastleBuildingAttachedChildrenBuffer. The matching properties read them as ulong rather
        /// than int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_PlacementDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
        /// <summary>
        /// Method handles are resolved by metadata token, not by name. The long field names spell
        /// out the parameter lists of the serialize and deserialize methods they stand for.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

        /// <summary>
        /// Occupies bytes 0 to 3; the next field starts at 4.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;

        /// <summary>
        /// Starts at 4, and the next field begins at 8, so up to four bytes belong to it.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// The ModifiableLong spans bytes 8 to 15, eight bytes before the castle heart field at 16.
        /// </summary>
        [FieldOffset(8)]
        public ModifiableLong BuffableFlagState_Value;

        /// <summary>
        /// A NetworkId is given twelve bytes here, 16 through 27. EditableTileModel_CurrentEditor
        /// gets the same twelve-byte span at 39.
        /// </summary>
        [FieldOffset(16)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// Given a single byte at 28, so the PhaseState value must fit in one byte.
        /// </summary>
        [FieldOffset(28)]
        public PhaseState CastleRebuildPhaseState_State;

        /// <summary>
        /// This eight-byte double at 29 ends at 36. Because 29 is not a multiple of 8, the value is
        /// unaligned.
        /// </summary>
        [FieldOffset(29)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// The fields at 37 and 38 each take one byte, matching a one-byte bool.
        /// </summary>
        [FieldOffset(37)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// Only the first field of the five EditableTileModel_ fields, which together cover bytes
        /// 38 to 53.
        /// </summary>
        [FieldOffset(38)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// Twelve bytes, 39 through 50, the same span the castle heart NetworkId takes at 16.
        /// </summary>
        [FieldOffset(39)]
        public NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// The three one-byte flags at 51, 52 and 53 end the EditableTileModel_ group.
        /// </summary>
        [FieldOffset(51)]
        public bool EditableTileModel_IsDismantling;

        /// <summary>
        /// One byte at 52.
        /// </summary>
        [FieldOffset(52)]
        public bool EditableTileModel_IsEdited;

        /// <summary>
        /// One byte at 53, the last byte before the Health_ fields begin.
        /// </summary>
        [FieldOffset(53)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// First of the five Health_ fields, which run from 54 through 74.
        /// </summary>
        [FieldOffset(54)]
        public bool Health_IsDead;

        /// <summary>
        /// ModifiableFloat is given four bytes, 55 through 58.
        /// </summary>
        [FieldOffset(55)]
        public ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// A four-byte float at an odd offset, 59 through 62.
        /// </summary>
        [FieldOffset(59)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// An eight-byte double at 63 through 70, again not on an eight-byte boundary.
        /// </summary>
        [FieldOffset(63)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// Last Health_ field, occupying 71 through 74.
        /// </summary>
        [FieldOffset(71)]
        public float Health_Value;

        /// <summary>
        /// Given one byte at 75, the only PlacementDestroyData_ field.
        /// </summary>
        [FieldOffset(75)]
        public TileModelDestroyReason PlacementDestroyData_DestroyReason;

        /// <summary>
        /// The first field since offset 16 that falls on a four-byte boundary. It starts the five
        /// StaticTransformCompatible_ fields, which run up to 93.
        /// </summary>
        [FieldOffset(76)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// A float2 holds two floats, eight bytes at 80 through 87.
        /// </summary>
        [FieldOffset(80)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// Given one byte at 88.
        /// </summary>
        [FieldOffset(88)]
        public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// Four bytes, 89 through 92.
        /// </summary>
        [FieldOffset(89)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// One byte at 93, the last StaticTransformCompatible_ field.
        /// </summary>
        [FieldOffset(93)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// The last field. No later offset bounds it, so its width comes from TileType alone.
        /// </summary>
        [FieldOffset(94)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Runs before any static member of this struct is first read. This guarantees every handle
        /// and the class pointer are set before a getter uses them.
        /// </summary>
        static Snapshot_acdgcddbdde()
        {
            // Must run first: every later lookup in this constructor passes this class pointer.
            // The three strings must match the native assembly, namespace and type name exactly
            // for the class to be found.
            Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acdgcddbdde");
            // Initialises the native class before any field is fetched, so its static fields hold
            // their set-up values when the getters first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr);
            // Field lookups go by exact name string. A name that differs from the native field by
            // even one character yields a handle that does not point at that field.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "BuffableFlagState_Value");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "PlacementDestroyData_DestroyReason");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From here on, each name refers to a static field that one of the properties below
            // reads at access time.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataStartOffset_PlacementDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataSize_PlacementDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CompBit_CastleHeartConnection");
            NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
            NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CompBit_CreatedTime");
            NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CompBit_DismantleDestroyData");
            NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CompBit_EditableTileModel");
            NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CompBit_Health");
            NativeFieldInfoPtr_CompBit_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CompBit_PlacementDestroyData");
            NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CompBit_StaticTransformCompatible");
            NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CompBit_TileModel");
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
            // The two method handles are looked up by token against the same class pointer. The
            // token numbers are used as given and carry no meaning visible in this code.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, 100664455);
            // Paired with the handle above: one names a method taking an outgoing buffer, and this
            // one names a method taking an incoming buffer.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acdgcddbdde>.NativeClassPtr, 100664456);
        }

        /// <summary>
        /// Static int copied from the native class each time it is read. The value is never cached
        /// on the managed side, so a later change in the native static is seen on the next read.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Left uninitialised because the runtime call fills all four bytes before the
                // value is returned.
                int value;
                // The runtime copies the static field's bytes to the address given. The local must
                // therefore be as wide as the native field, here four bytes for an int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                // Returns a copy, so changing the result does not affect the native static.
                return value;
            }
        }

        /// <summary>
        /// Read the same way as the size estimate. It is paired with FrameChanged_ComponentCount
        /// below, and the FrameChangedIndex_ properties share its prefix.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                // The handle comes from the static constructor, so this call only works once that
                // constructor has run.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// A single count read from native statics. The struct itself has ten component name
        /// prefixes on its fields, but this property reports whatever the native field holds.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        /// <summary>
        /// First of ten Start/Count pairs, one per component prefix. Both values come straight from
        /// the runtime; no code here checks them against each other or against the instance fields.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Start
        {
            get
            {
                int value;
                // Every int getter in this struct follows this pattern: declare a local, let the
                // runtime fill it through its address, and return it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count partner of the Start value above. The struct has one BuffableFlagState_ field,
        /// BuffableFlagState_Value at offset 8.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the CastleHeartConnection group, whose only instance field is
        /// CastleHeartConnection_CastleHeartEntity.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for the CastleHeartConnection group, fetched live on every access.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for CastleRebuildPhaseState, a component with a single one-byte instance
        /// field at offset 28.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for CastleRebuildPhaseState. Reading it calls into the runtime each time.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for CreatedTime, whose instance field is the unaligned double at offset 29.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for CreatedTime.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for DismantleDestroyData, which has one bool field at offset 37.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for DismantleDestroyData.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for EditableTileModel. Its group is one of three in the struct with five
        /// instance fields: CanRepair, CurrentEditor, IsDismantling, IsEdited and IsRepairing.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for EditableTileModel. It is read from the native class and is not derived from
        /// the five fields declared here.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for Health. The group holds five fields: IsDead, MaxHealth,
        /// MaxRecoveryHealth, TimeOfDeath and Value, at offsets 54 through 74.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for Health, fetched live like the others.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for PlacementDestroyData, whose only field is the one-byte DestroyReason at
        /// 75.
        /// </summary>
        public static unsafe int FrameChangedFields_PlacementDestroyData_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for PlacementDestroyData.
        /// </summary>
        public static unsafe int FrameChangedFields_PlacementDestroyData_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for StaticTransformCompatible. It has five instance fields, three of them
        /// prefixed NonStaticTransform_, spanning offsets 76 through 93.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for StaticTransformCompatible.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for TileModel, whose single field TileModel_DisabledTileTypes sits last in
        /// the struct at 94.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for TileModel, the last of the ten Start/Count pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// First of the eleven component-level index values. Unlike the Start/Count pairs, this set
        /// also includes CastleBuildingAttachedChildrenBuffer.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState
        {
            get
            {
                int value;
                // If the struct's static constructor has not run yet, touching this property
                // triggers it first, so the handle is never read unset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for CastleHeartConnection.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for CastleRebuildPhaseState.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for CreatedTime.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for DismantleDestroyData.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for EditableTileModel. A separate per-field index exists for each
        /// of its five fields further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Health. Each of the five Health_ fields also has its own
        /// per-field index property.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for PlacementDestroyData.
        /// </summary>
        public static unsafe int FrameChangedIndex_PlacementDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for StaticTransformCompatible.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for TileModel.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for CastleBuildingAttachedChildrenBuffer, the one component name with an index and
        /// a CompBit but no instance fields, Start/Count pair or data offset and size here.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// First of 22 per-field index values. Each is named by joining FrameChangedIndex_ with the
        /// name of one component-prefixed instance field, here BuffableFlagState_Value.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState_Value
        {
            get
            {
                int value;
                // Same four-byte copy as the component-level getters. Only the handle differs.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the NetworkId at offset 16.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the one-byte phase state at 28.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the creation time double at 29.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the dismantle flag at 37.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
                return value;
            }
        }

        /// <summary>
        /// First of five per-field indices for the EditableTileModel_ fields, in the same order the
        /// fields are declared.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the editor NetworkId at 39.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the flag at 51.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the flag at 52.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the flag at 53, the last EditableTileModel_ field.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
                return value;
            }
        }

        /// <summary>
        /// First of five per-field indices for the Health_ fields, matching their declaration order
        /// from IsDead to Value.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the ModifiableFloat at 55.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the float at 59.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the double at 63.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the float at 71, the last Health_ field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the one-byte destroy reason at 75.
        /// </summary>
        public static unsafe int FrameChangedIndex_PlacementDestroyData_DestroyReason
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, &value);
                return value;
            }
        }

        /// <summary>
        /// First of five per-field indices for StaticTransformCompatible_, beginning with the
        /// height float at 76.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the float2 position at 80.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the one-byte rotation at 88.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the four-byte static transform index at 89.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the flag at 93.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the last instance field, at 94. This makes 22 per-field index
        /// properties, one for every prefixed field.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// First of ten StartOffset/Size pairs. These are native statics read at runtime and
        /// nothing here ties them to this struct's own offsets: for comparison, the
        /// BuffableFlagState_ field occupies bytes 8 to 15 of this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_BuffableFlagState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// Size partner of the offset above, read through its own handle.
        /// </summary>
        public static unsafe int ComponentDataSize_BuffableFlagState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for CastleHeartConnection. In this struct its single field covers 16 to 27,
        /// twelve bytes.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for CastleHeartConnection.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for CastleRebuildPhaseState; its field here is the single byte at 28.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for CastleRebuildPhaseState.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleRebuildPhaseState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for CreatedTime; its field here spans 29 to 36.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for CreatedTime.
        /// </summary>
        public static unsafe int ComponentDataSize_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for DismantleDestroyData; its field here is one byte at 37.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for DismantleDestroyData.
        /// </summary>
        public static unsafe int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for EditableTileModel. In this struct its five fields cover 38 through 53,
        /// sixteen bytes (54 minus 38).
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for EditableTileModel.
        /// </summary>
        public static unsafe int ComponentDataSize_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for Health. In this struct its five fields cover 54 through 74, twenty-one bytes
        /// (75 minus 54).
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for Health.
        /// </summary>
        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for PlacementDestroyData; its field here is one byte at 75.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_PlacementDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for PlacementDestroyData.
        /// </summary>
        public static unsafe int ComponentDataSize_PlacementDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for StaticTransformCompatible. In this struct its five fields cover 76 through
        /// 93, eighteen bytes (94 minus 76).
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for StaticTransformCompatible.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for TileModel, the component whose field sits last in this struct at 94.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for TileModel, the last of the int-typed statics.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// First of eleven ulong statics, one per component name including
        /// CastleBuildingAttachedChildrenBuffer. They are read as 64-bit values, the same width as
        /// the BitField64 named in the deserialize handle.
        /// </summary>
        public static unsafe ulong CompBit_BuffableFlagState
        {
            get
            {
                // Declared as ulong so the runtime's eight-byte copy fits. A narrower local would
                // not hold the whole field.
                ulong value;
                // Same copy-through-address call as the int getters, but eight bytes wide.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
                // Returned by value. Callers can combine results with bitwise operators without
                // touching the native field.
                return value;
            }
        }

        /// <summary>
        /// 64-bit value for CastleHeartConnection.
        /// </summary>
        public static unsafe ulong CompBit_CastleHeartConnection
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// 64-bit value for CastleRebuildPhaseState.
        /// </summary>
        public static unsafe ulong CompBit_CastleRebuildPhaseState
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value);
                return value;
            }
        }

        /// <summary>
        /// 64-bit value for CreatedTime.
        /// </summary>
        public static unsafe ulong CompBit_CreatedTime
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &value);
                return value;
            }
        }

        /// <summary>
        /// 64-bit value for DismantleDestroyData.
        /// </summary>
        public static unsafe ulong CompBit_DismantleDestroyData
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// 64-bit value for EditableTileModel.
        /// </summary>
        public static unsafe ulong CompBit_EditableTileModel
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// 64-bit value for Health.
        /// </summary>
        public static unsafe ulong CompBit_Health
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// 64-bit value for PlacementDestroyData.
        /// </summary>
        public static unsafe ulong CompBit_PlacementDestroyData
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_PlacementDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// 64-bit value for StaticTransformCompatible.
        /// </summary>
        public static unsafe ulong CompBit_StaticTransformCompatible
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// 64-bit value for TileModel.
        /// </summary>
        public static unsafe ulong CompBit_TileModel
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// 64-bit value for CastleBuildingAttachedChildrenBuffer, the last static here. Like its
        /// index property, it exists although the struct has no fields with this prefix.
        /// </summary>
        public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                ulong value;
                // Reads through the last handle the static constructor fills before the two method
                // lookups.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &value);
                return value;
            }
        }
    }
}
