/*
 * Mirrors a native IL2CPP value type, so managed code can read and write its instance data in
 * place and query its static configuration values. The static constructor resolves the native
 * class once and forces its class initialisation. It then caches one field-info handle per native
 * field, plus two method-info handles. Every static property hands one cached handle to
 * il2cpp_field_static_get_value and returns the copied value, fetching it afresh on each read.
 * Instance data sits in explicitly offset fields that must line up byte for byte with the native
 * layout. C# runs the static constructor before the first static member access, so the handles are
 * always filled before any getter uses them.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;
using System;


namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout places each instance field at a fixed byte position that must match the
    /// native struct. Fields given overlapping offsets would share bytes, so any added or resized
    /// field needs an offset at or past the end of its neighbour. The struct is declared unsafe
    /// because its static getters pass the address of a stack local to native code.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_kejegdjeg
    {
        /// <summary>
        /// Handles for the two header fields, PrefabGuid and SnapshotType. Each NativeFieldInfoPtr
        /// field is static readonly, so it is written once in the static constructor and cannot be
        /// reassigned afterwards. Instance values are not read through these handles: managed code
        /// reads them straight from the offset fields further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        /// <summary>
        /// Handles for the 27 per-component instance fields, named component first and field
        /// second. They are listed in the same order as the FieldOffset declarations, so the two
        /// lists can be checked against each other line by line. The string passed for each one in
        /// the static constructor must equal the native field name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;
        private static readonly IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;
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
        private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_MusicPlayer_Shared_State;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// Handle for a single static estimate of snapshot size. Like every static handle from here
        /// on, it is only meaningful after the static constructor has resolved it. Its property
        /// reads the value again on every access instead of keeping a copy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// FrameChanged_IndexCount and FrameChanged_ComponentCount are two independent native
        /// statics. The code reads them separately and never compares them with the number of
        /// FrameChangedIndex properties declared here: 19 at component level and 27 at field level.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handle pairs, one pair for each of the 15 components that own instance
        /// fields in this struct. The four buffer types get no pair; they appear only in the
        /// component-level index and bit groups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MusicPlayer_Shared_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MusicPlayer_Shared_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        /// <summary>
        /// Component-level index handles: the 15 data components first, then the four buffer types
        /// (attached children, attach-to-parents, playlist elements, unlocked tracks). Those four
        /// have no inline instance field in this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MusicPlayer_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MusicPlayerStation_PlaylistElement;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MusicPlayerStation_UnlockedTrackElement;
        /// <summary>
        /// Field-level index handles, one per instance field and named after it.
        /// FrameChangedIndex_Health_Value, for instance, matches by name the Health_Value field at
        /// offset 72. An instance field added without a matching handle and property would have no
        /// index exposed here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MusicPlayer_Shared_State;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// Offset and size handle pairs for the 15 data components. These name native static values
        /// and are separate from the FieldOffset numbers of this struct; no code here compares the
        /// two.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MusicPlayer_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MusicPlayer_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        /// <summary>
        /// Bit handles for all 19 component and buffer types. Their properties copy into 8-byte
        /// ulong locals, so the native statics have to be 64 bits wide for the copy to fill the
        /// local exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleWorkstation;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_MusicPlayer_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_MusicPlayerStation_PlaylistElement;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_MusicPlayerStation_UnlockedTrackElement;
        /// <summary>
        /// Method-info handle for the native SerializeSnapshot. Unlike the field handles it is
        /// resolved by metadata token, so its long name plays no part in the lookup. Only the token
        /// given in the static constructor decides which native method it refers to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_MusicPlayerStation_PlaylistElement_byref_BufferLookup_1_Snapshot_MusicPlayerStation_UnlockedTrackElement_0;
        /// <summary>
        /// Method-info handle for the native DeserializeSnapshot, resolved the same way from the
        /// second token in the static constructor. Its name, like the one above, is just the
        /// identifier of the static field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_MusicPlayerStation_PlaylistElement_DynamicBuffer_1_Snapshot_MusicPlayerStation_UnlockedTrackElement_0;
        
        /// <summary>
        /// Runs once, before the first access to any static member. A struct value created with
        /// default or a parameterless new does not trigger it, because no instance constructor is
        /// declared. Working only with instances therefore never resolves the handles; reading any
        /// static property does.
        /// </summary>
        static Snapshot_kejegdjeg()
        {
            // Must come first: every GetIl2CppField and GetIl2CppMethodByToken call below takes
            // this stored class pointer. Moving the line down would run those lookups against an
            // unset pointer. The class is found by three strings, the assembly file name, the
            // namespace and the type name, and all three must match the native metadata.
            Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_kejegdjeg");
            // Forces native class initialisation before any handle is used. The static values the
            // getters later copy out have then already been set up by the runtime, instead of
            // being read before initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr);
            // From here each field handle is looked up by its native name against the class
            // pointer stored above. Each lookup stands alone, so their order has no effect on the
            // results. What matters is that each string stays identical to the native field's
            // name.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "SnapshotType");
            // Instance-field handles are resolved in declaration order, component name then field
            // name. Any mismatch with the FieldOffset list below is easy to spot.
            NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "BuffableFlagState_Value");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "Interactable_Disabled");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_MusicPlayer_Shared_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "MusicPlayer_Shared_State");
            // The five StaticTransformCompatible names carry a second level
            // (NonStaticTransform_Height, _Pos, _Rotation). That flattened form is the exact
            // native field name, so it is kept whole in the lookup string.
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "StationServants_Servants");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // The static handles start here. The property getters further down hand these to the
            // runtime, while the instance-field handles above are only stored.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            // Both counts are resolved next to each other. Their getters are the only readers of
            // these two handles.
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start and Count are resolved as adjacent pairs per component, mirroring the
            // declaration order of the handle fields.
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_MusicPlayer_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_MusicPlayer_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_MusicPlayer_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_MusicPlayer_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // Component-level index handles, 19 in all: the 15 data components in alphabetical
            // order, then the four buffer types.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_Interactable");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_MusicPlayer_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_MusicPlayer_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_StationServants");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_TileModel");
            // The four buffer-type index handles exist only at component level. No field-level
            // index handles exist for them, since they have no inline fields here.
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_MusicPlayerStation_PlaylistElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_MusicPlayerStation_PlaylistElement");
            NativeFieldInfoPtr_FrameChangedIndex_MusicPlayerStation_UnlockedTrackElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_MusicPlayerStation_UnlockedTrackElement");
            // Field-level indexes follow, 27 in all, one for each instance field declared after
            // this constructor and in the same order.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_MusicPlayer_Shared_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_MusicPlayer_Shared_State");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // Offset and size handles are resolved per component as a pair. The values behind them
            // are copied out later by the matching getters.
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
            NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_Interactable");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_MusicPlayer_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_MusicPlayer_Shared");
            NativeFieldInfoPtr_ComponentDataSize_MusicPlayer_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_MusicPlayer_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
            NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_StationServants");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Bit handles follow for all 19 types, the 15 data components then the four buffers,
            // the same order as the component-level index handles.
            NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_CastleHeartConnection");
            NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
            NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_CastleWorkstation");
            NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_CreatedTime");
            NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_DismantleDestroyData");
            NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_EditableTileModel");
            NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_Health");
            NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_HybridModelSeed");
            NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_Interactable");
            NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_InteractedUpon");
            NativeFieldInfoPtr_CompBit_MusicPlayer_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_MusicPlayer_Shared");
            NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_StaticTransformCompatible");
            NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_StationServants");
            NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_TileModel");
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
            NativeFieldInfoPtr_CompBit_MusicPlayerStation_PlaylistElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_MusicPlayerStation_PlaylistElement");
            NativeFieldInfoPtr_CompBit_MusicPlayerStation_UnlockedTrackElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, "CompBit_MusicPlayerStation_UnlockedTrackElement");
            // Resolved by numeric token rather than by name, so this lookup does not depend on the
            // field's identifier. Whatever method the class owns under that token is what the
            // handle will point to.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_MusicPlayerStation_PlaylistElement_byref_BufferLookup_1_Snapshot_MusicPlayerStation_UnlockedTrackElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, 100665131);
            // Same token-based lookup for the second method handle, against the same class
            // pointer.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_MusicPlayerStation_PlaylistElement_DynamicBuffer_1_Snapshot_MusicPlayerStation_UnlockedTrackElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kejegdjeg>.NativeClassPtr, 100665132);
        }
        
        /// <summary>
        /// Header value at offset 0. SnapshotType starts at 4, leaving 4 bytes for it.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;
        /// <summary>
        /// Occupies the bytes from 4 up to 8, where the BuffableFlagState value begins.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// ModifiableLong at 8, with 8 bytes available before the NetworkId at 16.
        /// </summary>
        [FieldOffset(8)]
        public ModifiableLong BuffableFlagState_Value;
        /// <summary>
        /// NetworkId from 16 up to 28: 12 bytes. The same gap is left for
        /// EditableTileModel_CurrentEditor from 40 to 52, so both NetworkId fields get equal room.
        /// </summary>
        [FieldOffset(16)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;
        /// <summary>
        /// A single byte at 28 for the nested PhaseState type, directly followed by
        /// WorkstationLevel at 29.
        /// </summary>
        [FieldOffset(28)]
        public CastleBuilding.PhaseState CastleRebuildPhaseState_State;
        /// <summary>
        /// One byte at 29. CreateTime begins right after at 30, with no padding between them.
        /// </summary>
        [FieldOffset(29)]
        public WorkstationLevel CastleWorkstation_WorkstationLevel;
        /// <summary>
        /// The double starts at 30, which is not a multiple of 8, so the layout is packed rather
        /// than naturally aligned. Eight bytes from 30 run through 37, which is why the next field
        /// sits at 38.
        /// </summary>
        [FieldOffset(30)]
        public double CreatedTime_CreateTime;
        /// <summary>
        /// One byte at 38. The bools in this struct each take one byte, as 38 and 39 show.
        /// </summary>
        [FieldOffset(38)]
        public bool DismantleDestroyData_WasDismantled;
        /// <summary>
        /// One byte at 39, just before the 12-byte NetworkId at 40. The five EditableTileModel
        /// fields fill 39 through 54 without a gap.
        /// </summary>
        [FieldOffset(39)]
        public bool EditableTileModel_CanRepair;
        /// <summary>
        /// Twelve bytes from 40 up to 52, the same width as the CastleHeartConnection NetworkId at
        /// 16.
        /// </summary>
        [FieldOffset(40)]
        public NetworkId EditableTileModel_CurrentEditor;
        /// <summary>
        /// IsDismantling, IsEdited and IsRepairing take offsets 52, 53 and 54, one byte each,
        /// closing the EditableTileModel group.
        /// </summary>
        [FieldOffset(52)]
        public bool EditableTileModel_IsDismantling;
        [FieldOffset(53)]
        public bool EditableTileModel_IsEdited;
        [FieldOffset(54)]
        public bool EditableTileModel_IsRepairing;
        /// <summary>
        /// Opens the Health group, whose five fields run in alphabetical order from offset 55
        /// through 75, 21 bytes in all.
        /// </summary>
        [FieldOffset(55)]
        public bool Health_IsDead;
        /// <summary>
        /// ModifiableFloat at 56. MaxRecoveryHealth at 60 leaves it 4 bytes.
        /// </summary>
        [FieldOffset(56)]
        public ModifiableFloat Health_MaxHealth;
        /// <summary>
        /// Plain float at 60, filling the 4 bytes up to 64.
        /// </summary>
        [FieldOffset(60)]
        public float Health_MaxRecoveryHealth;
        /// <summary>
        /// This double at 64 is 8-aligned, unlike CreateTime at 30; 64 + 8 = 72, where Health_Value
        /// begins.
        /// </summary>
        [FieldOffset(64)]
        public double Health_TimeOfDeath;
        /// <summary>
        /// Float from 72 up to 76, the last Health field.
        /// </summary>
        [FieldOffset(72)]
        public float Health_Value;
        /// <summary>
        /// Two bytes at 76 for the ushort, ending at 78.
        /// </summary>
        [FieldOffset(76)]
        public ushort HybridModelSeed_Seed;
        /// <summary>
        /// One byte at 78.
        /// </summary>
        [FieldOffset(78)]
        public bool Interactable_Disabled;
        /// <summary>
        /// One byte at 79, just before the music state at 80.
        /// </summary>
        [FieldOffset(79)]
        public bool InteractedUpon_Interacting;
        /// <summary>
        /// One byte at 80 for MusicPlayerState before the float at 81.
        /// </summary>
        [FieldOffset(80)]
        public MusicPlayerState MusicPlayer_Shared_State;
        /// <summary>
        /// Float at 81, not 4-aligned, covering 81 through 84. It opens the
        /// StaticTransformCompatible group, which runs to 98, 18 bytes in all.
        /// </summary>
        [FieldOffset(81)]
        public float StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// float2 holds two 4-byte floats, so it spans 85 up to 93.
        /// </summary>
        [FieldOffset(85)]
        public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
        /// <summary>
        /// TileRotation gets the single byte at 93.
        /// </summary>
        [FieldOffset(93)]
        public Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        /// <summary>
        /// Four bytes from 94 up to 98.
        /// </summary>
        [FieldOffset(94)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;
        /// <summary>
        /// The static index at 94 and the non-static height, position and rotation at 81 to 93 sit
        /// at distinct offsets. None overlap, so writing one never disturbs the others, whatever
        /// this flag holds.
        /// </summary>
        [FieldOffset(98)]
        public bool StaticTransformCompatible_UseStaticTransform;
        /// <summary>
        /// ServantType at 99, with 4 bytes available before 103.
        /// </summary>
        [FieldOffset(99)]
        public ServantType StationServants_Servants;
        /// <summary>
        /// Last field, at 103. Its width is set by TileType, so the struct ends wherever that type
        /// ends, and any new field must start at or after that point.
        /// </summary>
        [FieldOffset(103)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Static estimate read straight from the native class; no managed copy is kept between
        /// reads.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local is never assigned in C#. The native call fills it by copying the
                // static field's bytes into the address given, and an int local takes exactly 4 of
                // them.
                int value;
                // Uses the handle cached by the static constructor. Each call re-enters the
                // runtime, so a caller reading this in a loop pays that cost every time.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                // Returns whatever the runtime copied in. The getter does no range or sign check,
                // so a negative or zero native value comes back unchanged.
                return value;
            }
        }
        
        /// <summary>
        /// Count of field-level indexes as held natively. The 27 FrameChangedIndex properties that
        /// name instance fields are declared separately and are not checked against it.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                // Same pattern as every getter here: unassigned int, address passed to the
                // runtime, value returned as-is.
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Component count read the same way. There are 19 component-level index properties and 19
        /// bit properties, but no code here compares any of them with this value.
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
        /// Start of the BuffableFlagState range as held natively. That component has one instance
        /// field here, BuffableFlagState_Value at offset 8.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Start
        {
            get
            {
                int value;
                // The handle comes from the Start lookup in the static constructor. Swapping it
                // with the Count handle would silently return the other value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Count partner of the Start value above. The two are separate native statics, and neither
        /// getter reads or checks the other.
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
        /// Start for CastleHeartConnection, whose single instance field is the NetworkId at 16.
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
        /// Count for CastleHeartConnection, copied from the runtime on each access.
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
        /// Start for CastleRebuildPhaseState, which has one byte-wide field at 28 in this struct.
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
        /// Count for CastleRebuildPhaseState. No value is derived here; it is returned exactly as
        /// the runtime holds it.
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
        /// Start for CastleWorkstation, the single-byte level at 29.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleWorkstation_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Count for CastleWorkstation, with no caching between reads.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleWorkstation_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start for CreatedTime, the packed double at 30.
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
        /// Start for DismantleDestroyData, the one-byte flag at 38.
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
        /// Start for EditableTileModel. That component owns five instance fields here (offsets 39
        /// to 54), as do Health and StaticTransformCompatible.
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
        /// Count for EditableTileModel. Its five FrameChangedIndex field properties are declared
        /// further down, but this getter does not refer to them.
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
        /// Start for Health, whose five fields span 55 through 75 in this struct.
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
        /// Count for Health, read fresh on each access like every other static here.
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
        /// Start for HybridModelSeed, the ushort at 76.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Count for HybridModelSeed.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start for Interactable, the flag at 78.
        /// </summary>
        public static unsafe int FrameChangedFields_Interactable_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Count for Interactable.
        /// </summary>
        public static unsafe int FrameChangedFields_Interactable_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start for InteractedUpon, the flag at 79.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Count for InteractedUpon.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start for MusicPlayer_Shared, the one-byte state at 80. The unrelated music buffer types
        /// have no Start/Count pair at all.
        /// </summary>
        public static unsafe int FrameChangedFields_MusicPlayer_Shared_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MusicPlayer_Shared_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Count for MusicPlayer_Shared.
        /// </summary>
        public static unsafe int FrameChangedFields_MusicPlayer_Shared_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MusicPlayer_Shared_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start for StaticTransformCompatible, the five fields from 81 through 98.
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
        /// Start for StationServants, the 4-byte ServantType at 99.
        /// </summary>
        public static unsafe int FrameChangedFields_StationServants_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Count for StationServants.
        /// </summary>
        public static unsafe int FrameChangedFields_StationServants_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start for TileModel, the last pair. Its one field, at 103, is also the last instance
        /// field.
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
        /// Count for TileModel, closing the 30 Start/Count properties (15 pairs).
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
        /// Component-level index for BuffableFlagState. It shares its component name with
        /// CompBit_BuffableFlagState further down, but each is read from its own native static.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for CastleHeartConnection, copied out through its own handle.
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
        /// Index for CastleRebuildPhaseState.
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
        /// Index for CastleWorkstation.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleWorkstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for CreatedTime.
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
        /// Index for DismantleDestroyData.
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
        /// Component-level index for EditableTileModel. The field-level indexes for its five fields
        /// are separate properties below.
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
        /// Component-level index for Health, distinct from the five Health field-level indexes.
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
        /// Index for HybridModelSeed.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for Interactable.
        /// </summary>
        public static unsafe int FrameChangedIndex_Interactable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for InteractedUpon.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for MusicPlayer_Shared.
        /// </summary>
        public static unsafe int FrameChangedIndex_MusicPlayer_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MusicPlayer_Shared, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for StaticTransformCompatible.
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
        /// Index for StationServants.
        /// </summary>
        public static unsafe int FrameChangedIndex_StationServants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for TileModel, the last of the 15 data components.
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
        /// First of the four buffer-type indexes. This type has no instance field in the struct, so
        /// this index and its CompBit are the only members naming it.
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
        /// Index for the attach-to-parents buffer type; like the one above it has no inline data
        /// here.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the playlist element buffer type, unrelated in layout to
        /// MusicPlayer_Shared_State at offset 80.
        /// </summary>
        public static unsafe int FrameChangedIndex_MusicPlayerStation_PlaylistElement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MusicPlayerStation_PlaylistElement, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the unlocked track buffer type, the last component-level index.
        /// </summary>
        public static unsafe int FrameChangedIndex_MusicPlayerStation_UnlockedTrackElement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MusicPlayerStation_UnlockedTrackElement, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for BuffableFlagState_Value at offset 8. The field-level properties
        /// from here on run in the same order as the instance fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for the NetworkId at 16.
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
        /// Field-level index for the phase state byte at 28.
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
        /// Field-level index for the workstation level at 29.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for the double at 30.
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
        /// Field-level index for the dismantle flag at 38.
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
        /// Field-level index for CanRepair at 39, first of the five EditableTileModel field
        /// indexes.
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
        /// Field-level index for the editor NetworkId at 40.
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
        /// Field-level index for IsDismantling at 52.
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
        /// Field-level index for IsEdited at 53.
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
        /// Field-level index for IsRepairing at 54, last of the EditableTileModel group.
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
        /// Field-level index for IsDead at 55, first of the five Health field indexes.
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
        /// Field-level index for MaxHealth at 56.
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
        /// Field-level index for MaxRecoveryHealth at 60.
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
        /// Field-level index for TimeOfDeath at 64.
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
        /// Field-level index for Health_Value at 72.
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
        /// Field-level index for the ushort seed at 76.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for the Interactable flag at 78.
        /// </summary>
        public static unsafe int FrameChangedIndex_Interactable_Disabled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for the InteractedUpon flag at 79.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for the music state at 80.
        /// </summary>
        public static unsafe int FrameChangedIndex_MusicPlayer_Shared_State
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MusicPlayer_Shared_State, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for the height at 81.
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
        /// Field-level index for the float2 position at 85. Although the position holds two floats,
        /// it has one index, not one per component of the vector.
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
        /// Field-level index for the rotation at 93.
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
        /// Field-level index for the static transform index at 94.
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
        /// Field-level index for the flag at 98, last of the StaticTransformCompatible group.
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
        /// Field-level index for the servants value at 99.
        /// </summary>
        public static unsafe int FrameChangedIndex_StationServants_Servants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for TileModel_DisabledTileTypes at 103, the 27th and last field-level
        /// index.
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
        /// Native start offset for BuffableFlagState data. It is read separately from this struct's
        /// FieldOffset of 8 for that component, and the two are never compared here.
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
        /// Native size for BuffableFlagState. In this struct the component spans 8 bytes (8 to 15);
        /// this getter returns the native figure without checking it against that span.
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
        /// Start offset for CastleHeartConnection, whose field here begins at 16.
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
        /// Size for CastleHeartConnection. This struct gives it 12 bytes, 16 to 27.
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
        /// Start offset for CastleRebuildPhaseState.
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
        /// Size for CastleRebuildPhaseState, which has one byte here at 28.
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
        /// Start offset for CastleWorkstation.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleWorkstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Size for CastleWorkstation, one byte here at 29.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleWorkstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start offset for CreatedTime, which starts at 30 in this struct.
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
        /// Size for CreatedTime. The double here spans 8 bytes, 30 to 37.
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
        /// Start offset for DismantleDestroyData.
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
        /// Size for DismantleDestroyData, one byte here at 38.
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
        /// Start offset for EditableTileModel, whose fields begin at 39 here.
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
        /// Size for EditableTileModel. Its five fields span 16 bytes here, 39 through 54: 1 + 12 +
        /// 1 + 1 + 1.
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
        /// Start offset for Health, whose fields begin at 55 here.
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
        /// Size for Health. Here the group spans 21 bytes: 1 + 4 + 4 + 8 + 4 from 55 through 75.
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
        /// Start offset for HybridModelSeed.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Size for HybridModelSeed, two bytes here from 76.
        /// </summary>
        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start offset for Interactable.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Interactable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Size for Interactable, one byte here at 78.
        /// </summary>
        public static unsafe int ComponentDataSize_Interactable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start offset for InteractedUpon.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Size for InteractedUpon, one byte here at 79.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start offset for MusicPlayer_Shared.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_MusicPlayer_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MusicPlayer_Shared, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Size for MusicPlayer_Shared, one byte here at 80.
        /// </summary>
        public static unsafe int ComponentDataSize_MusicPlayer_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MusicPlayer_Shared, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start offset for StaticTransformCompatible, whose fields begin at 81 here.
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
        /// Size for StaticTransformCompatible. Here the five fields span 18 bytes: 4 + 8 + 1 + 4 +
        /// 1 from 81 through 98.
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
        /// Start offset for StationServants.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StationServants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Size for StationServants, four bytes here from 99 to 102.
        /// </summary>
        public static unsafe int ComponentDataSize_StationServants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start offset for TileModel, the field at 103 here.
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
        /// Size for TileModel. In this struct that width is set by the TileType field at 103, and
        /// the getter returns the native value without comparing the two.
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
        /// First of the 64-bit component bits. Unlike every int getter above, the local here is a
        /// ulong, so the runtime copies 8 bytes into it.
        /// </summary>
        public static unsafe ulong CompBit_BuffableFlagState
        {
            get
            {
                // A ulong local is what makes the copy size match a 64-bit static. An int local
                // here would receive only part of the value and the rest would spill past it.
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
                // Returned unchanged. The getter does not check that exactly one bit is set or
                // that bits differ across components.
                return value;
            }
        }
        
        /// <summary>
        /// Bit for CastleHeartConnection, read through its own handle on each access.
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
        /// Bit for CastleRebuildPhaseState.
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
        /// Bit for CastleWorkstation.
        /// </summary>
        public static unsafe ulong CompBit_CastleWorkstation
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Bit for CreatedTime.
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
        /// Bit for DismantleDestroyData.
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
        /// Bit for EditableTileModel.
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
        /// Bit for Health.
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
        /// Bit for HybridModelSeed.
        /// </summary>
        public static unsafe ulong CompBit_HybridModelSeed
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Bit for Interactable.
        /// </summary>
        public static unsafe ulong CompBit_Interactable
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Bit for InteractedUpon.
        /// </summary>
        public static unsafe ulong CompBit_InteractedUpon
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Bit for MusicPlayer_Shared.
        /// </summary>
        public static unsafe ulong CompBit_MusicPlayer_Shared
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_MusicPlayer_Shared, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Bit for StaticTransformCompatible.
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
        /// Bit for StationServants.
        /// </summary>
        public static unsafe ulong CompBit_StationServants
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Bit for TileModel, the last of the 15 data components.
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
        /// Bit for the attached-children buffer type. With its component-level index, it is one of
        /// only two members naming that type.
        /// </summary>
        public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Bit for the attach-to-parents buffer type.
        /// </summary>
        public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Bit for the playlist element buffer type.
        /// </summary>
        public static unsafe ulong CompBit_MusicPlayerStation_PlaylistElement
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_MusicPlayerStation_PlaylistElement, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Bit for the unlocked track buffer type, the 19th and last bit property. Like every
        /// getter here, it depends on the static constructor having stored the class pointer and
        /// resolved this handle first.
        /// </summary>
        public static unsafe ulong CompBit_MusicPlayerStation_UnlockedTrackElement
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_MusicPlayerStation_UnlockedTrackElement, &value);
                return value;
            }
        }
    }
}
