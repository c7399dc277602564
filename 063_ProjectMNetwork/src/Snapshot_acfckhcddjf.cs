/*
 * Exposes the native IL2CPP struct Snapshot_acfckhcddjf, from ProjectM.GeneratedNetCode.dll, to
 * managed code in two ways: as instance fields at fixed byte offsets, and as static properties
 * that fetch the native class's static int and ulong values on demand. The static constructor runs
 * first. It resolves the native class, runs that class's native static initializer, and caches one
 * handle for each field name it looks up, plus two method handles. Every static property passes
 * its cached handle to ReadStaticInt or ReadStaticULong, and the IL2CPP runtime copies the current
 * value into a local. Only the handles are cached, so each property read is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes the runtime place each instance field at exactly its FieldOffset, rather
/// than choosing its own order and padding. The offsets below leave no gaps. For example,
/// CreatedTime_CreateTime, a double, starts at 29, right after the one-byte
/// CastleRebuildPhaseState_State at 28, and the bool at 37 follows right after it. Changing one
/// field's size or type therefore means moving every later offset. Two ranges that overlap would
/// make those fields share the same bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acfckhcddjf
{
    /// <summary>
    /// By the time this getter runs, the static constructor has already set the handle, because C#
    /// runs a type's static constructor before the first access to any of its static members. The
    /// value is read through the native runtime on every access and is never stored on the managed
    /// side.
    /// </summary>
    public static int CodeGen_EstimatedSnapshotSize => ReadStaticInt(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize);

    /// <summary>
    /// Read from the native static on each access, like its sibling FrameChanged_ComponentCount.
    /// This file has 13 component-level FrameChangedIndex properties and 29 per-field ones, and it
    /// does not compare either count against them.
    /// </summary>
    public static int FrameChanged_IndexCount => ReadStaticInt(NativeFieldInfoPtr_FrameChanged_IndexCount);

    /// <summary>
    /// Separate native read from FrameChanged_IndexCount. Code that needs both values makes two
    /// native calls, and should keep the results in locals if it uses them in a loop.
    /// </summary>
    public static int FrameChanged_ComponentCount => ReadStaticInt(NativeFieldInfoPtr_FrameChanged_ComponentCount);

    /// <summary>
    /// Each of the 11 components that have instance data here gets one _Start and _Count pair. The
    /// pairs follow the same alphabetical component order as the instance fields, from
    /// BuffableFlagState to TileModel. The two buffer types have no pair.
    /// </summary>
    public static int FrameChangedFields_BuffableFlagState_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start);

    /// <summary>
    /// Fetched independently of the matching _Start. Reading the pair takes two native calls, and
    /// nothing here reads them together.
    /// </summary>
    public static int FrameChangedFields_BuffableFlagState_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count);

    /// <summary>
    /// CastleHeartConnection has a single data field in this struct,
    /// CastleHeartConnection_CastleHeartEntity. It has one per-field index to match.
    /// </summary>
    public static int FrameChangedFields_CastleHeartConnection_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start);

    public static int FrameChangedFields_CastleHeartConnection_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count);

    /// <summary>
    /// CastleRebuildPhaseState maps to a single one-byte instance field,
    /// CastleRebuildPhaseState_State, at offset 28.
    /// </summary>
    public static int FrameChangedFields_CastleRebuildPhaseState_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start);

    public static int FrameChangedFields_CastleRebuildPhaseState_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count);

    /// <summary>
    /// CreatedTime has one data field, the double CreatedTime_CreateTime, which occupies bytes 29
    /// through 36 of the managed layout.
    /// </summary>
    public static int FrameChangedFields_CreatedTime_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start);

    public static int FrameChangedFields_CreatedTime_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count);

    /// <summary>
    /// DismantleDestroyData is backed by a single bool, DismantleDestroyData_WasDismantled, at byte
    /// 37.
    /// </summary>
    public static int FrameChangedFields_DismantleDestroyData_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start);

    public static int FrameChangedFields_DismantleDestroyData_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count);

    /// <summary>
    /// DynamicCollision is the component with the most data fields here, seven in all. They match
    /// the seven FrameChangedIndex_DynamicCollision_* properties further down.
    /// </summary>
    public static int FrameChangedFields_DynamicCollision_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start);

    public static int FrameChangedFields_DynamicCollision_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count);

    /// <summary>
    /// EditableTileModel has five data fields: three bools, one leading bool and a NetworkId. It
    /// has five per-field index properties to match.
    /// </summary>
    public static int FrameChangedFields_EditableTileModel_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start);

    public static int FrameChangedFields_EditableTileModel_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count);

    /// <summary>
    /// Health has five data fields here. They span bytes 82 through 102 of the managed layout.
    /// </summary>
    public static int FrameChangedFields_Health_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Health_Start);

    public static int FrameChangedFields_Health_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Health_Count);

    /// <summary>
    /// LastTranslation has one data field, a float3, at bytes 103 through 114.
    /// </summary>
    public static int FrameChangedFields_LastTranslation_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Start);

    public static int FrameChangedFields_LastTranslation_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Count);

    /// <summary>
    /// StaticTransformCompatible has five data fields. Three of them carry the NonStaticTransform_
    /// segment in their names.
    /// </summary>
    public static int FrameChangedFields_StaticTransformCompatible_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start);

    public static int FrameChangedFields_StaticTransformCompatible_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count);

    /// <summary>
    /// TileModel has one data field, TileModel_DisabledTileTypes, which is the last instance field
    /// in the layout.
    /// </summary>
    public static int FrameChangedFields_TileModel_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start);

    public static int FrameChangedFields_TileModel_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count);

    /// <summary>
    /// Component-level indexes, one for each of the 11 components in the same order as the
    /// _Start/_Count pairs. Two more follow for the buffer types, making 13 in all.
    /// </summary>
    public static int FrameChangedIndex_BuffableFlagState => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState);

    public static int FrameChangedIndex_CastleHeartConnection => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection);

    public static int FrameChangedIndex_CastleRebuildPhaseState => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState);

    public static int FrameChangedIndex_CreatedTime => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime);

    public static int FrameChangedIndex_DismantleDestroyData => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData);

    public static int FrameChangedIndex_DynamicCollision => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision);

    public static int FrameChangedIndex_EditableTileModel => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel);

    public static int FrameChangedIndex_Health => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Health);

    public static int FrameChangedIndex_LastTranslation => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_LastTranslation);

    public static int FrameChangedIndex_StaticTransformCompatible => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible);

    /// <summary>
    /// Last of the 11 component-level indexes. The two after it belong to buffer types rather than
    /// to components with instance data.
    /// </summary>
    public static int FrameChangedIndex_TileModel => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_TileModel);

    /// <summary>
    /// The two buffer types appear only at component level. Each has an index here and a CompBit
    /// value, but no FrameChangedFields pair, no per-field index, no ComponentDataStartOffset or
    /// Size value, and no instance field in this struct.
    /// </summary>
    public static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer);

    /// <summary>
    /// Second buffer-level index. It pairs with CompBit_CastleBuildingAttachToParentsBuffer, just
    /// as the previous one pairs with CompBit_CastleBuildingAttachedChildrenBuffer.
    /// </summary>
    public static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer);

    /// <summary>
    /// Per-field indexes start here. There is one for each instance field after SnapshotType, named
    /// FrameChangedIndex_ plus that instance field's exact name, 29 in all. PrefabGuid and
    /// SnapshotType have no index.
    /// </summary>
    public static int FrameChangedIndex_BuffableFlagState_Value => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value);

    public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity);

    public static int FrameChangedIndex_CastleRebuildPhaseState_State => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State);

    public static int FrameChangedIndex_CreatedTime_CreateTime => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime);

    public static int FrameChangedIndex_DismantleDestroyData_WasDismantled => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled);

    /// <summary>
    /// The seven DynamicCollision per-field indexes follow: three for AgainstPlayers and four for
    /// AgainstUnits. Only AgainstUnits has RadiusVariation, just as in the instance fields.
    /// </summary>
    public static int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold);

    public static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax);

    public static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin);

    public static int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold);

    public static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax);

    public static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin);

    public static int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation);

    /// <summary>
    /// EditableTileModel per-field indexes, five of them, for CanRepair, CurrentEditor,
    /// IsDismantling, IsEdited and IsRepairing.
    /// </summary>
    public static int FrameChangedIndex_EditableTileModel_CanRepair => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair);

    public static int FrameChangedIndex_EditableTileModel_CurrentEditor => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor);

    public static int FrameChangedIndex_EditableTileModel_IsDismantling => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling);

    public static int FrameChangedIndex_EditableTileModel_IsEdited => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited);

    public static int FrameChangedIndex_EditableTileModel_IsRepairing => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing);

    /// <summary>
    /// Health per-field indexes, five of them. They mirror the five Health_ instance fields from
    /// offset 82 to 99.
    /// </summary>
    public static int FrameChangedIndex_Health_IsDead => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead);

    public static int FrameChangedIndex_Health_MaxHealth => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth);

    public static int FrameChangedIndex_Health_MaxRecoveryHealth => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth);

    public static int FrameChangedIndex_Health_TimeOfDeath => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath);

    public static int FrameChangedIndex_Health_Value => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Health_Value);

    /// <summary>
    /// Single per-field index for LastTranslation, which matches the float3 instance field
    /// LastTranslation_Value.
    /// </summary>
    public static int FrameChangedIndex_LastTranslation_Value => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_LastTranslation_Value);

    /// <summary>
    /// StaticTransformCompatible per-field indexes, five of them. Three cover the
    /// NonStaticTransform_ Height, Pos and Rotation values, and two cover StaticTransform and
    /// UseStaticTransform.
    /// </summary>
    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height);

    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos);

    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation);

    public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform);

    public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform);

    /// <summary>
    /// Last per-field index, for TileModel_DisabledTileTypes. After it come the
    /// ComponentDataStartOffset and Size pairs.
    /// </summary>
    public static int FrameChangedIndex_TileModel_DisabledTileTypes => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes);

    /// <summary>
    /// These values come from the native statics at run time, not from the FieldOffset attributes
    /// in this file. For comparison, the managed layout places BuffableFlagState_Value at byte 8,
    /// with 8 bytes before the next field at 16.
    /// </summary>
    public static int ComponentDataStartOffset_BuffableFlagState => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState);

    /// <summary>
    /// Native size figure for BuffableFlagState. Each component's StartOffset and Size are separate
    /// native reads, so a range check needs both calls.
    /// </summary>
    public static int ComponentDataSize_BuffableFlagState => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState);

    /// <summary>
    /// For comparison, the managed layout gives CastleHeartConnection bytes 16 through 27, 12 bytes
    /// in all. That is the width of its one NetworkId field.
    /// </summary>
    public static int ComponentDataStartOffset_CastleHeartConnection => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection);

    public static int ComponentDataSize_CastleHeartConnection => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection);

    /// <summary>
    /// In the managed layout CastleRebuildPhaseState occupies only byte 28, since
    /// CreatedTime_CreateTime starts at 29.
    /// </summary>
    public static int ComponentDataStartOffset_CastleRebuildPhaseState => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState);

    public static int ComponentDataSize_CastleRebuildPhaseState => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState);

    /// <summary>
    /// The managed range for CreatedTime is bytes 29 through 36: one double of 8 bytes.
    /// </summary>
    public static int ComponentDataStartOffset_CreatedTime => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime);

    public static int ComponentDataSize_CreatedTime => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_CreatedTime);

    /// <summary>
    /// DismantleDestroyData's managed range is the single byte 37.
    /// </summary>
    public static int ComponentDataStartOffset_DismantleDestroyData => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData);

    public static int ComponentDataSize_DismantleDestroyData => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData);

    /// <summary>
    /// In the managed layout the seven DynamicCollision fields run from byte 38 up to 66, where
    /// EditableTileModel_CanRepair starts. They therefore take 28 bytes: six values spaced 4 bytes
    /// apart from 38 to 58, plus the float at 62.
    /// </summary>
    public static int ComponentDataStartOffset_DynamicCollision => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision);

    /// <summary>
    /// Native size for DynamicCollision. Compare it with the 28 managed bytes traced above when
    /// checking whether the two layouts agree.
    /// </summary>
    public static int ComponentDataSize_DynamicCollision => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision);

    /// <summary>
    /// EditableTileModel covers bytes 66 through 81 in the managed layout: 1 + 12 + 1 + 1 + 1 = 16
    /// bytes.
    /// </summary>
    public static int ComponentDataStartOffset_EditableTileModel => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel);

    public static int ComponentDataSize_EditableTileModel => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel);

    /// <summary>
    /// Health covers bytes 82 through 102 in the managed layout: 1 + 4 + 4 + 8 + 4 = 21 bytes.
    /// </summary>
    public static int ComponentDataStartOffset_Health => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Health);

    public static int ComponentDataSize_Health => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Health);

    /// <summary>
    /// LastTranslation covers bytes 103 through 114 in the managed layout, the 12 bytes of one
    /// float3.
    /// </summary>
    public static int ComponentDataStartOffset_LastTranslation => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_LastTranslation);

    public static int ComponentDataSize_LastTranslation => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_LastTranslation);

    /// <summary>
    /// StaticTransformCompatible covers bytes 115 through 132 in the managed layout: 4 + 8 + 1 + 4
    /// + 1 = 18 bytes.
    /// </summary>
    public static int ComponentDataStartOffset_StaticTransformCompatible => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible);

    public static int ComponentDataSize_StaticTransformCompatible => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible);

    /// <summary>
    /// TileModel starts at byte 133 in the managed layout. Its managed width is that of TileType,
    /// since no field follows it.
    /// </summary>
    public static int ComponentDataStartOffset_TileModel => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel);

    public static int ComponentDataSize_TileModel => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_TileModel);

    /// <summary>
    /// These are the only statics read as 64-bit values. The buffer handed to the runtime must be
    /// as wide as the native field, so they go through ReadStaticULong with an 8-byte local instead
    /// of ReadStaticInt.
    /// </summary>
    public static ulong CompBit_BuffableFlagState => ReadStaticULong(NativeFieldInfoPtr_CompBit_BuffableFlagState);

    public static ulong CompBit_CastleHeartConnection => ReadStaticULong(NativeFieldInfoPtr_CompBit_CastleHeartConnection);

    public static ulong CompBit_CastleRebuildPhaseState => ReadStaticULong(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState);

    public static ulong CompBit_CreatedTime => ReadStaticULong(NativeFieldInfoPtr_CompBit_CreatedTime);

    public static ulong CompBit_DismantleDestroyData => ReadStaticULong(NativeFieldInfoPtr_CompBit_DismantleDestroyData);

    public static ulong CompBit_DynamicCollision => ReadStaticULong(NativeFieldInfoPtr_CompBit_DynamicCollision);

    public static ulong CompBit_EditableTileModel => ReadStaticULong(NativeFieldInfoPtr_CompBit_EditableTileModel);

    public static ulong CompBit_Health => ReadStaticULong(NativeFieldInfoPtr_CompBit_Health);

    public static ulong CompBit_LastTranslation => ReadStaticULong(NativeFieldInfoPtr_CompBit_LastTranslation);

    public static ulong CompBit_StaticTransformCompatible => ReadStaticULong(NativeFieldInfoPtr_CompBit_StaticTransformCompatible);

    /// <summary>
    /// Last of the 11 component CompBit values. The two that follow are for the buffer types, which
    /// also have component-level FrameChangedIndex properties.
    /// </summary>
    public static ulong CompBit_TileModel => ReadStaticULong(NativeFieldInfoPtr_CompBit_TileModel);

    /// <summary>
    /// Buffer-level CompBit for the attached-children buffer, read as ulong like the component
    /// ones.
    /// </summary>
    public static ulong CompBit_CastleBuildingAttachedChildrenBuffer => ReadStaticULong(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer);

    /// <summary>
    /// Buffer-level CompBit for the attach-to-parents buffer. This is the last public static in the
    /// struct.
    /// </summary>
    public static ulong CompBit_CastleBuildingAttachToParentsBuffer => ReadStaticULong(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer);

    /// <summary>
    /// Hands the runtime the address of a stack local, and il2cpp_field_static_get_value copies the
    /// static field's current value into it. The method must be unsafe because it takes that
    /// address. The local lives only for this call, so the pointer is used only while the frame
    /// exists.
    /// </summary>
    private static unsafe int ReadStaticInt(IntPtr fieldInfo)
    {
        // Four-byte buffer sized for an int field. It needs no initializer: in C#, applying & to a
        // local counts as definitely assigning it.
        int value;
        // The handle must name a static field of this class. Every caller passes one of the
        // handles set in the static constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        // Returns whatever the runtime wrote. The value is not stored, so the next property access
        // reads the native static again.
        return value;
    }

    /// <summary>
    /// Same pattern as ReadStaticInt, with an 8-byte local. The CompBit properties are the only
    /// callers.
    /// </summary>
    private static unsafe ulong ReadStaticULong(IntPtr fieldInfo)
    {
        // Eight-byte buffer matching the ulong fields. Like the int version, it needs no
        // initializer because its address is taken.
        ulong value;
        // Copies the native static into the 8-byte local. The handle comes from one of the CompBit
        // lookups in the static constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }

    /// <summary>
    /// First field at byte 0. SnapshotType starts at 4, which leaves PrefabGuid 4 bytes. This field
    /// and SnapshotType have field handles but no FrameChangedIndex property.
    /// </summary>
    [FieldOffset(0)] public Stunlock.Core.PrefabGUID PrefabGuid;
    /// <summary>
    /// Bytes 4 through 7, up to BuffableFlagState_Value at 8.
    /// </summary>
    [FieldOffset(4)] public ProjectM.Network.NetworkSnapshotType SnapshotType;
    /// <summary>
    /// Bytes 8 through 15. The next field starts at 16, so the layout gives ModifiableLong 8 bytes.
    /// </summary>
    [FieldOffset(8)] public ProjectM.ModifiableLong BuffableFlagState_Value;
    /// <summary>
    /// Bytes 16 through 27, 12 bytes. EditableTileModel_CurrentEditor, the other NetworkId, also
    /// gets 12 bytes, from 67 to 78, so both uses agree on the width.
    /// </summary>
    [FieldOffset(16)] public ProjectM.Network.NetworkId CastleHeartConnection_CastleHeartEntity;
    /// <summary>
    /// A single byte at 28. The double after it starts at 29 with no padding.
    /// </summary>
    [FieldOffset(28)] public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;
    /// <summary>
    /// Eight-byte double at bytes 29 through 36. The packed layout puts it right after the one-byte
    /// field before it.
    /// </summary>
    [FieldOffset(29)] public double CreatedTime_CreateTime;
    /// <summary>
    /// One-byte bool at 37. It is the last field before the DynamicCollision block at 38.
    /// </summary>
    [FieldOffset(37)] public bool DismantleDestroyData_WasDismantled;
    /// <summary>
    /// The six ModifiableFloat fields start 4 bytes apart: 38, 42, 46, 50, 54 and 58.
    /// Health_MaxHealth, the other ModifiableFloat, also gets 4 bytes, from 83 to 86.
    /// </summary>
    [FieldOffset(38)] public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;
    /// <summary>
    /// Bytes 42 through 45 of the DynamicCollision block.
    /// </summary>
    [FieldOffset(42)] public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;
    /// <summary>
    /// Bytes 46 through 49. This is the last AgainstPlayers value.
    /// </summary>
    [FieldOffset(46)] public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;
    /// <summary>
    /// AgainstUnits values begin here at byte 50, and continue 4 bytes apart to RadiusVariation at
    /// 62.
    /// </summary>
    [FieldOffset(50)] public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;
    /// <summary>
    /// Bytes 54 through 57.
    /// </summary>
    [FieldOffset(54)] public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;
    /// <summary>
    /// Bytes 58 through 61.
    /// </summary>
    [FieldOffset(58)] public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;
    /// <summary>
    /// Plain float at bytes 62 through 65. AgainstPlayers has no field to match it.
    /// </summary>
    [FieldOffset(62)] public float DynamicCollision_AgainstUnits_RadiusVariation;
    /// <summary>
    /// One-byte bool at 66, which opens the EditableTileModel block.
    /// </summary>
    [FieldOffset(66)] public bool EditableTileModel_CanRepair;
    /// <summary>
    /// Bytes 67 through 78, a 12-byte NetworkId like CastleHeartConnection_CastleHeartEntity.
    /// </summary>
    [FieldOffset(67)] public ProjectM.Network.NetworkId EditableTileModel_CurrentEditor;
    /// <summary>
    /// Bools at 79, 80 and 81 follow one another a single byte apart.
    /// </summary>
    [FieldOffset(79)] public bool EditableTileModel_IsDismantling;
    /// <summary>
    /// Byte 80 of the EditableTileModel block.
    /// </summary>
    [FieldOffset(80)] public bool EditableTileModel_IsEdited;
    /// <summary>
    /// Byte 81, the last EditableTileModel byte before Health begins at 82.
    /// </summary>
    [FieldOffset(81)] public bool EditableTileModel_IsRepairing;
    /// <summary>
    /// One-byte bool at 82, which opens the Health block.
    /// </summary>
    [FieldOffset(82)] public bool Health_IsDead;
    /// <summary>
    /// Bytes 83 through 86.
    /// </summary>
    [FieldOffset(83)] public ProjectM.ModifiableFloat Health_MaxHealth;
    /// <summary>
    /// Plain float at bytes 87 through 90.
    /// </summary>
    [FieldOffset(87)] public float Health_MaxRecoveryHealth;
    /// <summary>
    /// Eight-byte double at bytes 91 through 98.
    /// </summary>
    [FieldOffset(91)] public double Health_TimeOfDeath;
    /// <summary>
    /// Float at bytes 99 through 102, which closes the Health block.
    /// </summary>
    [FieldOffset(99)] public float Health_Value;
    /// <summary>
    /// Bytes 103 through 114, the 12 bytes of a float3, which holds three 4-byte floats.
    /// </summary>
    [FieldOffset(103)] public Unity.Mathematics.float3 LastTranslation_Value;
    /// <summary>
    /// Bytes 115 through 118, the first StaticTransformCompatible field.
    /// </summary>
    [FieldOffset(115)] public float StaticTransformCompatible_NonStaticTransform_Height;
    /// <summary>
    /// Bytes 119 through 126, the 8 bytes of a float2, which holds two floats.
    /// </summary>
    [FieldOffset(119)] public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
    /// <summary>
    /// A single byte at 127, since StaticTransformCompatible_StaticTransform starts at 128.
    /// </summary>
    [FieldOffset(127)] public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
    /// <summary>
    /// Bytes 128 through 131.
    /// </summary>
    [FieldOffset(128)] public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
    /// <summary>
    /// One-byte bool at 132, the last StaticTransformCompatible field.
    /// </summary>
    [FieldOffset(132)] public bool StaticTransformCompatible_UseStaticTransform;
    /// <summary>
    /// Last field, at byte 133. No field follows it, so its width sets where the struct's explicit
    /// layout ends.
    /// </summary>
    [FieldOffset(133)] public ProjectM.TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// C# runs this once, before the first access to any static member or the first use of the
    /// type's instance fields. Every static property depends on the handles it stores, and every
    /// lookup depends on the class pointer set in its first step.
    /// </summary>
    static Snapshot_acfckhcddjf()
    {
        // Stores the native class in Il2CppClassPointerStore keyed by this managed type, so
        // interop code can find the native class from Snapshot_acfckhcddjf. The assembly file,
        // namespace and class name strings must match the native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acfckhcddjf");
        // Runs the native class's static initializer so its static fields hold their initialized
        // values before any ReadStatic call. It needs the class pointer stored on the previous
        // line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr);
        // Instance-field handles are looked up first, one for each of the 31 instance fields. The
        // strings repeat the managed field names exactly.
        NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_LastTranslation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "LastTranslation_Value");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // Handles for the static values start here. These are the handles the public properties
        // pass to ReadStaticInt and ReadStaticULong, and each string must equal the native
        // static's name.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChanged_ComponentCount");
        // Start and Count handles are fetched pairwise for each of the 11 components, in the same
        // order as the properties.
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
        NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_LastTranslation_Start");
        NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_LastTranslation_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // Component-level index handles: the 11 components followed by the two buffer types.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_LastTranslation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_LastTranslation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        // Per-field index handles, 29 of them, one for each instance field after SnapshotType.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_LastTranslation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_LastTranslation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // Offset and size handles, paired for each component. No pair is fetched for the buffer
        // types.
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
        NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_LastTranslation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataStartOffset_LastTranslation");
        NativeFieldInfoPtr_ComponentDataSize_LastTranslation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataSize_LastTranslation");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "ComponentDataSize_TileModel");
        // CompBit handles, 13 of them, for the 11 components and the two buffers. Their fields are
        // read as ulong.
        NativeFieldInfoPtr_CompBit_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CompBit_CastleHeartConnection");
        NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
        NativeFieldInfoPtr_CompBit_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_DynamicCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CompBit_DynamicCollision");
        NativeFieldInfoPtr_CompBit_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_LastTranslation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CompBit_LastTranslation");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
        // Method handles are resolved by metadata token rather than by name. The token is a fixed
        // number tied to the native metadata, so it has to match the loaded assembly. The field
        // name records the method's parameter types: an output net buffer, a frame-changed buffer
        // pointer, serialize parameters, and one buffer lookup for each of the two buffer types.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, 100664491);
        // Second method handle, also by token. Its name records an input net buffer, deserialize
        // parameters, a BitField64, and one dynamic buffer for each of the two buffer types.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfckhcddjf>.NativeClassPtr, 100664492);
    }

    /// <summary>
    /// Handle fields are static readonly, so only the static constructor can assign them. Until it
    /// runs they hold IntPtr.Zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
    private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
    private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;
    private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
    private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;
    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;
    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;
    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;
    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;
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
    private static readonly IntPtr NativeFieldInfoPtr_LastTranslation_Value;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    /// <summary>
    /// Handles for the native statics start here. The public properties read through these fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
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
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    /// <summary>
    /// Component-level and buffer-level index handles, 13 of them, matching the
    /// FrameChangedIndex_&lt;component&gt; properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LastTranslation;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Per-field index handles. Each one backs the FrameChangedIndex property with the same suffix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;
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
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LastTranslation_Value;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    /// <summary>
    /// Offset and size handles, two for each of the 11 components.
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
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LastTranslation;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LastTranslation;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
    /// <summary>
    /// CompBit handles, read through ReadStaticULong.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DynamicCollision;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_LastTranslation;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Set from a metadata token in the static constructor. The name spells out the native method's
    /// parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    /// <summary>
    /// Paired with the handle above and also set by token. Its name lists the deserialize side's
    /// parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
}
