/*
 * Maps a native snapshot struct from the IL2CPP runtime so managed code can read and write its
 * fields in place. The instance fields sit at explicit byte offsets with no padding, grouped by
 * component name from CastleAreaConnection at offset 0 to TileModel at 234, and those offsets must
 * match the native layout. The static constructor finds and initializes the native class first. It
 * then looks up each field handle by name and the two serialize and deserialize method handles by
 * token, and keeps them in static readonly fields. Each static Int32 property passes its stored
 * handle to the runtime and returns the native static value, read again on every access.
 */
using System;
using Stunlock.Core;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Entities;
using ProjectM;
using ProjectM.Terrain;
using ProjectM.Behaviours;
using ProjectM.Tiles;
using com.stunlock.network;
using ProjectM.Network;
namespace ProjectM.Network
{
    /// <summary>
    /// The attributes alone place every field, so each offset equals the previous offset plus the
    /// previous field's width, with no alignment gaps. For example, the 8-byte Double
    /// CreatedTime_CreateTime starts at 31, which is not a multiple of 8. Widening or narrowing any
    /// field type moves every field after it out of step with the native memory it mirrors. The
    /// struct holds its data directly, so copying a value copies all bytes from 0 through the end
    /// of TileModel_DisabledTileTypes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_kibbfhkch
    {
        /// <summary>
        /// Turns the class pointer set in the static constructor into a runtime type handle, then
        /// into an Il2CppSystem.Type. Reading this property is itself a static member access, so
        /// the static constructor has run before the pointer is used. The Obsolete attribute only
        /// makes the compiler warn callers; the property still works.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr));
        
        /// <summary>
        /// The 39 handles from here through TileModel_DisabledTileTypes each name one instance
        /// field of the native class, looked up by string in the static constructor. The instance
        /// values themselves are read and written straight through the FieldOffset fields below,
        /// not through these handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;
        
        /// <summary>
        /// The handle for the Double at offset 31; the lookup matches the field by its exact name,
        /// so renaming the C# field does not change which native field this refers to.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_IsDead;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_Value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        
        /// <summary>
        /// The ServantCoffinstation handles, twelve of them down to State, follow the same
        /// lookup-by-name rule as the other groups and cover the largest group of fields, offsets
        /// 82 through 191.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ServantCoffinstation_BloodQuality;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ServantCoffinstation_ConnectedServant;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ServantCoffinstation_ConnectedServantState;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ServantCoffinstation_ConvertFromUnit;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ServantCoffinstation_ConvertionProgress;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ServantCoffinstation_ConvertToUnit;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ServantCoffinstation_Injury;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ServantCoffinstation_RecuperateEndTime;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ServantCoffinstation_ServantEyeColorIndex;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ServantCoffinstation_ServantName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ServantCoffinstation_ServantSeed;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ServantCoffinstation_State;
        
        /// <summary>
        /// The StaticTransformCompatible handles include three NonStaticTransform sub-fields and
        /// two more, matching the five fields at offsets 192 through 221.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StationServants_Servants;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Team_Value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        
        /// <summary>
        /// The handles from here to the end of the list name static fields, not instance fields.
        /// Their values live only in the runtime and are reached through the Int32 properties,
        /// never through the struct's own bytes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        
        /// <summary>
        /// Paired with the ComponentCount handle below; the properties that use these two pass the
        /// handles to il2cpp_field_static_get_value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        
        /// <summary>
        /// Start and Count handles follow in pairs, one pair per component group. The shown code
        /// has 13 such pairs, from CastleAreaConnection to TileModel, in the same order as the
        /// instance field groups.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantCoffinstation_Start;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantCoffinstation_Count;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        /// <summary>
        /// One handle per component group, the same 13 groups, plus two more below for the
        /// CastleBuilding attach buffers, which have no instance fields in this struct.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        
        /// <summary>
        /// The two buffer handles have no matching Start, Count, ComponentDataStartOffset or
        /// ComponentDataSize handles in the shown code; only an index value is exposed for them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        
        /// <summary>
        /// The per-field index handles run from here through TileModel_DisabledTileTypes. There are
        /// 39 of them, one for each instance field, listed in the same order as the FieldOffset
        /// declarations.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_BloodQuality;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConnectedServant;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConnectedServantState;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertFromUnit;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertionProgress;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertToUnit;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_Injury;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_RecuperateEndTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantEyeColorIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantName;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantSeed;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_State;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        /// <summary>
        /// StartOffset and Size handles alternate for each of the 13 component groups. Their values
        /// come from native statics and are kept apart from the FieldOffset numbers written in this
        /// struct.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ServantCoffinstation;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_ServantCoffinstation;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        /// <summary>
        /// The handle for a native method, looked up by token rather than by name in the static
        /// constructor. Its name lists the parameters in order: a by-reference NetBufferOut, a
        /// by-reference DynamicBuffer of SnapshotFrameChangedBuffer, by-reference
        /// SerializeEntityParams, and by-reference buffers for the two CastleBuilding attach
        /// element types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

        /// <summary>
        /// The handle for the matching deserialize method, also looked up by token. Its name lists
        /// a by-reference NetBufferIn and by-reference DeserializeEntityParams, with the two
        /// CastleBuilding attach buffers passed by value rather than by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
        
        /// <summary>
        /// One byte at offset 0, the start of CastleAreaConnection, whose four fields fill offsets
        /// 0 through 21, 22 bytes in all.
        /// </summary>
        [FieldOffset(0)]
        public Byte CastleAreaConnection_CastleAreaIndex;
        /// <summary>
        /// Starts at 1, and the next field starts at 9, so 8 bytes are set aside for this
        /// NetworkId. The same 8-byte span holds every other NetworkId in the struct.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;
        /// <summary>
        /// Occupies offsets 9 through 20, 12 bytes, because CastleAreaConnection_FromChunk begins
        /// at 21.
        /// </summary>
        [FieldOffset(9)]
        public ChunkSceneId CastleAreaConnection_ChunkId;
        /// <summary>
        /// A single byte at 21 closes CastleAreaConnection. The next group starts at 22, so Boolean
        /// takes exactly one byte in this layout.
        /// </summary>
        [FieldOffset(21)]
        public Boolean CastleAreaConnection_FromChunk;
        /// <summary>
        /// CastleHeartConnection is this one NetworkId, offsets 22 through 29, 8 bytes, matching
        /// the span of the NetworkId at offset 1.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;
        /// <summary>
        /// One byte at 30, since CreatedTime_CreateTime begins at 31, so WorkstationLevel has to
        /// fit in a single byte here.
        /// </summary>
        [FieldOffset(30)]
        public WorkstationLevel CastleWorkstation_WorkstationLevel;
        /// <summary>
        /// An 8-byte Double starting at the odd offset 31 and ending at 38. This is the clearest
        /// sign that the layout is packed and has no alignment padding.
        /// </summary>
        [FieldOffset(31)]
        public Double CreatedTime_CreateTime;
        /// <summary>
        /// One byte at 39, the whole DismantleDestroyData group, right before EditableTileModel
        /// starts at 40.
        /// </summary>
        [FieldOffset(39)]
        public Boolean DismantleDestroyData_WasDismantled;
        /// <summary>
        /// Starts the EditableTileModel group, which runs from 40 through 51, 12 bytes: one
        /// Boolean, one 8-byte NetworkId, then three more Booleans.
        /// </summary>
        [FieldOffset(40)]
        public Boolean EditableTileModel_CanRepair;
        /// <summary>
        /// Offsets 41 through 48. The NetworkId follows a one-byte Boolean, so it also starts at an
        /// odd, unaligned offset.
        /// </summary>
        [FieldOffset(41)]
        public NetworkId EditableTileModel_CurrentEditor;
        /// <summary>
        /// One byte at 49, directly after the 8-byte NetworkId that began at 41.
        /// </summary>
        [FieldOffset(49)]
        public Boolean EditableTileModel_IsDismantling;
        /// <summary>
        /// One byte at 50, between IsDismantling at 49 and IsRepairing at 51.
        /// </summary>
        [FieldOffset(50)]
        public Boolean EditableTileModel_IsEdited;
        /// <summary>
        /// One byte at 51, the last EditableTileModel field; Health begins at 52.
        /// </summary>
        [FieldOffset(51)]
        public Boolean EditableTileModel_IsRepairing;
        /// <summary>
        /// Opens the Health group, which runs from 52 through 80, 29 bytes: Boolean 1,
        /// ModifiableFloat 12, Single 4, Double 8 and Single 4.
        /// </summary>
        [FieldOffset(52)]
        public Boolean Health_IsDead;
        /// <summary>
        /// Offsets 53 through 64. MaxRecoveryHealth starts at 65, so ModifiableFloat takes 12 bytes
        /// in this layout.
        /// </summary>
        [FieldOffset(53)]
        public ModifiableFloat Health_MaxHealth;
        /// <summary>
        /// A 4-byte Single at 65 through 68, starting at an odd offset because of the 12-byte span
        /// before it.
        /// </summary>
        [FieldOffset(65)]
        public Single Health_MaxRecoveryHealth;
        /// <summary>
        /// An 8-byte Double at 69 through 76, the second unaligned Double in the struct after the
        /// one at offset 31.
        /// </summary>
        [FieldOffset(69)]
        public Double Health_TimeOfDeath;
        /// <summary>
        /// A 4-byte Single at 77 through 80, ending the Health group before InteractedUpon at 81.
        /// </summary>
        [FieldOffset(77)]
        public Single Health_Value;
        /// <summary>
        /// One byte at 81, the whole InteractedUpon group; ServantCoffinstation begins right after
        /// it at 82.
        /// </summary>
        [FieldOffset(81)]
        public Boolean InteractedUpon_Interacting;
        /// <summary>
        /// Begins ServantCoffinstation, the largest group, offsets 82 through 191, 110 bytes. It is
        /// the Single at 82 through 85.
        /// </summary>
        [FieldOffset(82)]
        public Single ServantCoffinstation_BloodQuality;
        /// <summary>
        /// A NetworkId from 86 through 93, the same 8-byte span as the other NetworkId fields.
        /// </summary>
        [FieldOffset(86)]
        public NetworkId ServantCoffinstation_ConnectedServant;
        /// <summary>
        /// Offsets 94 through 97, so GenericEnemyState takes 4 bytes here.
        /// </summary>
        [FieldOffset(94)]
        public GenericEnemyState ServantCoffinstation_ConnectedServantState;
        /// <summary>
        /// A 4-byte PrefabGUID at 98 through 101. All three PrefabGUID fields in this group use the
        /// same 4-byte span.
        /// </summary>
        [FieldOffset(98)]
        public PrefabGUID ServantCoffinstation_ConvertFromUnit;
        /// <summary>
        /// A 4-byte Single at 102 through 105, placed between the two conversion PrefabGUIDs.
        /// </summary>
        [FieldOffset(102)]
        public Single ServantCoffinstation_ConvertionProgress;
        /// <summary>
        /// The second PrefabGUID, 106 through 109, directly after ConvertionProgress.
        /// </summary>
        [FieldOffset(106)]
        public PrefabGUID ServantCoffinstation_ConvertToUnit;
        /// <summary>
        /// The third PrefabGUID, 110 through 113. RecuperateEndTime follows at 114.
        /// </summary>
        [FieldOffset(110)]
        public PrefabGUID ServantCoffinstation_Injury;
        /// <summary>
        /// An 8-byte Double from 114 through 121. Its offset happens to be even, but the layout
        /// still has no padding.
        /// </summary>
        [FieldOffset(114)]
        public Double ServantCoffinstation_RecuperateEndTime;
        /// <summary>
        /// One byte at 122, just before the name buffer at 123.
        /// </summary>
        [FieldOffset(122)]
        public Byte ServantCoffinstation_ServantEyeColorIndex;
        /// <summary>
        /// Offsets 123 through 186, 64 bytes, the full FixedString64Bytes value stored in the
        /// struct itself. Because of this field, the snapshot holds its text by value, with no
        /// pointer to another buffer.
        /// </summary>
        [FieldOffset(123)]
        public FixedString64Bytes ServantCoffinstation_ServantName;
        /// <summary>
        /// One byte at 187, right after the 64-byte name ends at 186.
        /// </summary>
        [FieldOffset(187)]
        public Byte ServantCoffinstation_ServantSeed;
        /// <summary>
        /// Offsets 188 through 191, 4 bytes. It ends ServantCoffinstation: 192 minus 82 gives the
        /// group's 110 bytes.
        /// </summary>
        [FieldOffset(188)]
        public ServantCoffinState ServantCoffinstation_State;
        /// <summary>
        /// Starts StaticTransformCompatible, offsets 192 through 221, 30 bytes; the Single takes
        /// 192 through 195.
        /// </summary>
        [FieldOffset(192)]
        public Single StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// A float2 of two 4-byte floats, offsets 196 through 203.
        /// </summary>
        [FieldOffset(196)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;
        /// <summary>
        /// One byte at 204, so TileRotation fits in a single byte here.
        /// </summary>
        [FieldOffset(204)]
        public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        /// <summary>
        /// Offsets 205 through 220, 16 bytes, since UseStaticTransform begins at 221.
        /// </summary>
        [FieldOffset(205)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;
        /// <summary>
        /// One byte at 221 closing StaticTransformCompatible. In this layout the static-transform
        /// value and the three NonStaticTransform fields sit side by side and do not overlap.
        /// </summary>
        [FieldOffset(221)]
        public Boolean StaticTransformCompatible_UseStaticTransform;
        /// <summary>
        /// Offsets 222 through 225, 4 bytes, the whole StationServants group.
        /// </summary>
        [FieldOffset(222)]
        public ServantType StationServants_Servants;
        /// <summary>
        /// Team is this NetworkId, 226 through 233, the same 8-byte span as the other NetworkId
        /// fields.
        /// </summary>
        [FieldOffset(226)]
        public NetworkId Team_Value;
        /// <summary>
        /// The last field, starting at 234. No later offset limits its width, so the struct ends
        /// wherever TileType ends.
        /// </summary>
        [FieldOffset(234)]
        public TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// Has no backing field in managed code; the getter asks the runtime for the native static
        /// each time, so a change made on the native side shows on the next read.
        /// </summary>
        public static Int32 CodeGen_EstimatedSnapshotSize {
            get {
                // The unsafe block is needed because the runtime call takes the address of a stack
                // local as its output buffer.
                unsafe {
                    Int32 value;
                    // The runtime copies the native static value into the 4-byte local through its
                    // address. The native field therefore has to be a 32-bit value, or the copy
                    // would not match the local's size.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Read live from the native static like every property here. The shown code has 39
        /// per-field index properties plus 15 component and buffer index properties to compare
        /// against this count.
        /// </summary>
        public static Int32 FrameChanged_IndexCount {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Also read live. The shown code exposes 13 component groups with Start and Count pairs,
        /// and 15 component-level indexes once the two CastleBuilding buffers are included.
        /// </summary>
        public static Int32 FrameChanged_ComponentCount {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Read on every call with no caching. Callers that need it many times in a loop can copy
        /// it to a local first. Together with the Count property below it, it forms a
        /// start-and-length pair for CastleAreaConnection.
        /// </summary>
        public static Int32 FrameChangedFields_CastleAreaConnection_Start {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The length half of the CastleAreaConnection pair. This struct declares four
        /// CastleAreaConnection fields, at offsets 0, 1, 9 and 21.
        /// </summary>
        public static Int32 FrameChangedFields_CastleAreaConnection_Count {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The start half of the pair for CastleHeartConnection, a group with a single NetworkId
        /// field in this struct.
        /// </summary>
        public static Int32 FrameChangedFields_CastleHeartConnection_Start {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The length for CastleHeartConnection. Its one field sits at offsets 22 through 29.
        /// </summary>
        public static Int32 FrameChangedFields_CastleHeartConnection_Count {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The start for CastleWorkstation, whose one field is the byte at offset 30.
        /// </summary>
        public static Int32 FrameChangedFields_CastleWorkstation_Start {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The length for CastleWorkstation, taken from the runtime like every other value here.
        /// </summary>
        public static Int32 FrameChangedFields_CastleWorkstation_Count {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The start for CreatedTime, whose only field is the Double at offset 31.
        /// </summary>
        public static Int32 FrameChangedFields_CreatedTime_Start {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The length for CreatedTime, read fresh on every call.
        /// </summary>
        public static Int32 FrameChangedFields_CreatedTime_Count {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The start for DismantleDestroyData, a single Boolean at 39.
        /// </summary>
        public static Int32 FrameChangedFields_DismantleDestroyData_Start {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The length for DismantleDestroyData.
        /// </summary>
        public static Int32 FrameChangedFields_DismantleDestroyData_Count {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The start for EditableTileModel, which has five fields at offsets 40 through 51 in this
        /// struct.
        /// </summary>
        public static Int32 FrameChangedFields_EditableTileModel_Start {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The length for EditableTileModel. The struct declares five fields in this group, for
        /// comparison.
        /// </summary>
        public static Int32 FrameChangedFields_EditableTileModel_Count {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The start for Health, whose five fields sit at offsets 52 through 80.
        /// </summary>
        public static Int32 FrameChangedFields_Health_Start {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The length for Health, to compare with the five Health fields declared above.
        /// </summary>
        public static Int32 FrameChangedFields_Health_Count {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The start for InteractedUpon, a single Boolean at 81.
        /// </summary>
        public static Int32 FrameChangedFields_InteractedUpon_Start {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The length for InteractedUpon.
        /// </summary>
        public static Int32 FrameChangedFields_InteractedUpon_Count {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The start for ServantCoffinstation, the group with twelve fields from 82 through 191.
        /// </summary>
        public static Int32 FrameChangedFields_ServantCoffinstation_Start {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantCoffinstation_Start, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The length for ServantCoffinstation. The struct declares twelve fields in this group,
        /// the most of any.
        /// </summary>
        public static Int32 FrameChangedFields_ServantCoffinstation_Count {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantCoffinstation_Count, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The start for StaticTransformCompatible, five fields from 192 through 221.
        /// </summary>
        public static Int32 FrameChangedFields_StaticTransformCompatible_Start {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The length for StaticTransformCompatible.
        /// </summary>
        public static Int32 FrameChangedFields_StaticTransformCompatible_Count {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The start for StationServants, a single field at 222.
        /// </summary>
        public static Int32 FrameChangedFields_StationServants_Start {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The length for StationServants.
        /// </summary>
        public static Int32 FrameChangedFields_StationServants_Count {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The start for Team, a single NetworkId at 226.
        /// </summary>
        public static Int32 FrameChangedFields_Team_Start {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The length for Team.
        /// </summary>
        public static Int32 FrameChangedFields_Team_Count {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The start for TileModel, the last group; its one field begins at 234.
        /// </summary>
        public static Int32 FrameChangedFields_TileModel_Start {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The length for TileModel, the last of the 13 Start and Count pairs.
        /// </summary>
        public static Int32 FrameChangedFields_TileModel_Count {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// A component-level index, as opposed to the per-field CastleAreaConnection indexes
        /// further down. Both kinds come from separate native statics, so nothing here ties one to
        /// the other.
        /// </summary>
        public static Int32 FrameChangedIndex_CastleAreaConnection {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The component-level index for CastleHeartConnection.
        /// </summary>
        public static Int32 FrameChangedIndex_CastleHeartConnection {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The component-level index for CastleWorkstation.
        /// </summary>
        public static Int32 FrameChangedIndex_CastleWorkstation {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The component-level index for CreatedTime.
        /// </summary>
        public static Int32 FrameChangedIndex_CreatedTime {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The component-level index for DismantleDestroyData.
        /// </summary>
        public static Int32 FrameChangedIndex_DismantleDestroyData {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The component-level index for EditableTileModel, separate from its five per-field
        /// indexes.
        /// </summary>
        public static Int32 FrameChangedIndex_EditableTileModel {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The component-level index for Health, separate from its five per-field indexes.
        /// </summary>
        public static Int32 FrameChangedIndex_Health {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The component-level index for InteractedUpon.
        /// </summary>
        public static Int32 FrameChangedIndex_InteractedUpon {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The component-level index for ServantCoffinstation, separate from its twelve per-field
        /// indexes.
        /// </summary>
        public static Int32 FrameChangedIndex_ServantCoffinstation {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The component-level index for StaticTransformCompatible.
        /// </summary>
        public static Int32 FrameChangedIndex_StaticTransformCompatible {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The component-level index for StationServants.
        /// </summary>
        public static Int32 FrameChangedIndex_StationServants {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The component-level index for Team.
        /// </summary>
        public static Int32 FrameChangedIndex_Team {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The component-level index for TileModel, the last of the 13 component indexes.
        /// </summary>
        public static Int32 FrameChangedIndex_TileModel {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// An index for a buffer rather than a component. This struct stores no bytes for the
        /// buffer; its element type appears only in the serialize and deserialize method
        /// signatures.
        /// </summary>
        public static Int32 FrameChangedIndex_CastleBuildingAttachedChildrenBuffer {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The second buffer index, for the attach-to-parents buffer, which also appears only in
        /// the method signatures.
        /// </summary>
        public static Int32 FrameChangedIndex_CastleBuildingAttachToParentsBuffer {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The first per-field index. It shares its name with the byte field at offset 0.
        /// </summary>
        public static Int32 FrameChangedIndex_CastleAreaConnection_CastleAreaIndex {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the NetworkId at offset 1.
        /// </summary>
        public static Int32 FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the 12-byte ChunkSceneId at offset 9.
        /// </summary>
        public static Int32 FrameChangedIndex_CastleAreaConnection_ChunkId {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Boolean at offset 21, the last CastleAreaConnection field.
        /// </summary>
        public static Int32 FrameChangedIndex_CastleAreaConnection_FromChunk {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the NetworkId at offset 22.
        /// </summary>
        public static Int32 FrameChangedIndex_CastleHeartConnection_CastleHeartEntity {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the byte at offset 30.
        /// </summary>
        public static Int32 FrameChangedIndex_CastleWorkstation_WorkstationLevel {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Double at offset 31.
        /// </summary>
        public static Int32 FrameChangedIndex_CreatedTime_CreateTime {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Boolean at offset 39.
        /// </summary>
        public static Int32 FrameChangedIndex_DismantleDestroyData_WasDismantled {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Boolean at offset 40, the first EditableTileModel field.
        /// </summary>
        public static Int32 FrameChangedIndex_EditableTileModel_CanRepair {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the NetworkId at offset 41.
        /// </summary>
        public static Int32 FrameChangedIndex_EditableTileModel_CurrentEditor {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Boolean at offset 49.
        /// </summary>
        public static Int32 FrameChangedIndex_EditableTileModel_IsDismantling {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Boolean at offset 50.
        /// </summary>
        public static Int32 FrameChangedIndex_EditableTileModel_IsEdited {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Boolean at offset 51.
        /// </summary>
        public static Int32 FrameChangedIndex_EditableTileModel_IsRepairing {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Boolean at offset 52, the first Health field.
        /// </summary>
        public static Int32 FrameChangedIndex_Health_IsDead {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the 12-byte ModifiableFloat at offset 53.
        /// </summary>
        public static Int32 FrameChangedIndex_Health_MaxHealth {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Single at offset 65.
        /// </summary>
        public static Int32 FrameChangedIndex_Health_MaxRecoveryHealth {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Double at offset 69.
        /// </summary>
        public static Int32 FrameChangedIndex_Health_TimeOfDeath {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Single at offset 77, the last Health field.
        /// </summary>
        public static Int32 FrameChangedIndex_Health_Value {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Boolean at offset 81.
        /// </summary>
        public static Int32 FrameChangedIndex_InteractedUpon_Interacting {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Single at offset 82, the first of twelve ServantCoffinstation
        /// indexes.
        /// </summary>
        public static Int32 FrameChangedIndex_ServantCoffinstation_BloodQuality {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_BloodQuality, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the NetworkId at offset 86.
        /// </summary>
        public static Int32 FrameChangedIndex_ServantCoffinstation_ConnectedServant {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConnectedServant, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the 4-byte field at offset 94.
        /// </summary>
        public static Int32 FrameChangedIndex_ServantCoffinstation_ConnectedServantState {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConnectedServantState, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the PrefabGUID at offset 98.
        /// </summary>
        public static Int32 FrameChangedIndex_ServantCoffinstation_ConvertFromUnit {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertFromUnit, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Single at offset 102; the spelling follows the field name as it
        /// stands.
        /// </summary>
        public static Int32 FrameChangedIndex_ServantCoffinstation_ConvertionProgress {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertionProgress, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the PrefabGUID at offset 106.
        /// </summary>
        public static Int32 FrameChangedIndex_ServantCoffinstation_ConvertToUnit {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertToUnit, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the PrefabGUID at offset 110.
        /// </summary>
        public static Int32 FrameChangedIndex_ServantCoffinstation_Injury {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_Injury, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Double at offset 114.
        /// </summary>
        public static Int32 FrameChangedIndex_ServantCoffinstation_RecuperateEndTime {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_RecuperateEndTime, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the byte at offset 122.
        /// </summary>
        public static Int32 FrameChangedIndex_ServantCoffinstation_ServantEyeColorIndex {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantEyeColorIndex, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the 64-byte FixedString64Bytes at offset 123, one index for the
        /// whole 64 bytes.
        /// </summary>
        public static Int32 FrameChangedIndex_ServantCoffinstation_ServantName {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantName, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the byte at offset 187.
        /// </summary>
        public static Int32 FrameChangedIndex_ServantCoffinstation_ServantSeed {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantSeed, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the 4-byte field at offset 188, the last ServantCoffinstation
        /// index.
        /// </summary>
        public static Int32 FrameChangedIndex_ServantCoffinstation_State {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_State, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Single at offset 192.
        /// </summary>
        public static Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the float2 at offset 196. There is one index for both floats, not
        /// one per float.
        /// </summary>
        public static Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the one-byte field at offset 204.
        /// </summary>
        public static Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the 16-byte field at offset 205.
        /// </summary>
        public static Int32 FrameChangedIndex_StaticTransformCompatible_StaticTransform {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the Boolean at offset 221.
        /// </summary>
        public static Int32 FrameChangedIndex_StaticTransformCompatible_UseStaticTransform {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the 4-byte field at offset 222.
        /// </summary>
        public static Int32 FrameChangedIndex_StationServants_Servants {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Shares its name with the NetworkId at offset 226.
        /// </summary>
        public static Int32 FrameChangedIndex_Team_Value {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// The last of the 39 per-field indexes; it shares its name with the field at offset 234.
        /// </summary>
        public static Int32 FrameChangedIndex_TileModel_DisabledTileTypes {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// A native static, not derived from the FieldOffset attributes. For comparison,
        /// CastleAreaConnection starts at offset 0 in this struct.
        /// </summary>
        public static Int32 ComponentDataStartOffset_CastleAreaConnection {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, the CastleAreaConnection fields here span 22 bytes, 0 through 21: 1 + 8
        /// + 12 + 1.
        /// </summary>
        public static Int32 ComponentDataSize_CastleAreaConnection {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, CastleHeartConnection starts at 22 in this struct.
        /// </summary>
        public static Int32 ComponentDataStartOffset_CastleHeartConnection {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, CastleHeartConnection spans 8 bytes here, 22 through 29.
        /// </summary>
        public static Int32 ComponentDataSize_CastleHeartConnection {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, CastleWorkstation starts at 30 here.
        /// </summary>
        public static Int32 ComponentDataStartOffset_CastleWorkstation {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, CastleWorkstation spans 1 byte here.
        /// </summary>
        public static Int32 ComponentDataSize_CastleWorkstation {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, CreatedTime starts at 31 here.
        /// </summary>
        public static Int32 ComponentDataStartOffset_CreatedTime {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, CreatedTime spans 8 bytes here, 31 through 38.
        /// </summary>
        public static Int32 ComponentDataSize_CreatedTime {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, DismantleDestroyData starts at 39 here.
        /// </summary>
        public static Int32 ComponentDataStartOffset_DismantleDestroyData {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, DismantleDestroyData spans 1 byte here.
        /// </summary>
        public static Int32 ComponentDataSize_DismantleDestroyData {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, EditableTileModel starts at 40 here.
        /// </summary>
        public static Int32 ComponentDataStartOffset_EditableTileModel {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, EditableTileModel spans 12 bytes here: 1 + 8 + 1 + 1 + 1.
        /// </summary>
        public static Int32 ComponentDataSize_EditableTileModel {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, Health starts at 52 here.
        /// </summary>
        public static Int32 ComponentDataStartOffset_Health {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, Health spans 29 bytes here: 1 + 12 + 4 + 8 + 4, ending at 80.
        /// </summary>
        public static Int32 ComponentDataSize_Health {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, InteractedUpon starts at 81 here.
        /// </summary>
        public static Int32 ComponentDataStartOffset_InteractedUpon {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, InteractedUpon spans 1 byte here.
        /// </summary>
        public static Int32 ComponentDataSize_InteractedUpon {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, ServantCoffinstation starts at 82 here.
        /// </summary>
        public static Int32 ComponentDataStartOffset_ServantCoffinstation {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ServantCoffinstation, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, ServantCoffinstation spans 110 bytes here, 82 through 191, and 64 of
        /// those hold the name.
        /// </summary>
        public static Int32 ComponentDataSize_ServantCoffinstation {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ServantCoffinstation, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, StaticTransformCompatible starts at 192 here.
        /// </summary>
        public static Int32 ComponentDataStartOffset_StaticTransformCompatible {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, StaticTransformCompatible spans 30 bytes here: 4 + 8 + 1 + 16 + 1.
        /// </summary>
        public static Int32 ComponentDataSize_StaticTransformCompatible {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, StationServants starts at 222 here.
        /// </summary>
        public static Int32 ComponentDataStartOffset_StationServants {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, StationServants spans 4 bytes here, 222 through 225.
        /// </summary>
        public static Int32 ComponentDataSize_StationServants {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, Team starts at 226 here.
        /// </summary>
        public static Int32 ComponentDataStartOffset_Team {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, Team spans 8 bytes here, 226 through 233.
        /// </summary>
        public static Int32 ComponentDataSize_Team {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// For comparison, TileModel starts at 234 here, the last group.
        /// </summary>
        public static Int32 ComponentDataStartOffset_TileModel {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// TileModel has no following field in this struct, so its width here is set by the
        /// TileType value alone.
        /// </summary>
        public static Int32 ComponentDataSize_TileModel {
            get {
                unsafe {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Runs once, before the first access to any static member, which includes every property
        /// above and the Il2CppType getter. It fills all the handles those getters rely on. A bare
        /// default value of the struct does not trigger it.
        /// </summary>
        static Snapshot_kibbfhkch ()
        {
            // Must come first, because every later lookup passes this class pointer. The class is
            // found by assembly, namespace and type name, so those three strings must match the
            // runtime exactly.
            Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_kibbfhkch");
            // Initializes the native class so that its static fields hold their values before any
            // getter reads them. It runs after the class pointer is set and before any field
            // lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr);
            // Field handles are looked up by exact string name, one call per handle. A C# rename
            // that leaves the string unchanged keeps pointing at the same native field.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "EditableTileModel_IsRepairing");
            // The Health lookups follow EditableTileModel, in the same order as the field
            // declarations; the order among these lookups does not affect the results.
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "InteractedUpon_Interacting");
            // Twelve ServantCoffinstation lookups follow, each with its own name string, matching
            // the twelve fields at offsets 82 through 191.
            NativeFieldInfoPtr_ServantCoffinstation_BloodQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ServantCoffinstation_BloodQuality");
            NativeFieldInfoPtr_ServantCoffinstation_ConnectedServant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ServantCoffinstation_ConnectedServant");
            NativeFieldInfoPtr_ServantCoffinstation_ConnectedServantState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ServantCoffinstation_ConnectedServantState");
            NativeFieldInfoPtr_ServantCoffinstation_ConvertFromUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ServantCoffinstation_ConvertFromUnit");
            NativeFieldInfoPtr_ServantCoffinstation_ConvertionProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ServantCoffinstation_ConvertionProgress");
            NativeFieldInfoPtr_ServantCoffinstation_ConvertToUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ServantCoffinstation_ConvertToUnit");
            NativeFieldInfoPtr_ServantCoffinstation_Injury = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ServantCoffinstation_Injury");
            NativeFieldInfoPtr_ServantCoffinstation_RecuperateEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ServantCoffinstation_RecuperateEndTime");
            NativeFieldInfoPtr_ServantCoffinstation_ServantEyeColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ServantCoffinstation_ServantEyeColorIndex");
            NativeFieldInfoPtr_ServantCoffinstation_ServantName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ServantCoffinstation_ServantName");
            NativeFieldInfoPtr_ServantCoffinstation_ServantSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ServantCoffinstation_ServantSeed");
            NativeFieldInfoPtr_ServantCoffinstation_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ServantCoffinstation_State");
            // The StaticTransformCompatible names keep the NonStaticTransform part inside the
            // string, so the lookup uses the flattened name exactly as declared.
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "StationServants_Servants");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From here the lookups find static fields. Their handles feed the property getters
            // rather than describing the instance bytes.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChanged_ComponentCount");
            // The Start and Count lookups go in pairs for each of the 13 component groups, in the
            // same order as the properties.
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_ServantCoffinstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_ServantCoffinstation_Start");
            NativeFieldInfoPtr_FrameChangedFields_ServantCoffinstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_ServantCoffinstation_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // The component-level index lookups, 13 in all, come before the two buffer index
            // lookups.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_StationServants");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_TileModel");
            // The buffer index lookups follow the same by-name rule, with no matching Start, Count
            // or offset lookups.
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            // The 39 per-field index lookups from here match the instance field names with a
            // FrameChangedIndex_ prefix.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_BloodQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_BloodQuality");
            NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConnectedServant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ConnectedServant");
            NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConnectedServantState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ConnectedServantState");
            NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertFromUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ConvertFromUnit");
            NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertionProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ConvertionProgress");
            NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertToUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ConvertToUnit");
            NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_Injury = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_Injury");
            NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_RecuperateEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_RecuperateEndTime");
            NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantEyeColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ServantEyeColorIndex");
            NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ServantName");
            NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ServantSeed");
            NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_State");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // StartOffset and Size lookups alternate for each group and end with TileModel, the
            // last of the static field handles.
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_ServantCoffinstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataStartOffset_ServantCoffinstation");
            NativeFieldInfoPtr_ComponentDataSize_ServantCoffinstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataSize_ServantCoffinstation");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
            NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataSize_StationServants");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Unlike the fields, the serialize method is found by metadata token, not by name, so
            // the number must match the method in the loaded assembly.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, 100664501);
            // The deserialize method is found by token too, the last step of the constructor,
            // after all field handles are stored.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kibbfhkch>.NativeClassPtr, 100664502);
        }
    }
}
