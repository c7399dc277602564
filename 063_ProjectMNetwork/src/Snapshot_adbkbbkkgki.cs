/*
 * Mirrors a native network snapshot value type, so managed code can hold the same fields at the
 * same byte offsets and read the type's static layout tables from the runtime. Instance fields are
 * packed with no padding, from PrefabGuid at byte 0 to the last wallpaper entry at byte 100. They
 * are ordered alphabetically by component and then by field, not by size. Every static property
 * fetches its value from the matching native static field on each call, through a handle, and
 * keeps no managed copy. The static constructor resolves the native class, runs its initialiser,
 * and looks up every field handle and two method handles. C# runs the static constructor before
 * the first static member access, so no property can run before its handle is set.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using ProjectM.Network;
using UnityEngine;
using ProjectM;
using ProjectM.Tiles;
using ProjectM.CastleBuilding;
using Unity.Collections;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Stunlock.Network;
using Stunlock.Core;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout makes each FieldOffset below the only rule for where a field sits. Shifting
    /// one offset or changing one field's type moves how that field's bytes are read, and the
    /// neighbours do not adjust. The layout packs fields end to end, so a change to one span can
    /// make it overlap the next field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_adbkbbkkgki
    {
        /// <summary>
        /// Each call copies the current value of the native static CodeGen_EstimatedSnapshotSize
        /// into a local and returns it. Nothing is cached on the managed side, so the result always
        /// tracks what the runtime holds, at the cost of one native call per access.
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local is never assigned in C#. Taking its address with & counts as definite
                // assignment, and the runtime fills its bytes through that pointer.
                int result;
                // The handle was resolved in the static constructor, which C# runs before this
                // getter can execute. The local's type must match the native field's width,
                // because the runtime copies the whole field value into the buffer it is given.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
                // Returns a copy, so changing the returned int never changes the native static.
                // There is no setter, so the value cannot be written from here.
                return result;
            }
        }
        
        /// <summary>
        /// Fetched like the size above, from the native static FrameChanged_IndexCount, and re-read
        /// on every access.
        /// </summary>
        public static int FrameChanged_IndexCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
                return result;
            }
        }
        
        /// <summary>
        /// ComponentCount comes from its own native static, separate from IndexCount. The struct
        /// does not relate the two values, so code that needs both must read both.
        /// </summary>
        public static int FrameChanged_ComponentCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start and the matching Count below are two separate native statics, read by two separate
        /// calls. An expression such as Start + Count used as a loop bound makes both native calls
        /// on every evaluation unless the values are first copied into locals.
        /// </summary>
        public static int FrameChangedFields_BuffableFlagState_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Count half of the BuffableFlagState pair. In the instance layout that component has the
        /// single 8-byte field BuffableFlagState_Value, at offsets 8 to 15.
        /// </summary>
        public static int FrameChangedFields_BuffableFlagState_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start of the CastleHeartConnection pair. Its only instance field,
        /// CastleHeartConnection_CastleHeartEntity, spans the 12 bytes from 16 to 27.
        /// </summary>
        public static int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Count for CastleHeartConnection, read through its own handle rather than derived from
        /// the Start value above.
        /// </summary>
        public static int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start of the CastleRebuildPhaseState pair. That component has one instance field, the
        /// single byte at offset 28.
        /// </summary>
        public static int FrameChangedFields_CastleRebuildPhaseState_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Count for CastleRebuildPhaseState. The getter returns whatever int the native static
        /// holds, with no range check on the managed side.
        /// </summary>
        public static int FrameChangedFields_CastleRebuildPhaseState_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start of the CreatedTime pair. The component's only instance field is the 8-byte double
        /// at offsets 29 to 36.
        /// </summary>
        public static int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Count for CreatedTime, the second native static of this pair, fetched on every access
        /// like the rest.
        /// </summary>
        public static int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start of the DismantleDestroyData pair. Its one instance field is the bool at offset 37.
        /// </summary>
        public static int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Count for DismantleDestroyData. No setter exists, so these layout values can only be
        /// read from managed code.
        /// </summary>
        public static int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start of the EditableTileModel pair. Its five instance fields span bytes 38 to 53: 1 +
        /// 12 + 1 + 1 + 1 = 16 bytes, with the 12-byte CurrentEditor in the middle.
        /// </summary>
        public static int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Count for EditableTileModel. Five per-field FrameChangedIndex_EditableTileModel_*
        /// properties appear further down, one for each of its instance fields.
        /// </summary>
        public static int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start of the Health pair. Health's five instance fields run from 54 to 74, 1 + 4 + 4 + 8
        /// + 4 = 21 bytes, and make up the largest component block in the struct.
        /// </summary>
        public static int FrameChangedFields_Health_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Count for Health. Health also has five per-field index properties below, one per
        /// instance field.
        /// </summary>
        public static int FrameChangedFields_Health_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start of the StaticTransformCompatible pair. Its five fields span 75 to 92: 4 + 8 + 1 +
        /// 4 + 1 = 18 bytes.
        /// </summary>
        public static int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Count for StaticTransformCompatible, read separately from its Start.
        /// </summary>
        public static int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start of the TileModel pair. TileModel's one instance field is the single byte at 93.
        /// </summary>
        public static int FrameChangedFields_TileModel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Count for TileModel.
        /// </summary>
        public static int FrameChangedFields_TileModel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start of the Wallpaper_Synced_0 pair. Its instance field is the WallpaperDescription at
        /// 94, given 2 bytes before the next field.
        /// </summary>
        public static int FrameChangedFields_Wallpaper_Synced_0_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Start, &result);
                return result;
            }
        }
        
        /// <summary>
        /// The four wallpaper components each have their own Start/Count pair, even though their
        /// instance fields share the type WallpaperDescription.
        /// </summary>
        public static int FrameChangedFields_Wallpaper_Synced_0_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Count, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start of the Wallpaper_Synced_180 pair. Its field sits at 96, right after the _0 entry.
        /// </summary>
        public static int FrameChangedFields_Wallpaper_Synced_180_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_180_Start, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Count for Wallpaper_Synced_180.
        /// </summary>
        public static int FrameChangedFields_Wallpaper_Synced_180_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_180_Count, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start of the Wallpaper_Synced_270 pair. Its field sits at 98.
        /// </summary>
        public static int FrameChangedFields_Wallpaper_Synced_270_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_270_Start, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Count for Wallpaper_Synced_270.
        /// </summary>
        public static int FrameChangedFields_Wallpaper_Synced_270_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_270_Count, &result);
                return result;
            }
        }
        
        /// <summary>
        /// The 90 entry comes after 270 here, in the handles, in the static constructor and in the
        /// byte layout (offset 100). Code that walks the wallpaper entries in numeric suffix order
        /// (0, 90, 180, 270) must not assume declaration order matches it.
        /// </summary>
        public static int FrameChangedFields_Wallpaper_Synced_90_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_90_Start, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Last of the thirteen Start/Count pairs, one per component that has instance fields. The
        /// two CastleBuilding buffer types further down have no such pair.
        /// </summary>
        public static int FrameChangedFields_Wallpaper_Synced_90_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_90_Count, &result);
                return result;
            }
        }
        
        /// <summary>
        /// First of fifteen component-level FrameChangedIndex properties: the thirteen components
        /// with instance fields plus the two buffer types. Per-field index properties follow from
        /// FrameChangedIndex_BuffableFlagState_Value onward.
        /// </summary>
        public static int FrameChangedIndex_BuffableFlagState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Component-level index for CastleHeartConnection. Its single field also has its own
        /// index, FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, which comes from a
        /// different native static.
        /// </summary>
        public static int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Component-level index for CastleRebuildPhaseState. It is distinct from the per-field
        /// FrameChangedIndex_CastleRebuildPhaseState_State below, though that component has only
        /// one field.
        /// </summary>
        public static int FrameChangedIndex_CastleRebuildPhaseState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Component-level index for CreatedTime.
        /// </summary>
        public static int FrameChangedIndex_CreatedTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Component-level index for DismantleDestroyData.
        /// </summary>
        public static int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Component-level index for EditableTileModel. That component also has five per-field
        /// indexes, each read from its own native static.
        /// </summary>
        public static int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Component-level index for Health. It is separate from Health's five per-field indexes.
        /// </summary>
        public static int FrameChangedIndex_Health
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Component-level index for StaticTransformCompatible.
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Component-level index for TileModel.
        /// </summary>
        public static int FrameChangedIndex_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Component-level index for Wallpaper_Synced_0.
        /// </summary>
        public static int FrameChangedIndex_Wallpaper_Synced_0
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Component-level index for Wallpaper_Synced_180.
        /// </summary>
        public static int FrameChangedIndex_Wallpaper_Synced_180
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_180, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Component-level index for Wallpaper_Synced_270.
        /// </summary>
        public static int FrameChangedIndex_Wallpaper_Synced_270
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_270, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Component-level index for Wallpaper_Synced_90, again placed after the 270 entry.
        /// </summary>
        public static int FrameChangedIndex_Wallpaper_Synced_90
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_90, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CastleBuildingAttachedChildrenBuffer has a component index and a CompBit, but no
        /// Start/Count pair, no data offset or size, and no instance field in this struct. Going by
        /// the serialize and deserialize handle names, its contents travel as a separate buffer
        /// argument.
        /// </summary>
        public static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CastleBuildingAttachToParentsBuffer is handled like the attached-children buffer above:
        /// it has an index and a CompBit, but no bytes inside this struct.
        /// </summary>
        public static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &result);
                return result;
            }
        }
        
        /// <summary>
        /// First of 25 per-field index properties, one for each instance field from offset 8 to
        /// 100. PrefabGuid and SnapshotType, at offsets 0 and 4, have neither a per-field nor a
        /// component index.
        /// </summary>
        public static int FrameChangedIndex_BuffableFlagState_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for CastleHeartConnection_CastleHeartEntity, the field at offset 16.
        /// </summary>
        public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for CastleRebuildPhaseState_State, the byte at offset 28.
        /// </summary>
        public static int FrameChangedIndex_CastleRebuildPhaseState_State
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for CreatedTime_CreateTime, the double at offset 29.
        /// </summary>
        public static int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for DismantleDestroyData_WasDismantled at offset 37.
        /// </summary>
        public static int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for EditableTileModel_CanRepair at offset 38, the first of that
        /// component's five fields.
        /// </summary>
        public static int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for EditableTileModel_CurrentEditor, the 12-byte field at offset 39.
        /// </summary>
        public static int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for EditableTileModel_IsDismantling at offset 51.
        /// </summary>
        public static int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for EditableTileModel_IsEdited at offset 52.
        /// </summary>
        public static int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for EditableTileModel_IsRepairing at offset 53, the last
        /// EditableTileModel field.
        /// </summary>
        public static int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for Health_IsDead at offset 54, the first Health field.
        /// </summary>
        public static int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for Health_MaxHealth at offset 55.
        /// </summary>
        public static int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for Health_MaxRecoveryHealth at offset 59.
        /// </summary>
        public static int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for Health_TimeOfDeath, the double at offset 63.
        /// </summary>
        public static int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for Health_Value at offset 71, the last Health field.
        /// </summary>
        public static int FrameChangedIndex_Health_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for StaticTransformCompatible_NonStaticTransform_Height at offset 75.
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for StaticTransformCompatible_NonStaticTransform_Pos, the float2 at
        /// offset 79.
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for StaticTransformCompatible_NonStaticTransform_Rotation, the byte at
        /// offset 87.
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for StaticTransformCompatible_StaticTransform at offset 88.
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for StaticTransformCompatible_UseStaticTransform at offset 92.
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for TileModel_DisabledTileTypes at offset 93.
        /// </summary>
        public static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for Wallpaper_Synced_0_Server at offset 94.
        /// </summary>
        public static int FrameChangedIndex_Wallpaper_Synced_0_Server
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0_Server, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for Wallpaper_Synced_180_Server at offset 96.
        /// </summary>
        public static int FrameChangedIndex_Wallpaper_Synced_180_Server
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_180_Server, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for Wallpaper_Synced_270_Server at offset 98.
        /// </summary>
        public static int FrameChangedIndex_Wallpaper_Synced_270_Server
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_270_Server, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Per-field index for Wallpaper_Synced_90_Server at offset 100, the last per-field index
        /// and the last instance field.
        /// </summary>
        public static int FrameChangedIndex_Wallpaper_Synced_90_Server
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_90_Server, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start offset and size values come from native statics, not from the FieldOffset
        /// attributes in this struct, and the struct never compares the two. A change to the
        /// offsets below is not reflected in these getters, and a change in the native values is
        /// not reflected in the attributes.
        /// </summary>
        public static int ComponentDataStartOffset_BuffableFlagState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Size of BuffableFlagState's data, read from its own native static. The instance layout
        /// gives that component 8 bytes, 8 to 15.
        /// </summary>
        public static int ComponentDataSize_BuffableFlagState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start offset for CastleHeartConnection's data. The instance field for it begins at 16.
        /// </summary>
        public static int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Size for CastleHeartConnection's data. The instance layout reserves 12 bytes for it.
        /// </summary>
        public static int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start offset for CastleRebuildPhaseState's data. The matching instance byte is at 28.
        /// </summary>
        public static int ComponentDataStartOffset_CastleRebuildPhaseState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Size for CastleRebuildPhaseState's data. One byte is reserved in the instance layout.
        /// </summary>
        public static int ComponentDataSize_CastleRebuildPhaseState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start offset for CreatedTime's data.
        /// </summary>
        public static int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Size for CreatedTime's data. The instance layout gives its double 8 bytes.
        /// </summary>
        public static int ComponentDataSize_CreatedTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start offset for DismantleDestroyData's data.
        /// </summary>
        public static int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Size for DismantleDestroyData's data.
        /// </summary>
        public static int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start offset for EditableTileModel's data. In the instance layout that block starts at
        /// 38.
        /// </summary>
        public static int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Size for EditableTileModel's data. The instance layout's block for it is 16 bytes.
        /// </summary>
        public static int ComponentDataSize_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start offset for Health's data. In the instance layout Health starts at 54.
        /// </summary>
        public static int ComponentDataStartOffset_Health
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Size for Health's data. The instance layout's block for it is 21 bytes.
        /// </summary>
        public static int ComponentDataSize_Health
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start offset for StaticTransformCompatible's data.
        /// </summary>
        public static int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Size for StaticTransformCompatible's data. The instance layout's block for it is 18
        /// bytes.
        /// </summary>
        public static int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start offset for TileModel's data.
        /// </summary>
        public static int ComponentDataStartOffset_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Size for TileModel's data.
        /// </summary>
        public static int ComponentDataSize_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start offset for Wallpaper_Synced_0's data.
        /// </summary>
        public static int ComponentDataStartOffset_Wallpaper_Synced_0
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_0, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Size for Wallpaper_Synced_0's data.
        /// </summary>
        public static int ComponentDataSize_Wallpaper_Synced_0
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_0, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start offset for Wallpaper_Synced_180's data.
        /// </summary>
        public static int ComponentDataStartOffset_Wallpaper_Synced_180
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_180, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Size for Wallpaper_Synced_180's data.
        /// </summary>
        public static int ComponentDataSize_Wallpaper_Synced_180
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_180, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start offset for Wallpaper_Synced_270's data.
        /// </summary>
        public static int ComponentDataStartOffset_Wallpaper_Synced_270
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_270, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Size for Wallpaper_Synced_270's data.
        /// </summary>
        public static int ComponentDataSize_Wallpaper_Synced_270
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_270, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Start offset for Wallpaper_Synced_90's data.
        /// </summary>
        public static int ComponentDataStartOffset_Wallpaper_Synced_90
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_90, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Size for Wallpaper_Synced_90's data. No offset or size getters exist for PrefabGuid,
        /// SnapshotType or the two buffer types.
        /// </summary>
        public static int ComponentDataSize_Wallpaper_Synced_90
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_90, &result);
                return result;
            }
        }
        
        /// <summary>
        /// The CompBit getters return ulong rather than int. There are fifteen of them, matching
        /// the fifteen component-level indexes, including the two buffer types.
        /// </summary>
        public static ulong CompBit_BuffableFlagState
        {
            get
            {
                // An 8-byte local, matching a 64-bit native static. Reading such a field into a
                // 4-byte int local would let the runtime write past the local.
                ulong result;
                // Same handle-based read as the int getters. Only the width of the destination
                // differs.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CompBit for CastleHeartConnection, fetched from its own native static on every call.
        /// </summary>
        public static ulong CompBit_CastleHeartConnection
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CompBit for CastleRebuildPhaseState.
        /// </summary>
        public static ulong CompBit_CastleRebuildPhaseState
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CompBit for CreatedTime.
        /// </summary>
        public static ulong CompBit_CreatedTime
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CompBit for DismantleDestroyData.
        /// </summary>
        public static ulong CompBit_DismantleDestroyData
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CompBit for EditableTileModel.
        /// </summary>
        public static ulong CompBit_EditableTileModel
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CompBit for Health.
        /// </summary>
        public static ulong CompBit_Health
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CompBit for StaticTransformCompatible.
        /// </summary>
        public static ulong CompBit_StaticTransformCompatible
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CompBit for TileModel.
        /// </summary>
        public static ulong CompBit_TileModel
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CompBit for Wallpaper_Synced_0.
        /// </summary>
        public static ulong CompBit_Wallpaper_Synced_0
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Wallpaper_Synced_0, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CompBit for Wallpaper_Synced_180.
        /// </summary>
        public static ulong CompBit_Wallpaper_Synced_180
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Wallpaper_Synced_180, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CompBit for Wallpaper_Synced_270.
        /// </summary>
        public static ulong CompBit_Wallpaper_Synced_270
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Wallpaper_Synced_270, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CompBit for Wallpaper_Synced_90, again after the 270 entry.
        /// </summary>
        public static ulong CompBit_Wallpaper_Synced_90
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Wallpaper_Synced_90, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CompBit for CastleBuildingAttachedChildrenBuffer, one of the two components that have a
        /// bit and an index but no bytes in this struct.
        /// </summary>
        public static ulong CompBit_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &result);
                return result;
            }
        }
        
        /// <summary>
        /// CompBit for CastleBuildingAttachToParentsBuffer, the last of the fifteen.
        /// </summary>
        public static ulong CompBit_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Handles for the 27 instance fields, from PrefabGuid to Wallpaper_Synced_90_Server, each
        /// looked up by name in the static constructor. The getters above read only the
        /// static-field handles declared from NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize
        /// onward.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        
        /// <summary>
        /// The readonly handles are assigned exactly once, in the static constructor, and stay
        /// fixed for the life of the domain.
        /// </summary>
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
        
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        
        private static readonly IntPtr NativeFieldInfoPtr_Wallpaper_Synced_0_Server;
        
        private static readonly IntPtr NativeFieldInfoPtr_Wallpaper_Synced_180_Server;
        
        private static readonly IntPtr NativeFieldInfoPtr_Wallpaper_Synced_270_Server;
        
        private static readonly IntPtr NativeFieldInfoPtr_Wallpaper_Synced_90_Server;
        
        /// <summary>
        /// Static-field handles start here. Each is paired one-to-one with the public property of
        /// the same suffix and passed to the runtime on every call to that property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        
        /// <summary>
        /// Start/Count handles for the thirteen component pairs, in the same order as the
        /// properties above.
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
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Start;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Count;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_180_Start;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_180_Count;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_270_Start;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_270_Count;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_90_Start;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_90_Count;
        
        /// <summary>
        /// Handles for the fifteen component-level indexes, followed from
        /// FrameChangedIndex_BuffableFlagState_Value onward by the 25 per-field indexes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_180;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_270;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_90;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        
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
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0_Server;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_180_Server;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_270_Server;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_90_Server;
        
        /// <summary>
        /// Offset and size handles, two per component for the thirteen components that own instance
        /// fields.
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
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_180;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_180;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_270;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_270;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_90;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_90;
        
        /// <summary>
        /// Fifteen CompBit handles, each read as a 64-bit value by its getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
        
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
        
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
        
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
        
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
        
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;
        
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
        
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
        
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Wallpaper_Synced_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Wallpaper_Synced_180;
        
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Wallpaper_Synced_270;
        
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Wallpaper_Synced_90;
        
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
        
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
        
        /// <summary>
        /// Handle for the native serialize method. Its name lists an output net buffer by ref, a
        /// pointer to a SnapshotFrameChangedBuffer, entity parameters by ref, and lookups for the
        /// two CastleBuilding buffer types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
        
        /// <summary>
        /// Handle for the native deserialize method. Its name lists an input net buffer, entity
        /// parameters and a BitField64, all by ref, plus the two CastleBuilding buffers passed as
        /// dynamic buffers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
        
        /// <summary>
        /// PrefabGuid spans bytes 0 to 3: the next field starts at 4, so 4 bytes are reserved for
        /// it.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;
        
        /// <summary>
        /// SnapshotType spans 4 to 7, with the next field at 8.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        
        /// <summary>
        /// BuffableFlagState_Value spans the 8 bytes 8 to 15. It is the only field of its
        /// component.
        /// </summary>
        [FieldOffset(8)]
        public ModifiableLong BuffableFlagState_Value;
        
        /// <summary>
        /// CastleHeartConnection_CastleHeartEntity begins at 16, and the next field starts at 28,
        /// so 12 bytes are reserved. EditableTileModel_CurrentEditor, the other NetworkId, gets the
        /// same 12.
        /// </summary>
        [FieldOffset(16)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;
        
        /// <summary>
        /// CastleRebuildPhaseState_State takes one byte, at 28. This is what pushes every later
        /// field onto odd offsets.
        /// </summary>
        [FieldOffset(28)]
        public PhaseState CastleRebuildPhaseState_State;
        
        /// <summary>
        /// CreatedTime_CreateTime occupies the 8 bytes 29 to 36. 29 is not a multiple of 8, so this
        /// double is not on an 8-byte boundary; packing with no padding puts it there.
        /// </summary>
        [FieldOffset(29)]
        public double CreatedTime_CreateTime;
        
        /// <summary>
        /// DismantleDestroyData_WasDismantled is one byte at 37. The bool takes exactly the space
        /// before the next field.
        /// </summary>
        [FieldOffset(37)]
        public bool DismantleDestroyData_WasDismantled;
        
        /// <summary>
        /// EditableTileModel's block starts here. CanRepair is one byte at 38.
        /// </summary>
        [FieldOffset(38)]
        public bool EditableTileModel_CanRepair;
        
        /// <summary>
        /// EditableTileModel_CurrentEditor spans 39 to 50. Like the other NetworkId at 16, it is
        /// given 12 bytes.
        /// </summary>
        [FieldOffset(39)]
        public NetworkId EditableTileModel_CurrentEditor;
        
        /// <summary>
        /// IsDismantling at 51 starts a run of four single-byte bools, at 51, 52, 53 and 54, across
        /// two components.
        /// </summary>
        [FieldOffset(51)]
        public bool EditableTileModel_IsDismantling;
        
        /// <summary>
        /// EditableTileModel_IsEdited is one byte at 52.
        /// </summary>
        [FieldOffset(52)]
        public bool EditableTileModel_IsEdited;
        
        /// <summary>
        /// EditableTileModel_IsRepairing at 53 closes EditableTileModel's 16-byte block, which
        /// began at 38.
        /// </summary>
        [FieldOffset(53)]
        public bool EditableTileModel_IsRepairing;
        
        /// <summary>
        /// Health's block starts here. IsDead is one byte at 54, and the block runs through byte
        /// 74.
        /// </summary>
        [FieldOffset(54)]
        public bool Health_IsDead;
        
        /// <summary>
        /// Health_MaxHealth spans 55 to 58, so ModifiableFloat is given 4 bytes.
        /// </summary>
        [FieldOffset(55)]
        public ModifiableFloat Health_MaxHealth;
        
        /// <summary>
        /// Health_MaxRecoveryHealth is a plain float at 59 to 62.
        /// </summary>
        [FieldOffset(59)]
        public float Health_MaxRecoveryHealth;
        
        /// <summary>
        /// Health_TimeOfDeath is the second double in the struct, at 63 to 70. Like the one at 29,
        /// it sits at an offset that is not a multiple of 8.
        /// </summary>
        [FieldOffset(63)]
        public double Health_TimeOfDeath;
        
        /// <summary>
        /// Health_Value at 71 to 74 is the last Health field. 54 + 21 = 75, where the next
        /// component begins.
        /// </summary>
        [FieldOffset(71)]
        public float Health_Value;
        
        /// <summary>
        /// StaticTransformCompatible's block begins at 75 with a 4-byte float height.
        /// </summary>
        [FieldOffset(75)]
        public float StaticTransformCompatible_NonStaticTransform_Height;
        
        /// <summary>
        /// StaticTransformCompatible_NonStaticTransform_Pos is a float2, two 4-byte floats at 79 to
        /// 86, so its second component is at 83.
        /// </summary>
        [FieldOffset(79)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;
        
        /// <summary>
        /// StaticTransformCompatible_NonStaticTransform_Rotation is a single byte at 87, the gap to
        /// the next field.
        /// </summary>
        [FieldOffset(87)]
        public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        
        /// <summary>
        /// StaticTransformCompatible_StaticTransform spans 88 to 91, 4 bytes.
        /// </summary>
        [FieldOffset(88)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;
        
        /// <summary>
        /// StaticTransformCompatible_UseStaticTransform at 92 ends the 18-byte block, 75 + 18 = 93.
        /// </summary>
        [FieldOffset(92)]
        public bool StaticTransformCompatible_UseStaticTransform;
        
        /// <summary>
        /// TileModel_DisabledTileTypes is given one byte at 93.
        /// </summary>
        [FieldOffset(93)]
        public TileType TileModel_DisabledTileTypes;
        
        /// <summary>
        /// Wallpaper_Synced_0_Server is the first of four WallpaperDescription fields, each 2 bytes
        /// apart: 94, 96, 98, 100.
        /// </summary>
        [FieldOffset(94)]
        public WallpaperDescription Wallpaper_Synced_0_Server;
        
        /// <summary>
        /// Wallpaper_Synced_180_Server at 96 follows the _0 entry directly.
        /// </summary>
        [FieldOffset(96)]
        public WallpaperDescription Wallpaper_Synced_180_Server;
        
        /// <summary>
        /// Wallpaper_Synced_270_Server at 98.
        /// </summary>
        [FieldOffset(98)]
        public WallpaperDescription Wallpaper_Synced_270_Server;
        
        /// <summary>
        /// Wallpaper_Synced_90_Server is the last instance field, at 100, after the 270 entry
        /// rather than before the 180 one.
        /// </summary>
        [FieldOffset(100)]
        public WallpaperDescription Wallpaper_Synced_90_Server;
        
        /// <summary>
        /// Runs once, before any static member is touched, so every handle used by the getters is
        /// set before the first getter call.
        /// </summary>
        static Snapshot_adbkbbkkgki()
        {
            // Resolves the native class from the assembly, namespace and class names given as
            // strings. Every field and method lookup below starts from this pointer.
            IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adbkbbkkgki");
            // Publishes the class pointer through the generic per-type store, so interop helpers
            // keyed on Snapshot_adbkbbkkgki can find the native class without repeating this
            // lookup.
            Il2CppClassPointerStore<Snapshot_adbkbbkkgki>.NativeClassPtr = NativeClassPtr;
            // Runs the native class's static initialisation before any static field value can be
            // fetched. The properties then read statics that the runtime has already set up.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Lookups are by exact name string, so only the string decides which native field is
            // found. Renaming the C# field PrefabGuid leaves this lookup unchanged, while editing
            // the string changes which native field is found.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(NativeClassPtr, "BuffableFlagState_Value");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(NativeClassPtr, "CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_Wallpaper_Synced_0_Server = IL2CPP.GetIl2CppField(NativeClassPtr, "Wallpaper_Synced_0_Server");
            NativeFieldInfoPtr_Wallpaper_Synced_180_Server = IL2CPP.GetIl2CppField(NativeClassPtr, "Wallpaper_Synced_180_Server");
            NativeFieldInfoPtr_Wallpaper_Synced_270_Server = IL2CPP.GetIl2CppField(NativeClassPtr, "Wallpaper_Synced_270_Server");
            NativeFieldInfoPtr_Wallpaper_Synced_90_Server = IL2CPP.GetIl2CppField(NativeClassPtr, "Wallpaper_Synced_90_Server");
            // From here on, the handles looked up are for native statics. These are the ones the
            // public properties pass to the runtime.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChanged_ComponentCount");
            // Start/Count lookups follow the same component order as the properties, with
            // Wallpaper_Synced_90 last.
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Wallpaper_Synced_0_Start");
            NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Wallpaper_Synced_0_Count");
            NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_180_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Wallpaper_Synced_180_Start");
            NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_180_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Wallpaper_Synced_180_Count");
            NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_270_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Wallpaper_Synced_270_Start");
            NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_270_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Wallpaper_Synced_270_Count");
            NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_90_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Wallpaper_Synced_90_Start");
            NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_90_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Wallpaper_Synced_90_Count");
            // Component-level index handles, then, from FrameChangedIndex_BuffableFlagState_Value
            // onward, the per-field ones.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Wallpaper_Synced_0");
            NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_180 = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Wallpaper_Synced_180");
            NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_270 = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Wallpaper_Synced_270");
            NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_90 = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Wallpaper_Synced_90");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0_Server = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Wallpaper_Synced_0_Server");
            NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_180_Server = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Wallpaper_Synced_180_Server");
            NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_270_Server = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Wallpaper_Synced_270_Server");
            NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_90_Server = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Wallpaper_Synced_90_Server");
            // Offset and size handles, looked up in alternating pairs per component.
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_Wallpaper_Synced_0");
            NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_Wallpaper_Synced_0");
            NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_180 = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_Wallpaper_Synced_180");
            NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_180 = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_Wallpaper_Synced_180");
            NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_270 = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_Wallpaper_Synced_270");
            NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_270 = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_Wallpaper_Synced_270");
            NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_90 = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_Wallpaper_Synced_90");
            NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_90 = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_Wallpaper_Synced_90");
            // CompBit handles are found by name like the rest. Their 64-bit width matters only
            // when the getters copy the values out.
            NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_CastleHeartConnection");
            NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_CastleRebuildPhaseState");
            NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_CreatedTime");
            NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_DismantleDestroyData");
            NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_EditableTileModel");
            NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_Health");
            NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_StaticTransformCompatible");
            NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_TileModel");
            NativeFieldInfoPtr_CompBit_Wallpaper_Synced_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_Wallpaper_Synced_0");
            NativeFieldInfoPtr_CompBit_Wallpaper_Synced_180 = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_Wallpaper_Synced_180");
            NativeFieldInfoPtr_CompBit_Wallpaper_Synced_270 = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_Wallpaper_Synced_270");
            NativeFieldInfoPtr_CompBit_Wallpaper_Synced_90 = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_Wallpaper_Synced_90");
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
            // The serialize method is found by numeric token rather than by name, so a change to
            // its name string would not affect this lookup, but a different token selects a
            // different method.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664629);
            // The deserialize method is resolved the same way, by its own token, and its handle is
            // stored next to the serialize handle.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664630);
        }
    }
}
