/*
 * Mirrors a native network snapshot value type from the ProjectM.GeneratedNetCode.dll assembly as
 * an explicit-layout C# struct, and exposes that native class's static tables as read-only
 * properties. The static constructor runs first. It finds the native class and runs its native
 * static initialization, then looks up every field handle by name and two method handles by
 * numeric token. Every property getter passes one of those field handles to
 * il2cpp_field_static_get_value, so each read copies the current native value and nothing is
 * cached. Instance fields hold one entity's data at fixed byte offsets. The static tables hold
 * per-group indices, counts, offsets, sizes and bit values.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Unity.Collections;
using Unity.Mathematics;

namespace ProjectM.Network
{
	/// <summary>
	/// Every instance field has a hand-set FieldOffset, so its byte position is fixed and no
	/// alignment padding is added. After PrefabGuid and SnapshotType, the fields are laid out in
	/// alphabetical order of their names, not sorted by size. As a result, a double sits at offset
	/// 30 and NetworkIds sit at 149 and 161, none on a multiple of its width. Adding, removing or
	/// resizing a field means recomputing every later offset, or two fields will overlap the same
	/// bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_acefejckfjj
	{
		/// <summary>
		/// PrefabGuid takes bytes 0 to 3, because SnapshotType begins at 4. It and SnapshotType are
		/// the only instance fields with no group prefix, and neither has a FrameChangedIndex entry
		/// among the static tables.
		/// </summary>
		[FieldOffset(0)]
		public PrefabGUID PrefabGuid;
		/// <summary>
		/// SnapshotType has bytes 4 to 7 before the ModifiableLong at 8. An enum wider than four
		/// bytes here would run into BuffableFlagState_Value.
		/// </summary>
		[FieldOffset(4)]
		public NetworkSnapshotType SnapshotType;
		/// <summary>
		/// BuffableFlagState_Value spans 8 through 15, eight bytes, and is the only field of the
		/// BuffableFlagState group.
		/// </summary>
		[FieldOffset(8)]
		public ModifiableLong BuffableFlagState_Value;
		/// <summary>
		/// This NetworkId runs from 16 to 27, a 12-byte span. All four NetworkId fields get that
		/// same width: 16 to 27, 40 to 51, 149 to 160 and 161 to 172.
		/// </summary>
		[FieldOffset(16)]
		public NetworkId CastleHeartConnection_CastleHeartEntity;
		/// <summary>
		/// PhaseState gets the single byte at 28, because WorkstationLevel starts at 29. Any value
		/// type placed here must fit one byte.
		/// </summary>
		[FieldOffset(28)]
		public CastleBuilding.PhaseState CastleRebuildPhaseState_State;
		/// <summary>
		/// WorkstationLevel also has one byte, 29, since the double that follows begins at 30.
		/// </summary>
		[FieldOffset(29)]
		public WorkstationLevel CastleWorkstation_WorkstationLevel;
		/// <summary>
		/// CreateTime is a double starting at 30, which is not a multiple of 8. Explicit layout
		/// allows this, and its eight bytes end at 37, just before the two bools at 38 and 39.
		/// </summary>
		[FieldOffset(30)]
		public double CreatedTime_CreateTime;
		/// <summary>
		/// WasDismantled is a one-byte bool at 38. It is the only field of the DismantleDestroyData
		/// group.
		/// </summary>
		[FieldOffset(38)]
		public bool DismantleDestroyData_WasDismantled;
		/// <summary>
		/// The first of five EditableTileModel fields. They are not contiguous: this bool at 39
		/// comes before the NetworkId at 40, and the other three flags follow at 52 to 54.
		/// </summary>
		[FieldOffset(39)]
		public bool EditableTileModel_CanRepair;
		/// <summary>
		/// CurrentEditor spans 40 to 51. The three remaining EditableTileModel flags then take one
		/// byte each at 52, 53 and 54.
		/// </summary>
		[FieldOffset(40)]
		public NetworkId EditableTileModel_CurrentEditor;
		[FieldOffset(52)]
		public bool EditableTileModel_IsDismantling;
		[FieldOffset(53)]
		public bool EditableTileModel_IsEdited;
		[FieldOffset(54)]
		public bool EditableTileModel_IsRepairing;
		/// <summary>
		/// Health_IsDead at 55 closes the run of single-byte bools. The other four Health fields
		/// follow from 56 to 75, so the Health group is contiguous from 55 through 75.
		/// </summary>
		[FieldOffset(55)]
		public bool Health_IsDead;
		/// <summary>
		/// ModifiableFloat gets four bytes, 56 to 59, because MaxRecoveryHealth begins at 60.
		/// </summary>
		[FieldOffset(56)]
		public ModifiableFloat Health_MaxHealth;
		/// <summary>
		/// A plain float, 60 to 63. The next field sits at 64, which keeps TimeOfDeath
		/// eight-aligned.
		/// </summary>
		[FieldOffset(60)]
		public float Health_MaxRecoveryHealth;
		/// <summary>
		/// TimeOfDeath spans 64 to 71. Unlike CreateTime at 30, this double happens to start on a
		/// multiple of 8.
		/// </summary>
		[FieldOffset(64)]
		public double Health_TimeOfDeath;
		/// <summary>
		/// Health_Value, a float from 72 to 75, is the last field of the Health group.
		/// </summary>
		[FieldOffset(72)]
		public float Health_Value;
		/// <summary>
		/// The ushort seed fills 76 and 77. Two one-byte bools at 78 and 79 then bring the layout
		/// to 80, where the fixed string begins.
		/// </summary>
		[FieldOffset(76)]
		public ushort HybridModelSeed_Seed;
		/// <summary>
		/// Interactable_Disabled is a bool at 78 and the only field of its group.
		/// </summary>
		[FieldOffset(78)]
		public bool Interactable_Disabled;
		/// <summary>
		/// InteractedUpon_Interacting is a bool at 79 and the only field of its group.
		/// </summary>
		[FieldOffset(79)]
		public bool InteractedUpon_Interacting;
		/// <summary>
		/// The name starts at 80 and the next field at 144, giving 64 bytes. That is the whole
		/// inline size of FixedString64Bytes, so the text is held inside the struct rather than
		/// referenced from elsewhere.
		/// </summary>
		[FieldOffset(80)]
		public FixedString64Bytes NameableInteractable_Name;
		/// <summary>
		/// The bool at 144 shifts every later field onto an odd offset. The six Salvagestation
		/// fields run contiguously from 144 to 180.
		/// </summary>
		[FieldOffset(144)]
		public bool Salvagestation_Active;
		/// <summary>
		/// CurrentItemGuid takes 145 to 148, the same four-byte width as PrefabGuid at offset 0.
		/// </summary>
		[FieldOffset(145)]
		public PrefabGUID Salvagestation_CurrentItemGuid;
		/// <summary>
		/// InputInventoryEntity spans 149 to 160 and OutputInventoryEntity spans 161 to 172, each
		/// 12 bytes like the other NetworkIds.
		/// </summary>
		[FieldOffset(149)]
		public NetworkId Salvagestation_InputInventoryEntity;
		[FieldOffset(161)]
		public NetworkId Salvagestation_OutputInventoryEntity;
		/// <summary>
		/// Progress is a float at 173 to 176. Status follows at 177 and gets four bytes, up to 180.
		/// </summary>
		[FieldOffset(173)]
		public float Salvagestation_Progress;
		[FieldOffset(177)]
		public SalvageStatus Salvagestation_Status;
		/// <summary>
		/// The five StaticTransformCompatible fields run from 181 to 198. They hold both the
		/// non-static parts (height, position, rotation) and a static index side by side; nothing
		/// in this struct chooses between them.
		/// </summary>
		[FieldOffset(181)]
		public float StaticTransformCompatible_NonStaticTransform_Height;
		/// <summary>
		/// float2 is two floats, so Pos covers the eight bytes 185 to 192.
		/// </summary>
		[FieldOffset(185)]
		public float2 StaticTransformCompatible_NonStaticTransform_Pos;
		/// <summary>
		/// TileRotation has only the byte at 193, because StaticTransformIndex begins at 194.
		/// </summary>
		[FieldOffset(193)]
		public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
		/// <summary>
		/// StaticTransformIndex spans 194 to 197, four bytes.
		/// </summary>
		[FieldOffset(194)]
		public StaticTransformIndex StaticTransformCompatible_StaticTransform;
		/// <summary>
		/// UseStaticTransform is a bool at 198. It comes after both transform alternatives because
		/// of the alphabetical field order, not because of its role.
		/// </summary>
		[FieldOffset(198)]
		public bool StaticTransformCompatible_UseStaticTransform;
		/// <summary>
		/// ServantType takes 199 to 202 and is the only field of the StationServants group.
		/// </summary>
		[FieldOffset(199)]
		public ServantType StationServants_Servants;
		/// <summary>
		/// TileModel_DisabledTileTypes at 203 is the last field. No later offset bounds it, so its
		/// width, and the struct's total size, come from the TileType definition and not from this
		/// listing.
		/// </summary>
		[FieldOffset(203)]
		public TileType TileModel_DisabledTileTypes;
		/// <summary>
		/// These nint fields hold opaque IL2CPP field handles, set once by the static constructor
		/// and readonly afterwards. The first 35, through TileModel_DisabledTileTypes, match the 35
		/// instance fields by name. No getter here uses them: the instance values are read straight
		/// from struct memory at the offsets above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PrefabGuid;
		private static readonly nint NativeFieldInfoPtr_SnapshotType;
		private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
		private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
		private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;
		private static readonly nint NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;
		private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;
		private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
		private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;
		private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
		private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;
		private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;
		private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;
		private static readonly nint NativeFieldInfoPtr_Health_IsDead;
		private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;
		private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;
		private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;
		private static readonly nint NativeFieldInfoPtr_Health_Value;
		private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;
		private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;
		private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;
		private static readonly nint NativeFieldInfoPtr_NameableInteractable_Name;
		private static readonly nint NativeFieldInfoPtr_Salvagestation_Active;
		private static readonly nint NativeFieldInfoPtr_Salvagestation_CurrentItemGuid;
		private static readonly nint NativeFieldInfoPtr_Salvagestation_InputInventoryEntity;
		private static readonly nint NativeFieldInfoPtr_Salvagestation_OutputInventoryEntity;
		private static readonly nint NativeFieldInfoPtr_Salvagestation_Progress;
		private static readonly nint NativeFieldInfoPtr_Salvagestation_Status;
		private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
		private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
		private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
		private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
		private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
		private static readonly nint NativeFieldInfoPtr_StationServants_Servants;
		private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
		/// <summary>
		/// From this handle on, each one names a static field of the native class. Each is used
		/// only by the property with the same suffix, which passes it to
		/// il2cpp_field_static_get_value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		/// <summary>
		/// Handle for the native FrameChanged_IndexCount. It is read through a property like every
		/// other static here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
		/// <summary>
		/// Handle for FrameChanged_ComponentCount. It is resolved and read on its own, with no link
		/// to IndexCount in this code.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
		/// <summary>
		/// FrameChangedFields handles come in Start/Count pairs, one pair per group prefix, 16
		/// pairs in all. They follow the same alphabetical group order as the instance fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Salvagestation_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Salvagestation_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
		/// <summary>
		/// FrameChangedIndex handles come in three runs. The 16 group-level ones come first, then
		/// three for the buffers (AttachedChildren, AttachToParents, RefinementstationRecipes),
		/// then 33 per-field ones.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvagestation;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StationServants;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
		/// <summary>
		/// The three buffer entries have no instance fields in this struct. Their element types
		/// appear only in the two method handle names below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer;
		/// <summary>
		/// Per-field FrameChangedIndex handles start here: one for each of the 33 prefixed instance
		/// fields, in field order. PrefabGuid and SnapshotType have none.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Active;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_CurrentItemGuid;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_InputInventoryEntity;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_OutputInventoryEntity;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Progress;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Status;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
		/// <summary>
		/// ComponentDataStartOffset and ComponentDataSize handles alternate, one pair for each of
		/// the 16 groups. The buffers have no pair.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Salvagestation;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Salvagestation;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StationServants;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
		/// <summary>
		/// CompBit handles, 19 in all: the 16 groups plus the three buffers. Unlike the other
		/// tables, their properties read 64-bit ulong values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
		private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;
		private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
		private static readonly nint NativeFieldInfoPtr_CompBit_CastleWorkstation;
		private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;
		private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;
		private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;
		private static readonly nint NativeFieldInfoPtr_CompBit_Health;
		private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;
		private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;
		private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;
		private static readonly nint NativeFieldInfoPtr_CompBit_NameableInteractable;
		private static readonly nint NativeFieldInfoPtr_CompBit_Salvagestation;
		private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
		private static readonly nint NativeFieldInfoPtr_CompBit_StationServants;
		private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
		private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
		private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
		private static readonly nint NativeFieldInfoPtr_CompBit_RefinementstationRecipesBuffer;
		/// <summary>
		/// Method handle for the native SerializeSnapshot. The long identifier spells out its
		/// parameters (a NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer,
		/// SerializeEntityParams by reference and three BufferLookups by reference). The static
		/// constructor resolves it by numeric token, not by this name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_RefinementstationRecipesBuffer_0;
		/// <summary>
		/// Method handle for DeserializeSnapshot. Its identifier lists a NetBufferIn,
		/// DeserializeEntityParams and a BitField64, all by reference, followed by three
		/// DynamicBuffers passed by value. It is also resolved by numeric token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0;
		/// <summary>
		/// Returns the native CodeGen_EstimatedSnapshotSize as an int. Each access makes a fresh
		/// native read, so a value changed natively shows up on the next call.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// The local is left unassigned on purpose: its address goes to native code, which
				// fills it. It must be at least as wide as the native field, because the copy
				// writes the field's full size at that address.
				int result;
				// The handle used here is set in the static constructor, and C# runs that
				// constructor before the first access to any static member. So this call never
				// sees the handle before it is assigned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Reads the native FrameChanged_IndexCount, four bytes copied into an int local. It is not
		/// derived from the 52 FrameChangedIndex properties below.
		/// </summary>
		public static unsafe int FrameChanged_IndexCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Reads FrameChanged_ComponentCount. Its handle was resolved separately from IndexCount,
		/// so the two are independent native reads.
		/// </summary>
		public static unsafe int FrameChanged_ComponentCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start of the BuffableFlagState pair, whose Count follows at 294. Start and Count are
		/// fetched by separate native calls, so a caller that needs both makes two reads.
		/// </summary>
		public static unsafe int FrameChangedFields_BuffableFlagState_Start
		{
			get
			{
				int result;
				// The handle passed here must belong to this Start field. Pasting the Count handle
				// would silently return the other value, since both are ints.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count half of the BuffableFlagState pair, a group with one instance field at offset 8.
		/// </summary>
		public static unsafe int FrameChangedFields_BuffableFlagState_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start of the CastleHeartConnection pair, the group holding the NetworkId at 16.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleHeartConnection_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for CastleHeartConnection. Like every getter here, the value comes only from
		/// native memory, not from the instance fields.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleHeartConnection_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for CastleRebuildPhaseState, whose single instance field is the one-byte
		/// PhaseState at 28.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for CastleRebuildPhaseState, read through its own handle.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for CastleWorkstation, the group of the one-byte WorkstationLevel at 29.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleWorkstation_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for CastleWorkstation.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleWorkstation_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for CreatedTime, whose only field is the double at 30.
		/// </summary>
		public static unsafe int FrameChangedFields_CreatedTime_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for CreatedTime.
		/// </summary>
		public static unsafe int FrameChangedFields_CreatedTime_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for DismantleDestroyData, whose only field is the bool at 38.
		/// </summary>
		public static unsafe int FrameChangedFields_DismantleDestroyData_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for DismantleDestroyData.
		/// </summary>
		public static unsafe int FrameChangedFields_DismantleDestroyData_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for EditableTileModel. This group has five instance fields, split between offset
		/// 39, offsets 40 to 51 and 52 to 54.
		/// </summary>
		public static unsafe int FrameChangedFields_EditableTileModel_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for EditableTileModel. The five-field group above is the only shown count to
		/// compare it with; the returned value itself comes from native memory.
		/// </summary>
		public static unsafe int FrameChangedFields_EditableTileModel_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for the Health group, whose five fields occupy 55 through 75.
		/// </summary>
		public static unsafe int FrameChangedFields_Health_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for Health.
		/// </summary>
		public static unsafe int FrameChangedFields_Health_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for HybridModelSeed, the ushort at 76.
		/// </summary>
		public static unsafe int FrameChangedFields_HybridModelSeed_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for HybridModelSeed.
		/// </summary>
		public static unsafe int FrameChangedFields_HybridModelSeed_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for Interactable, the bool at 78.
		/// </summary>
		public static unsafe int FrameChangedFields_Interactable_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for Interactable.
		/// </summary>
		public static unsafe int FrameChangedFields_Interactable_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for InteractedUpon, the bool at 79.
		/// </summary>
		public static unsafe int FrameChangedFields_InteractedUpon_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for InteractedUpon.
		/// </summary>
		public static unsafe int FrameChangedFields_InteractedUpon_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for NameableInteractable, whose only field is the 64-byte fixed string at 80.
		/// </summary>
		public static unsafe int FrameChangedFields_NameableInteractable_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for NameableInteractable.
		/// </summary>
		public static unsafe int FrameChangedFields_NameableInteractable_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for Salvagestation, the largest group with six fields spanning 144 to 180.
		/// </summary>
		public static unsafe int FrameChangedFields_Salvagestation_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvagestation_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for Salvagestation.
		/// </summary>
		public static unsafe int FrameChangedFields_Salvagestation_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvagestation_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for StaticTransformCompatible, five fields from 181 to 198.
		/// </summary>
		public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for StaticTransformCompatible.
		/// </summary>
		public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for StationServants, the ServantType at 199.
		/// </summary>
		public static unsafe int FrameChangedFields_StationServants_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for StationServants.
		/// </summary>
		public static unsafe int FrameChangedFields_StationServants_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for TileModel, the last group, whose only field starts at 203.
		/// </summary>
		public static unsafe int FrameChangedFields_TileModel_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for TileModel, the last FrameChangedFields property. The group-level
		/// FrameChangedIndex properties follow.
		/// </summary>
		public static unsafe int FrameChangedFields_TileModel_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// First of the 16 group-level FrameChangedIndex properties, in the same alphabetical order
		/// as the Start/Count pairs above. Each returns a native int.
		/// </summary>
		public static unsafe int FrameChangedIndex_BuffableFlagState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for CastleHeartConnection. It is a separate native static from the
		/// per-field index for CastleHeartEntity at 753.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleHeartConnection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for CastleRebuildPhaseState.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for CastleWorkstation.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleWorkstation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for CreatedTime.
		/// </summary>
		public static unsafe int FrameChangedIndex_CreatedTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for DismantleDestroyData.
		/// </summary>
		public static unsafe int FrameChangedIndex_DismantleDestroyData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for EditableTileModel. Its five fields each also have their own
		/// per-field index further down.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for Health. Like EditableTileModel, each of its five fields has its
		/// own per-field index further down.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for HybridModelSeed.
		/// </summary>
		public static unsafe int FrameChangedIndex_HybridModelSeed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for Interactable.
		/// </summary>
		public static unsafe int FrameChangedIndex_Interactable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for InteractedUpon.
		/// </summary>
		public static unsafe int FrameChangedIndex_InteractedUpon
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for NameableInteractable.
		/// </summary>
		public static unsafe int FrameChangedIndex_NameableInteractable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for Salvagestation. Its six fields each have their own index from 924
		/// to 969.
		/// </summary>
		public static unsafe int FrameChangedIndex_Salvagestation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvagestation, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for StaticTransformCompatible. Its five per-field indices run from 978
		/// to 1014.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for StationServants.
		/// </summary>
		public static unsafe int FrameChangedIndex_StationServants
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for TileModel, the last of the 16 group entries.
		/// </summary>
		public static unsafe int FrameChangedIndex_TileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// The first of three buffer indices. These have no instance fields, FrameChangedFields
		/// pair or ComponentData pair here, only this index and a CompBit.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Index for the AttachToParents buffer, read the same way as the group indices.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Index for the RefinementstationRecipes buffer, the last of the three buffer entries and
		/// of the non-field indices.
		/// </summary>
		public static unsafe int FrameChangedIndex_RefinementstationRecipesBuffer
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field indices begin here, one for each of the 33 prefixed instance fields. This one
		/// matches BuffableFlagState_Value at offset 8.
		/// </summary>
		public static unsafe int FrameChangedIndex_BuffableFlagState_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for CastleHeartEntity, the NetworkId at 16.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for the PhaseState byte at 28.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for WorkstationLevel at 29.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for CreateTime, the double at 30.
		/// </summary>
		public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for WasDismantled at 38.
		/// </summary>
		public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for CanRepair, the first of the five EditableTileModel entries that run
		/// through 834.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for CurrentEditor, the NetworkId at 40.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for IsDismantling at 52.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for IsEdited at 53.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for IsRepairing at 54, the last EditableTileModel entry.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for Health_IsDead at 55. This opens the Health run, which continues
		/// through Health_Value.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_IsDead
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for MaxHealth, the ModifiableFloat at 56.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for MaxRecoveryHealth at 60.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for TimeOfDeath, the double at 64.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_TimeOfDeath
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for Health_Value at 72, closing the Health run.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for the seed at 76.
		/// </summary>
		public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for Interactable_Disabled at 78.
		/// </summary>
		public static unsafe int FrameChangedIndex_Interactable_Disabled
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for InteractedUpon_Interacting at 79.
		/// </summary>
		public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for the fixed-string name at 80. Its 64 bytes count as one field in this
		/// table.
		/// </summary>
		public static unsafe int FrameChangedIndex_NameableInteractable_Name
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for Salvagestation_Active at 144, the first of six Salvagestation
		/// entries.
		/// </summary>
		public static unsafe int FrameChangedIndex_Salvagestation_Active
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Active, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for CurrentItemGuid at 145.
		/// </summary>
		public static unsafe int FrameChangedIndex_Salvagestation_CurrentItemGuid
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_CurrentItemGuid, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for InputInventoryEntity at 149.
		/// </summary>
		public static unsafe int FrameChangedIndex_Salvagestation_InputInventoryEntity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_InputInventoryEntity, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for OutputInventoryEntity at 161.
		/// </summary>
		public static unsafe int FrameChangedIndex_Salvagestation_OutputInventoryEntity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_OutputInventoryEntity, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for Progress at 173.
		/// </summary>
		public static unsafe int FrameChangedIndex_Salvagestation_Progress
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Progress, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for Status at 177, the last Salvagestation entry.
		/// </summary>
		public static unsafe int FrameChangedIndex_Salvagestation_Status
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Status, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for Height at 181. It opens the five StaticTransformCompatible entries.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for Pos, the float2 at 185. The two floats share this one index rather
		/// than getting one each.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for the one-byte Rotation at 193.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for the StaticTransformIndex at 194.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for UseStaticTransform at 198.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for Servants at 199.
		/// </summary>
		public static unsafe int FrameChangedIndex_StationServants_Servants
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Per-field index for DisabledTileTypes at 203, the last of the 33 per-field entries.
		/// </summary>
		public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// First of 16 offset/size pairs, with Size following each StartOffset. These are native
		/// statics. Nothing here compares them with the FieldOffset values above, which describe
		/// this struct's own layout.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_BuffableFlagState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size half of the BuffableFlagState pair, read as an int like its StartOffset.
		/// </summary>
		public static unsafe int ComponentDataSize_BuffableFlagState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for CastleHeartConnection. Together with the Size read next, it describes
		/// one range, but the two values arrive by separate calls.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CastleHeartConnection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for CastleHeartConnection.
		/// </summary>
		public static unsafe int ComponentDataSize_CastleHeartConnection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for CastleRebuildPhaseState.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for CastleRebuildPhaseState.
		/// </summary>
		public static unsafe int ComponentDataSize_CastleRebuildPhaseState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for CastleWorkstation.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CastleWorkstation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for CastleWorkstation.
		/// </summary>
		public static unsafe int ComponentDataSize_CastleWorkstation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for CreatedTime.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CreatedTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for CreatedTime.
		/// </summary>
		public static unsafe int ComponentDataSize_CreatedTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for DismantleDestroyData.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_DismantleDestroyData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for DismantleDestroyData.
		/// </summary>
		public static unsafe int ComponentDataSize_DismantleDestroyData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for EditableTileModel, a group whose instance fields are not contiguous in
		/// this struct: offset 39, then 40 to 54.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_EditableTileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for EditableTileModel.
		/// </summary>
		public static unsafe int ComponentDataSize_EditableTileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for Health.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Health
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for Health.
		/// </summary>
		public static unsafe int ComponentDataSize_Health
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for HybridModelSeed.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_HybridModelSeed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for HybridModelSeed.
		/// </summary>
		public static unsafe int ComponentDataSize_HybridModelSeed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for Interactable.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Interactable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for Interactable.
		/// </summary>
		public static unsafe int ComponentDataSize_Interactable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for InteractedUpon.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_InteractedUpon
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for InteractedUpon.
		/// </summary>
		public static unsafe int ComponentDataSize_InteractedUpon
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for NameableInteractable.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_NameableInteractable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for NameableInteractable.
		/// </summary>
		public static unsafe int ComponentDataSize_NameableInteractable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for Salvagestation.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Salvagestation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Salvagestation, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for Salvagestation.
		/// </summary>
		public static unsafe int ComponentDataSize_Salvagestation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Salvagestation, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for StaticTransformCompatible.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for StaticTransformCompatible.
		/// </summary>
		public static unsafe int ComponentDataSize_StaticTransformCompatible
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for StationServants.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_StationServants
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for StationServants.
		/// </summary>
		public static unsafe int ComponentDataSize_StationServants
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for TileModel, the last group.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_TileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for TileModel, the last int-valued property. The CompBit values after it are ulong.
		/// </summary>
		public static unsafe int ComponentDataSize_TileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// First of 19 CompBit properties. Each reads an eight-byte native static into a ulong, so
		/// here the local must be eight bytes wide rather than four.
		/// </summary>
		public static unsafe ulong CompBit_BuffableFlagState
		{
			get
			{
				// Declared as ulong to match the eight-byte copy. An int local here would receive
				// only half the space the native call writes into.
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for CastleHeartConnection, read fresh from native memory on every access.
		/// </summary>
		public static unsafe ulong CompBit_CastleHeartConnection
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for CastleRebuildPhaseState.
		/// </summary>
		public static unsafe ulong CompBit_CastleRebuildPhaseState
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for CastleWorkstation.
		/// </summary>
		public static unsafe ulong CompBit_CastleWorkstation
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for CreatedTime.
		/// </summary>
		public static unsafe ulong CompBit_CreatedTime
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for DismantleDestroyData.
		/// </summary>
		public static unsafe ulong CompBit_DismantleDestroyData
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for EditableTileModel.
		/// </summary>
		public static unsafe ulong CompBit_EditableTileModel
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for Health.
		/// </summary>
		public static unsafe ulong CompBit_Health
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for HybridModelSeed.
		/// </summary>
		public static unsafe ulong CompBit_HybridModelSeed
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for Interactable.
		/// </summary>
		public static unsafe ulong CompBit_Interactable
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for InteractedUpon.
		/// </summary>
		public static unsafe ulong CompBit_InteractedUpon
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for NameableInteractable.
		/// </summary>
		public static unsafe ulong CompBit_NameableInteractable
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NameableInteractable, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for Salvagestation.
		/// </summary>
		public static unsafe ulong CompBit_Salvagestation
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Salvagestation, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for StaticTransformCompatible.
		/// </summary>
		public static unsafe ulong CompBit_StaticTransformCompatible
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for StationServants.
		/// </summary>
		public static unsafe ulong CompBit_StationServants
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for TileModel, the last of the 16 group bits.
		/// </summary>
		public static unsafe ulong CompBit_TileModel
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for the AttachedChildren buffer. The three buffers get a CompBit and an index,
		/// but no offset or size pair.
		/// </summary>
		public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for the AttachToParents buffer.
		/// </summary>
		public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for the RefinementstationRecipes buffer, the last static property.
		/// </summary>
		public static unsafe ulong CompBit_RefinementstationRecipesBuffer
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RefinementstationRecipesBuffer, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// C# runs this once, before the first access to any static member of the struct. Reading
		/// or writing the instance fields needs none of it. The order inside matters: the class
		/// pointer, then class initialization, then the lookups that depend on both.
		/// </summary>
		static Snapshot_acefejckfjj()
		{
			// Finds the native class by assembly file, namespace and type name, and stores the
			// pointer in the per-type store. Every lookup below reads that stored pointer, so this
			// line has to run first.
			Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acefejckfjj");
			// Runs the native class's static initialization before any handle is used, so the
			// statics that the getters copy are already set up on the native side.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr);
			// Each field lookup matches an exact name string. Renaming a C# member does not change
			// what is looked up, but editing a string does, and then the handle no longer matches
			// the property that uses it.
			NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "PrefabGuid");
			NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "SnapshotType");
			// The remaining 33 instance-field handles are resolved in the same order as their
			// declarations, one call each.
			NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "BuffableFlagState_Value");
			NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CastleRebuildPhaseState_State");
			NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
			NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CreatedTime_CreateTime");
			NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "EditableTileModel_CanRepair");
			NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "EditableTileModel_IsEdited");
			NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "Health_IsDead");
			NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "Health_MaxHealth");
			NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "Health_TimeOfDeath");
			NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "Health_Value");
			NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "HybridModelSeed_Seed");
			NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "Interactable_Disabled");
			NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "InteractedUpon_Interacting");
			NativeFieldInfoPtr_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "NameableInteractable_Name");
			NativeFieldInfoPtr_Salvagestation_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "Salvagestation_Active");
			NativeFieldInfoPtr_Salvagestation_CurrentItemGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "Salvagestation_CurrentItemGuid");
			NativeFieldInfoPtr_Salvagestation_InputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "Salvagestation_InputInventoryEntity");
			NativeFieldInfoPtr_Salvagestation_OutputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "Salvagestation_OutputInventoryEntity");
			NativeFieldInfoPtr_Salvagestation_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "Salvagestation_Progress");
			NativeFieldInfoPtr_Salvagestation_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "Salvagestation_Status");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "StationServants_Servants");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "TileModel_DisabledTileTypes");
			// Static-field lookups start here. Each handle assigned from this point on feeds
			// exactly one property getter.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChanged_ComponentCount");
			// FrameChangedFields lookups alternate Start and Count for each of the 16 groups,
			// matching the handle declarations.
			NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
			NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
			NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
			NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
			NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
			NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Start");
			NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Count");
			NativeFieldInfoPtr_FrameChangedFields_Salvagestation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_Salvagestation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Salvagestation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_Salvagestation_Count");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
			NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			// Group-level FrameChangedIndex lookups, 16 of them, followed by the three buffer
			// entries at 1590 to 1592.
			NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
			NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
			NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Interactable");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
			NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_NameableInteractable");
			NativeFieldInfoPtr_FrameChangedIndex_Salvagestation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Salvagestation");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
			NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_StationServants");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_RefinementstationRecipesBuffer");
			// Per-field FrameChangedIndex lookups, 33 in all, ending with DisabledTileTypes.
			NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
			NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
			NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Health_Value");
			NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
			NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
			NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_NameableInteractable_Name");
			NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Salvagestation_Active");
			NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_CurrentItemGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Salvagestation_CurrentItemGuid");
			NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_InputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Salvagestation_InputInventoryEntity");
			NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_OutputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Salvagestation_OutputInventoryEntity");
			NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Salvagestation_Progress");
			NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_Salvagestation_Status");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			// StartOffset and Size lookups alternate for each of the 16 groups.
			NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
			NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
			NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
			NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
			NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
			NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_CreatedTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
			NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
			NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
			NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_Interactable");
			NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_NameableInteractable");
			NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_NameableInteractable");
			NativeFieldInfoPtr_ComponentDataStartOffset_Salvagestation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_Salvagestation");
			NativeFieldInfoPtr_ComponentDataSize_Salvagestation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_Salvagestation");
			NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
			NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_StationServants");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "ComponentDataSize_TileModel");
			// CompBit lookups: 16 groups then three buffers, 19 in all. They end the field
			// lookups.
			NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_BuffableFlagState");
			NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_CastleHeartConnection");
			NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
			NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_CastleWorkstation");
			NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_CreatedTime");
			NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_DismantleDestroyData");
			NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_EditableTileModel");
			NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_Health");
			NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_HybridModelSeed");
			NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_Interactable");
			NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_InteractedUpon");
			NativeFieldInfoPtr_CompBit_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_NameableInteractable");
			NativeFieldInfoPtr_CompBit_Salvagestation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_Salvagestation");
			NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_StaticTransformCompatible");
			NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_StationServants");
			NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_TileModel");
			NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
			NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
			NativeFieldInfoPtr_CompBit_RefinementstationRecipesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, "CompBit_RefinementstationRecipesBuffer");
			// This method lookup uses a numeric token rather than a name, so the long identifier
			// on the left plays no part in finding the method. If the token and the identifier
			// ever disagree, the token decides.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, 100664477);
			// DeserializeSnapshot is resolved by token in the same way, after the serialize
			// handle. It is the last assignment in the constructor.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acefejckfjj>.NativeClassPtr, 100664478);
		}
	}
}
