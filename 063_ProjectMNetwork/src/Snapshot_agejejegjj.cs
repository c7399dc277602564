/*
 * Lets managed code treat a native snapshot value type from the IL2CPP runtime as an ordinary C#
 * struct, and read that native type's static layout tables. Each instance field is pinned to the
 * same byte offset the native struct uses, so a native instance's bytes can be viewed through this
 * type directly. The static constructor finds the native class, forces its static initialization,
 * and caches one handle per native field plus two method handles. Each static property then copies
 * one native static value through its cached handle into a local and returns it. The C# runtime
 * runs the static constructor before the first access to any static member, which guarantees that
 * every handle is filled before a property uses it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Network;
using ProjectM.Tiles;
using ProjectM.UI;
using Stunlock.Core;
using Stunlock.Network;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout places every instance field at a fixed byte offset, and the offsets are
    /// packed with no padding. For example, the NetworkId at 8 runs to 19 and the next one starts
    /// at 20, and the PhaseState byte at 44 pushes the following NetworkId to the odd offset 45.
    /// Adding, removing or reordering a field, or changing one offset, shifts how later bytes are
    /// read. Reads would then return pieces of neighbouring fields, so any edit must match the
    /// native layout byte for byte.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Snapshot_agejejegjj
    {
        /// <summary>
        /// Handles to the native descriptors of the instance fields declared further down, one
        /// handle per field and in the same order. GetIl2CppField fills each one in the static
        /// constructor from the exact field name, and each stays IntPtr.Zero until that constructor
        /// runs. The fields themselves are read and written through their explicit offsets, so
        /// these handles describe the fields rather than hold their values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        private static readonly IntPtr NativeFieldInfoPtr_CastleBuildingFusedChild_ParentEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CastleFloorRoof_RoofEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;
        private static readonly IntPtr NativeFieldInfoPtr_CastleRoomConnection_RoomEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// The handles from here to the method handles point at native static fields, not instance
        /// fields. Their values live in the native class's static storage and are the same for
        /// every struct instance. The matching read-only properties below read them with
        /// il2cpp_field_static_get_value, and none of them has a setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handle for the native static int that the FrameChanged_IndexCount property returns.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        /// <summary>
        /// Handle for the native static int that the FrameChanged_ComponentCount property returns.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start/Count handle pairs, one pair for each of the ten component groups whose fields
        /// appear below, from CastleBuildingFusedChild through TileModel. The two attached-children
        /// and attach-to-parents buffer types have no pair here; they only get an index handle and
        /// a bit handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleBuildingFusedChild_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleBuildingFusedChild_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        /// <summary>
        /// Component-level FrameChangedIndex handles, covering the same ten groups as the
        /// Start/Count pairs. The two buffer-type handles that follow bring the component-level set
        /// to twelve.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChild;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        /// <summary>
        /// The two buffer types appear here with an index but, unlike the ten component groups,
        /// with no Start/Count pair and no data offset or size.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        /// <summary>
        /// Per-field FrameChangedIndex handles, eighteen in all, one for each component-prefixed
        /// instance field in the same order as the field offsets. PrefabGuid and SnapshotType have
        /// no per-field index.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChild_ParentEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// Offset and size handle pairs, one pair per component group for the same ten groups and
        /// in the same order as the Start/Count pairs. Each pair is read as two separate ints by
        /// its two properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleBuildingFusedChild;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleBuildingFusedChild;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        /// <summary>
        /// CompBit handles, twelve in all: the ten component groups plus the two buffer types.
        /// Their properties read them as ulong, which is the same 64-bit width as the BitField64
        /// that the deserialize method handle's name lists among its parameters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingFusedChild;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleFloorRoof;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRoomConnection;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
        /// <summary>
        /// The two buffer types have an index and a bit but no instance fields in this struct. The
        /// method handle names below list buffer lookups and dynamic buffers of these two types as
        /// parameters, separate from the fixed-offset fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

        /// <summary>
        /// Handle to the native serialize method, resolved by metadata token in the static
        /// constructor rather than by name. The long field name spells out the native parameter
        /// list: an output net buffer, a pointer to a frame-changed buffer, serialize parameters
        /// and two buffer lookups. A call made through this handle must pass arguments matching
        /// that list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
        /// <summary>
        /// Handle to the native deserialize method, resolved from the token one above the serialize
        /// method's token. Its name lists an input net buffer, deserialize parameters, a 64-bit bit
        /// field and two dynamic buffers as the expected parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

        /// <summary>
        /// Starts at byte 0. SnapshotType starts at 4, so this field spans bytes 0 to 3.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::Stunlock.Core.PrefabGUID PrefabGuid;

        /// <summary>
        /// Spans bytes 4 to 7, ending where the first NetworkId begins at 8.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public global::ProjectM.Network.NetworkSnapshotType SnapshotType;

        /// <summary>
        /// First NetworkId, at bytes 8 to 19. The gap to the next field at 20 is how the
        /// twelve-byte NetworkId width follows from the offsets, and the later NetworkId fields use
        /// the same width.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public global::ProjectM.Network.NetworkId CastleBuildingFusedChild_ParentEntity;

        /// <summary>
        /// Bytes 20 to 31, directly after the previous NetworkId with no gap.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(20)]
        public global::ProjectM.Network.NetworkId CastleFloorRoof_RoofEntity;

        /// <summary>
        /// Bytes 32 to 43. The PhaseState byte follows at 44.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(32)]
        public global::ProjectM.Network.NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// A single byte at 44, as the next field starts at 45. This one byte is why every field
        /// after it sits at an odd or otherwise unaligned offset.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(44)]
        public global::ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;

        /// <summary>
        /// Bytes 45 to 56: 45 plus the twelve-byte NetworkId width gives 57, where
        /// CreatedTime_CreateTime begins.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(45)]
        public global::ProjectM.Network.NetworkId CastleRoomConnection_RoomEntity;

        /// <summary>
        /// An eight-byte double at bytes 57 to 64; WasDismantled follows at 65. The offset is not a
        /// multiple of eight because the layout is packed tightly after the one-byte PhaseState.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(57)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// A one-byte bool at 65, and the only field of its group, so that group occupies just this
        /// byte.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(65)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// First of the five EditableTileModel fields, which together occupy bytes 66 to 81 (16
        /// bytes): this bool at 66, a twelve-byte NetworkId, then three more bools.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(66)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// NetworkId at bytes 67 to 78: 67 plus 12 gives 79, where IsDismantling starts.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(67)]
        public global::ProjectM.Network.NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// One byte at 79.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(79)]
        public bool EditableTileModel_IsDismantling;

        /// <summary>
        /// One byte at 80.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(80)]
        public bool EditableTileModel_IsEdited;

        /// <summary>
        /// One byte at 81, closing the EditableTileModel group just before the transform fields
        /// start at 82.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(81)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// First of the five StaticTransformCompatible fields, which span bytes 82 to 99 (18
        /// bytes). This float takes bytes 82 to 85.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(82)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// A float2 is two four-byte floats, so this field occupies bytes 86 to 93, and the
        /// rotation byte follows at 94.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(86)]
        public global::Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// A single byte at 94, since StaticTransform starts at 95.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(94)]
        public global::ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// Bytes 95 to 98, four bytes wide by the gap to UseStaticTransform at 99.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(95)]
        public global::ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// One byte at 99, ending the StaticTransformCompatible group.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(99)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// Last instance field, at offset 100. No later offset bounds it, so the struct's total
        /// size is 100 plus the size of TileType.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(100)]
        public global::ProjectM.TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Returns the native static int through its cached field handle. Every get makes a fresh
        /// native call and copies the current value; nothing is cached on the managed side, so
        /// repeated reads in a loop repeat the call.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local must be exactly as wide as the native field. The native call writes
                // the field's full width to the address it receives, and int matches the four-byte
                // fields read by these int properties.
                int __instance;
                // Passes the address of the stack local, which is why the property is unsafe. No
                // instance pointer is needed because the value sits in the class's static storage,
                // and the call looks it up through the descriptor resolved in the static
                // constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&__instance);
                // Returns a copy. Changing the returned int has no effect on the native static.
                return __instance;
            }
        }

        /// <summary>
        /// Same read pattern as the estimated size: one native call per get, returning a four-byte
        /// int from the class's static storage.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Reads the native static int paired with the handle of the same name. The property has no
        /// setter, so managed code can read this table value but never change it.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start and Count come from two separate native statics. Code that needs both for a group
        /// makes two native calls, one for each property.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleBuildingFusedChild_Start
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleBuildingFusedChild_Start, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// The Count paired with the CastleBuildingFusedChild Start above, read the same way into
        /// its own four-byte local.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleBuildingFusedChild_Count
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleBuildingFusedChild_Count, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start value for the CastleFloorRoof group, read from its own native static.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleFloorRoof_Start
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Count value for the CastleFloorRoof group.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleFloorRoof_Count
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start value for the CastleHeartConnection group.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Count value for the CastleHeartConnection group.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start value for the CastleRebuildPhaseState group, whose only instance field is the
        /// one-byte state at 44.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Count value for the CastleRebuildPhaseState group.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start value for the CastleRoomConnection group.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleRoomConnection_Start
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Count value for the CastleRoomConnection group.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleRoomConnection_Count
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start value for the CreatedTime group, whose single instance field is the double at
        /// bytes 57 to 64.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Count value for the CreatedTime group.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start value for the DismantleDestroyData group.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Count value for the DismantleDestroyData group.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start value for the EditableTileModel group, the group with five instance fields at
        /// bytes 66 to 81.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Count value for the EditableTileModel group.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start value for the StaticTransformCompatible group, whose five instance fields span
        /// bytes 82 to 99.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Count value for the StaticTransformCompatible group.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start value for the TileModel group, whose only instance field sits at offset 100.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Count value for TileModel, the last Start/Count pair. There is no pair for the two
        /// buffer types.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// First of the component-level FrameChangedIndex properties. Each returns the native
        /// static int stored for its group, read through the handle resolved under the same name.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingFusedChild
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChild, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Component-level index for CastleFloorRoof.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleFloorRoof
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Component-level index for CastleHeartConnection.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Component-level index for CastleRebuildPhaseState.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Component-level index for CastleRoomConnection.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleRoomConnection
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Component-level index for CreatedTime.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Component-level index for DismantleDestroyData.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Component-level index for EditableTileModel.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Component-level index for StaticTransformCompatible.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Component-level index for TileModel, the last of the ten component groups.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Index for one of the two buffer types. These are the only buffer-related ints in this
        /// struct, since the buffers have no Start/Count pair and no data offset or size.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Index for the second buffer type. Its handle is looked up last among the component-level
        /// indexes in the static constructor.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// First of the eighteen per-field indexes, one for each component-prefixed instance field.
        /// This one pairs with the ParentEntity NetworkId at bytes 8 to 19.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingFusedChild_ParentEntity
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChild_ParentEntity, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Per-field index for the RoofEntity NetworkId at bytes 20 to 31.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleFloorRoof_RoofEntity
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Per-field index for the CastleHeartEntity NetworkId at bytes 32 to 43.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Per-field index for the one-byte state at offset 44.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Per-field index for the RoomEntity NetworkId at bytes 45 to 56.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleRoomConnection_RoomEntity
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Per-field index for the double at bytes 57 to 64.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Per-field index for the bool at 65.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// First of five per-field indexes for the EditableTileModel group. The field-level count
        /// for that group is five, against one component-level index.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Per-field index for the CurrentEditor NetworkId at bytes 67 to 78.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Per-field index for the bool at 79.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Per-field index for the bool at 80.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Per-field index for the bool at 81.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// First of five per-field indexes for the StaticTransformCompatible group, matching the
        /// float at bytes 82 to 85.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Per-field index for the float2 at bytes 86 to 93.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Per-field index for the rotation byte at 94.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Per-field index for the four-byte value at bytes 95 to 98.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Per-field index for the bool at 99.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Last per-field index, matching the TileType at offset 100. PrefabGuid and SnapshotType
        /// have none.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start offset for the CastleBuildingFusedChild group, read from a native static. Like its
        /// size partner, it is a fixed table value rather than something computed from this
        /// struct's FieldOffset attributes.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleBuildingFusedChild
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleBuildingFusedChild, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Size partner of the start offset above. Start and size come from two native calls, so
        /// reading both costs two calls.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleBuildingFusedChild
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleBuildingFusedChild, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start offset for the CastleFloorRoof group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleFloorRoof
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Size for the CastleFloorRoof group.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleFloorRoof
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start offset for the CastleHeartConnection group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Size for the CastleHeartConnection group.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start offset for the CastleRebuildPhaseState group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Size for the CastleRebuildPhaseState group.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleRebuildPhaseState
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start offset for the CastleRoomConnection group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleRoomConnection
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Size for the CastleRoomConnection group.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleRoomConnection
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start offset for the CreatedTime group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Size for the CreatedTime group.
        /// </summary>
        public static unsafe int ComponentDataSize_CreatedTime
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start offset for the DismantleDestroyData group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Size for the DismantleDestroyData group.
        /// </summary>
        public static unsafe int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start offset for the EditableTileModel group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Size for the EditableTileModel group.
        /// </summary>
        public static unsafe int ComponentDataSize_EditableTileModel
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start offset for the StaticTransformCompatible group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Size for the StaticTransformCompatible group.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Start offset for TileModel, the last group with an offset and size pair.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Size for TileModel. This completes the ten offset and size pairs; the buffer types have
        /// none.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// CompBit values are 64-bit, so the local here is a ulong. If it were declared as int, the
        /// native call would write eight bytes into a four-byte local and overrun the stack.
        /// </summary>
        public static unsafe ulong CompBit_CastleBuildingFusedChild
        {
            get
            {
                // Eight-byte local, matching the ulong width of every CompBit static.
                ulong __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingFusedChild, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Bit value for CastleFloorRoof.
        /// </summary>
        public static unsafe ulong CompBit_CastleFloorRoof
        {
            get
            {
                ulong __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleFloorRoof, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Bit value for CastleHeartConnection.
        /// </summary>
        public static unsafe ulong CompBit_CastleHeartConnection
        {
            get
            {
                ulong __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Bit value for CastleRebuildPhaseState.
        /// </summary>
        public static unsafe ulong CompBit_CastleRebuildPhaseState
        {
            get
            {
                ulong __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Bit value for CastleRoomConnection.
        /// </summary>
        public static unsafe ulong CompBit_CastleRoomConnection
        {
            get
            {
                ulong __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRoomConnection, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Bit value for CreatedTime.
        /// </summary>
        public static unsafe ulong CompBit_CreatedTime
        {
            get
            {
                ulong __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Bit value for DismantleDestroyData.
        /// </summary>
        public static unsafe ulong CompBit_DismantleDestroyData
        {
            get
            {
                ulong __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Bit value for EditableTileModel.
        /// </summary>
        public static unsafe ulong CompBit_EditableTileModel
        {
            get
            {
                ulong __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Bit value for StaticTransformCompatible.
        /// </summary>
        public static unsafe ulong CompBit_StaticTransformCompatible
        {
            get
            {
                ulong __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Bit value for TileModel, the last of the ten component groups.
        /// </summary>
        public static unsafe ulong CompBit_TileModel
        {
            get
            {
                ulong __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Bit value for a buffer type. The buffer types get a bit and an index but no data offsets
        /// here.
        /// </summary>
        public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                ulong __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Last of the twelve CompBit properties, read like the rest with one native call into an
        /// eight-byte local.
        /// </summary>
        public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                ulong __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, (void*)&__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Runs once, before the first use of any static member of this struct. Every handle the
        /// properties rely on is filled here. The order matters: the class pointer is stored first,
        /// then the native class is initialized, then fields and methods are looked up against that
        /// pointer.
        /// </summary>
        static Snapshot_agejejegjj()
        {
            // Finds the native class by assembly file, namespace and type name, then stores the
            // result in the generic per-type pointer store that other interop code reads for this
            // type. All later lookups in this constructor pass this pointer.
            Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_agejejegjj");
            // Runs the native class's static initialization, so its static fields hold their
            // values before any property copies them out. This call has to come after the class
            // pointer is stored and before the static fields are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr);
            // Instance field handles are looked up by exact name. Each string must match the
            // native field name character for character, and these lookups run in the same order
            // as the handle declarations.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_CastleBuildingFusedChild_ParentEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CastleBuildingFusedChild_ParentEntity");
            NativeFieldInfoPtr_CastleFloorRoof_RoofEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CastleFloorRoof_RoofEntity");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_CastleRoomConnection_RoomEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CastleRoomConnection_RoomEntity");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From here on, the lookups resolve native static fields: the size estimate, the two
            // counts, and then the per-group tables read by the properties.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start/Count pairs are resolved group by group, in the same ten-group order as the
            // instance fields' offsets.
            NativeFieldInfoPtr_FrameChangedFields_CastleBuildingFusedChild_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_CastleBuildingFusedChild_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleBuildingFusedChild_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_CastleBuildingFusedChild_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_CastleFloorRoof_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_CastleFloorRoof_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_CastleRoomConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_CastleRoomConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // The ten component-level indexes are resolved first, followed by the two buffer-type
            // indexes.
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingFusedChild");
            NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_CastleFloorRoof");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_CastleRoomConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            // The eighteen per-field indexes are resolved in the same order as the instance fields
            // they correspond to.
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChild_ParentEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingFusedChild_ParentEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_CastleFloorRoof_RoofEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_CastleRoomConnection_RoomEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // Offset and size handles are resolved together for each group, start first and then
            // size.
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleBuildingFusedChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataStartOffset_CastleBuildingFusedChild");
            NativeFieldInfoPtr_ComponentDataSize_CastleBuildingFusedChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataSize_CastleBuildingFusedChild");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataStartOffset_CastleFloorRoof");
            NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataSize_CastleFloorRoof");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataStartOffset_CastleRoomConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataSize_CastleRoomConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Resolves the twelve CompBit handles: the ten groups, then the two buffer types.
            NativeFieldInfoPtr_CompBit_CastleBuildingFusedChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CompBit_CastleBuildingFusedChild");
            NativeFieldInfoPtr_CompBit_CastleFloorRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CompBit_CastleFloorRoof");
            NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CompBit_CastleHeartConnection");
            NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
            NativeFieldInfoPtr_CompBit_CastleRoomConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CompBit_CastleRoomConnection");
            NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CompBit_CreatedTime");
            NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CompBit_DismantleDestroyData");
            NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CompBit_EditableTileModel");
            NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CompBit_StaticTransformCompatible");
            NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CompBit_TileModel");
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
            // Resolves the serialize method by its metadata token within this class rather than by
            // name. The token must identify the method whose parameter list the field name
            // describes.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, 100664687);
            // Resolves the deserialize method from the token one higher than the serialize
            // method's token, again within this class.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agejejegjj>.NativeClassPtr, 100664688);
        }
    }
}
