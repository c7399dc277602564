/*
 * Exposes a value type that the IL2CPP runtime loads from ProjectM.GeneratedNetCode.dll to managed
 * C# as a struct whose instance fields sit at fixed byte offsets, so an instance can be read or
 * written as raw memory. A static constructor finds the runtime class by assembly, namespace and
 * name and initializes it. It then resolves a field-info handle for each declared field name and
 * two method-info handles by token. The static int properties use those handles to read the
 * class's static fields on every access, so their values come from the runtime, not from this
 * code. Instance data needs no runtime call: its 21 fields lie back to back from offset 0 to 105,
 * grouped by the ten component prefixes.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Entities;
using Unity.Collections;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts each field at exactly the byte given in its FieldOffset, with no
    /// padding inserted between fields. The offsets run back to back, so a double lands at 46 and a
    /// float at 67, neither on its natural boundary. Changing any offset or field type moves where
    /// that field is read and written, and instances would no longer agree with the runtime's
    /// layout of the same class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_fkjkijffg
    {
        /// <summary>
        /// Field-info handles for the 21 instance fields, one for each explicit-offset field below
        /// and named the same. Each is filled in the static constructor by looking up its exact
        /// string, so the string has to equal the runtime field name character for character.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleFloorRoof_RoofEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleRoomConnection_RoomEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// Handle for the static int behind the CodeGen_EstimatedSnapshotSize property. Its value
        /// is held by the runtime class and is not computed from the FieldOffset values in this
        /// struct.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handles for two static counts. Their getters return whatever the runtime stores; this
        /// struct declares 10 component prefixes and 21 instance fields, but no code here compares
        /// those numbers with these counts.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handle pairs, one pair for each of the 10 component prefixes, from
        /// CastleAreaConnection to TileModel, in the same prefix order as the instance fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        /// <summary>
        /// One index handle for each component prefix, in the same order as above. These ten
        /// handles are followed by two for the attached-children and attach-to-parents buffers.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        /// <summary>
        /// The two buffer entries have no instance fields in this struct. Their names appear only
        /// here, in the matching properties and in the parameter lists spelled out in the two
        /// method handle names.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        /// <summary>
        /// Per-field index handles whose suffixes repeat the 21 instance field names one for one.
        /// This list, the constructor lookups and the properties stay in step by name only.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// Offset and size handles, paired for each component prefix. The values read through them
        /// come from the runtime and are separate from the FieldOffset attributes below, which are
        /// fixed in this source.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        /// <summary>
        /// Method-info handle for SerializeSnapshot. Its name lists the parameters, all passed by
        /// reference: a NetBufferOut, a dynamic buffer of frame-changed entries, serialize
        /// parameters, and the two building attachment buffers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
        /// <summary>
        /// Method-info handle for DeserializeSnapshot. Unlike the serializer, it passes only the
        /// NetBufferIn and the deserialize parameters by reference; its two attachment buffers go
        /// by value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

        /// <summary>
        /// Runs once, before the first access to any static member, which covers every property
        /// below and Il2CppType, so each handle is set before a getter uses it. Creating an
        /// instance with default or a parameterless new does not run it. That is harmless for
        /// instance data, which is plain memory at fixed offsets.
        /// </summary>
        static Snapshot_fkjkijffg()
        {
            // Looks up the runtime class by assembly file name, namespace and type name. It stores
            // the result in the per-type pointer store, where Il2CppType later reads it back; this
            // must happen first because every lookup below needs the class pointer.
            Il2CppClassPointerStore<Snapshot_fkjkijffg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_fkjkijffg");
            // Reads the stored pointer once into a local, so the many lookups below all pass the
            // same value.
            System.IntPtr classPtr = Il2CppClassPointerStore<Snapshot_fkjkijffg>.NativeClassPtr;
            // Initializes the class in the runtime before any static value is read, so the static
            // ints that the properties fetch already hold the values set by the class's static
            // initializer.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Instance field lookups, in declaration order. Each string must match the runtime
            // field name exactly, and the handle is stored in the static field with the same
            // suffix.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CastleFloorRoof_RoofEntity = IL2CPP.GetIl2CppField(classPtr, "CastleFloorRoof_RoofEntity");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleRoomConnection_RoomEntity = IL2CPP.GetIl2CppField(classPtr, "CastleRoomConnection_RoomEntity");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
            // Static field lookups that back the int properties. Their order among themselves does
            // not matter; each only has to finish before its getter first runs, which the
            // constructor ensures by running before any static member access.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
            // Start and Count lookups, alternating for each component prefix in the same order as
            // the declarations above.
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleAreaConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleAreaConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleFloorRoof_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleFloorRoof_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleRoomConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleRoomConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
            // Per-component index lookups, then the two buffer index lookups, then the 21
            // per-field index lookups.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleFloorRoof");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleRoomConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
            // These two lookups name the buffers rather than a component prefix, and no instance
            // field corresponds to either of them.
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            // Per-field index lookups; each string is FrameChangedIndex_ followed by an instance
            // field name that appears in the lookups above.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleFloorRoof_RoofEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleRoomConnection_RoomEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // Offset and size lookups, alternating for each component prefix, ten pairs in all.
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleFloorRoof");
            NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleFloorRoof");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleRoomConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleRoomConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");

            // Methods are resolved by metadata token rather than by name, so these numbers must be
            // the tokens of SerializeSnapshot and DeserializeSnapshot in the assembly that is
            // actually loaded. The long field names carry the signature, but the lookup uses only
            // the token.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664425);
            // Same token lookup for the deserializer, done right after the serializer on the same
            // class pointer.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664426);
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime type handle and wraps it as an
        /// Il2CppSystem.Type. The Obsolete attribute warns callers at build time to use
        /// Il2CppType.Of&lt;T&gt;() instead; the property itself still works as written.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_fkjkijffg>.NativeClassPtr));

        /// <summary>
        /// Every getter in this block works the same way: it passes the address of a stack int to
        /// il2cpp_field_static_get_value, which copies the static field's value into it, and then
        /// returns that int. Nothing is cached, so each read calls into the runtime and sees the
        /// field's current value. The destination is a 4-byte int, so the runtime field has to be a
        /// 4-byte integer for the copy to fit.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &__result); return __result;} }
        /// <summary>
        /// Read on its own call, like the others, so two reads taken at different times can return
        /// different values if the runtime field changes in between.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &__result); return __result;} }
        /// <summary>
        /// Returns the runtime's stored count as it is; nothing here checks it against the number
        /// of component prefixes declared in this struct.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &__result); return __result;} }
        /// <summary>
        /// Each prefix's Start and Count are read by separate getters, so a caller that needs both
        /// pays for two runtime calls and should keep the values if it uses them in a loop.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Start { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &__result); return __result;} }
        public static unsafe int FrameChangedFields_CastleAreaConnection_Count { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &__result); return __result;} }
        public static unsafe int FrameChangedFields_CastleFloorRoof_Start { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start, &__result); return __result;} }
        public static unsafe int FrameChangedFields_CastleFloorRoof_Count { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count, &__result); return __result;} }
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &__result); return __result;} }
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &__result); return __result;} }
        public static unsafe int FrameChangedFields_CastleRoomConnection_Start { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start, &__result); return __result;} }
        public static unsafe int FrameChangedFields_CastleRoomConnection_Count { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count, &__result); return __result;} }
        public static unsafe int FrameChangedFields_CreatedTime_Start { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &__result); return __result;} }
        public static unsafe int FrameChangedFields_CreatedTime_Count { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &__result); return __result;} }
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &__result); return __result;} }
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &__result); return __result;} }
        public static unsafe int FrameChangedFields_EditableTileModel_Start { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &__result); return __result;} }
        public static unsafe int FrameChangedFields_EditableTileModel_Count { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &__result); return __result;} }
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &__result); return __result;} }
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &__result); return __result;} }
        public static unsafe int FrameChangedFields_Team_Start { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &__result); return __result;} }
        public static unsafe int FrameChangedFields_Team_Count { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &__result); return __result;} }
        /// <summary>
        /// The last Start and Count pair, for TileModel, is read exactly the same way as the pairs
        /// for the other nine prefixes above.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &__result); return __result;} }
        public static unsafe int FrameChangedFields_TileModel_Count { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &__result); return __result;} }
        /// <summary>
        /// Index getters for each component prefix; a caller that reads these in a tight loop does
        /// one runtime call per read and may want to keep the result in a local.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_CastleFloorRoof { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_CastleHeartConnection { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_CastleRoomConnection { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_CreatedTime { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_DismantleDestroyData { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_EditableTileModel { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_StaticTransformCompatible { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_Team { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_TileModel { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &__result); return __result;} }
        /// <summary>
        /// Buffer index getters. They read the runtime values for the two attachment buffers,
        /// neither of which has an instance field here.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &__result); return __result;} }
        /// <summary>
        /// Per-field index getters, one for each instance field name. Reading one does not touch
        /// any instance; it returns a static value shared by every instance of this struct.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_CastleAreaConnection_ChunkId { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_CastleAreaConnection_FromChunk { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_CastleFloorRoof_RoofEntity { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_CastleRoomConnection_RoomEntity { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_Team_Value { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &__result); return __result;} }
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &__result); return __result;} }
        /// <summary>
        /// Offset and size getters, alternating for each component prefix. Their values come from
        /// the runtime and are independent of the compile-time FieldOffset attributes below.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleAreaConnection { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &__result); return __result;} }
        public static unsafe int ComponentDataSize_CastleAreaConnection { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &__result); return __result;} }
        public static unsafe int ComponentDataStartOffset_CastleFloorRoof { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof, &__result); return __result;} }
        public static unsafe int ComponentDataSize_CastleFloorRoof { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof, &__result); return __result;} }
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &__result); return __result;} }
        public static unsafe int ComponentDataSize_CastleHeartConnection { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &__result); return __result;} }
        public static unsafe int ComponentDataStartOffset_CastleRoomConnection { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection, &__result); return __result;} }
        public static unsafe int ComponentDataSize_CastleRoomConnection { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection, &__result); return __result;} }
        public static unsafe int ComponentDataStartOffset_CreatedTime { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &__result); return __result;} }
        public static unsafe int ComponentDataSize_CreatedTime { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &__result); return __result;} }
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &__result); return __result;} }
        public static unsafe int ComponentDataSize_DismantleDestroyData { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &__result); return __result;} }
        public static unsafe int ComponentDataStartOffset_EditableTileModel { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &__result); return __result;} }
        public static unsafe int ComponentDataSize_EditableTileModel { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &__result); return __result;} }
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &__result); return __result;} }
        public static unsafe int ComponentDataSize_StaticTransformCompatible { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &__result); return __result;} }
        public static unsafe int ComponentDataStartOffset_Team { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &__result); return __result;} }
        public static unsafe int ComponentDataSize_Team { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &__result); return __result;} }
        public static unsafe int ComponentDataStartOffset_TileModel { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &__result); return __result;} }
        /// <summary>
        /// The final size getter, for TileModel, ends the block of static properties; all instance
        /// state follows and needs no runtime call to read.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel { get{ int __result; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &__result); return __result;} }

        /// <summary>
        /// Offset 0 starts the instance block. Each later offset equals the previous offset plus
        /// the previous field's width, for example 0 plus 1 byte gives 1 for the next field.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;
        /// <summary>
        /// The NetworkId spans bytes 1 to 8, because the next field starts at 9. The same 8-byte
        /// width recurs at offsets 22, 30, 38, 56 and 97.
        /// </summary>
        [FieldOffset(1)]
        public ProjectM.Network.NetworkId CastleAreaConnection_CastleAreaParentTileModel;
        /// <summary>
        /// The ChunkSceneId fills bytes 9 through 20, the twelve bytes up to the bool at 21.
        /// </summary>
        [FieldOffset(9)]
        public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;
        /// <summary>
        /// The bool takes a single byte at 21, so the next NetworkId starts at 22.
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;
        /// <summary>
        /// Three NetworkIds in a row: 22 plus 8 gives 30, 30 plus 8 gives 38, and 38 plus 8 gives
        /// 46 for the double.
        /// </summary>
        [FieldOffset(22)]
        public ProjectM.Network.NetworkId CastleFloorRoof_RoofEntity;
        [FieldOffset(30)]
        public ProjectM.Network.NetworkId CastleHeartConnection_CastleHeartEntity;
        [FieldOffset(38)]
        public ProjectM.Network.NetworkId CastleRoomConnection_RoomEntity;
        /// <summary>
        /// The double at 46 is not on an 8-byte boundary (46 mod 8 is 6). Explicit layout keeps it
        /// there anyway, and 46 plus 8 gives 54 for the next field.
        /// </summary>
        [FieldOffset(46)]
        public double CreatedTime_CreateTime;
        /// <summary>
        /// Two one-byte bools at 54 and 55, followed by the NetworkId at 56.
        /// </summary>
        [FieldOffset(54)]
        public bool DismantleDestroyData_WasDismantled;
        [FieldOffset(55)]
        public bool EditableTileModel_CanRepair;
        /// <summary>
        /// The NetworkId covers 56 through 63, so the three bools of the same prefix start at 64.
        /// </summary>
        [FieldOffset(56)]
        public ProjectM.Network.NetworkId EditableTileModel_CurrentEditor;
        /// <summary>
        /// Three one-byte bools at 64, 65 and 66. Each bool is independent, so any combination of
        /// them can be stored together.
        /// </summary>
        [FieldOffset(64)]
        public bool EditableTileModel_IsDismantling;
        [FieldOffset(65)]
        public bool EditableTileModel_IsEdited;
        [FieldOffset(66)]
        public bool EditableTileModel_IsRepairing;
        /// <summary>
        /// The float runs from 67 to 70, off its 4-byte boundary, and 67 plus 4 gives 71 for the
        /// position.
        /// </summary>
        [FieldOffset(67)]
        public float StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// The float2 holds two floats, 8 bytes in all, so it ends at 78 and the rotation starts at
        /// 79.
        /// </summary>
        [FieldOffset(71)]
        public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
        /// <summary>
        /// The rotation gets exactly one byte, since the next field starts at 80.
        /// </summary>
        [FieldOffset(79)]
        public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        /// <summary>
        /// The StaticTransformIndex fills sixteen bytes, 80 through 95.
        /// </summary>
        [FieldOffset(80)]
        public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
        /// <summary>
        /// Both the NonStaticTransform fields and StaticTransform are stored whatever this flag
        /// holds; the struct itself never chooses between them, so readers must check the flag.
        /// </summary>
        [FieldOffset(96)]
        public bool StaticTransformCompatible_UseStaticTransform;
        /// <summary>
        /// The NetworkId covers 97 through 104, and the last field starts at 105.
        /// </summary>
        [FieldOffset(97)]
        public ProjectM.Network.NetworkId Team_Value;
        /// <summary>
        /// The last field begins at 105. Its width comes from TileType, so the struct's total size
        /// is 105 plus that width.
        /// </summary>
        [FieldOffset(105)]
        public ProjectM.TileType TileModel_DisabledTileTypes;
    }
}
