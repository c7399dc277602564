/*
 * Mirrors a native network snapshot struct for managed code. It holds a fixed byte layout of
 * per-entity values and gives read-only access to the native type's static layout tables. The
 * static constructor resolves the native class in ProjectM.GeneratedNetCode.dll and runs that
 * class's initializer. It then caches one field handle for every static and every instance field,
 * plus two method handles that it finds by metadata token. Each static property reads its value
 * from native memory through a cached handle on every call, so the managed side keeps no copy. The
 * static tables are grouped by component name: start/count pairs, indices, data offsets and sizes,
 * and 64-bit CompBit values.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Collections;
using ProjectM;
using ProjectM.Network;
using Stunlock.Core;
using Stunlock.Network;
using ProjectM.Tiles;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout means the FieldOffset on each instance field alone decides where that field
/// sits, with no padding inserted between fields. That is why a double can start at byte 30 and a
/// float2 at byte 146. Static fields are not part of an instance, so only the offset-pinned
/// instance fields make up the struct's bytes. Moving one offset or changing one field type would
/// make that field overlap or misread its neighbours.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ciidhccf
{
	/// <summary>
	/// Field handles for the instance data begin here. There is one handle per instance field, 28
	/// in all, and each is filled once in the static constructor from the native field with the
	/// same name. The instance values themselves are read and written through the offset-pinned
	/// fields further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Handle for the native SnapshotType field. Like every handle in this struct it is static
	/// readonly, so only the static constructor can assign it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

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

	/// <summary>
	/// Five Health handles follow in the same order as the five Health instance fields at bytes 55
	/// to 75.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	/// <summary>
	/// Handle for the name field, whose managed counterpart is the 64-byte inline string at offset
	/// 78.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NameableInteractable_Name;

	/// <summary>
	/// Five StaticTransformCompatible handles follow, matching the instance fields that run from
	/// byte 142 to byte 159.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// Handle for a native static int that the CodeGen_EstimatedSnapshotSize property reads back.
	/// The value is never written from the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for two native static ints, an index count and a component count, each returned by
	/// the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair for each of the 14 components that also have
	/// instance fields. Each handle has its own property, so a caller who needs both halves of a
	/// range makes two separate native reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;

	/// <summary>
	/// The pairs follow the same component order as the instance fields: BuffableFlagState first
	/// and TileModel last.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	/// <summary>
	/// The Health pair sits in the middle of the list, matching where the Health instance fields
	/// sit in the layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// Component-level index handles begin here: the same 14 components as the Start/Count pairs,
	/// followed by three buffer entries, 17 in all. Each one backs an int property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// The three buffer entries get an index and a CompBit, but no Start/Count pair, no data offset
	/// or size, and no instance field in this struct. The names of the two method handles at the
	/// end of this list instead include per-buffer arguments for these three buffer types.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LearnablePassivesBuffer;

	/// <summary>
	/// Field-level index handles, one per instance data field except PrefabGuid and SnapshotType,
	/// 26 in all. They are listed in the same order as those fields appear at their byte offsets
	/// below.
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

	/// <summary>
	/// Field-level Health indices. Each name pairs with one Health instance field; for example
	/// Health_Value goes with the float at byte 72.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;

	/// <summary>
	/// Field-level transform indices. Each pairs with one of the five transform fields between
	/// bytes 142 and 159.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// Offset and size handles alternate for each component, StartOffset then Size, across the same
	/// 14 components. The three buffers have no entry here.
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

	/// <summary>
	/// Health offset and size handles. Like the others, their values live in native statics and are
	/// separate from the managed FieldOffset numbers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// CompBit handles cover all 17 entries, the 14 components and the three buffers. Unlike the
	/// int-valued groups above, their properties read unsigned 64-bit values, so the matching
	/// native fields are read as eight bytes each.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_NameableInteractable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

	/// <summary>
	/// The last three CompBit handles belong to the three buffer types that have no data fields in
	/// this struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LearnablePassivesBuffer;

	/// <summary>
	/// Handle for the serialize entry point. It is found by metadata token rather than by name. The
	/// field name records the parameter list: a NetBufferOut by reference, a
	/// SnapshotFrameChangedBuffer pointer, serialize parameters, and three BufferLookup values, one
	/// per buffer type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_LearnablePassivesBuffer_0;

	/// <summary>
	/// Handle for the matching deserialize entry point, also found by token. Its field name lists a
	/// NetBufferIn, deserialize parameters, a BitField64 by reference and three DynamicBuffer
	/// values, one for each buffer type named in the serialize handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_LearnablePassivesBuffer_0;

	/// <summary>
	/// The struct starts at byte 0. The next field begins at 4, so PrefabGuid has four bytes of
	/// room before SnapshotType.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Holds bytes 4 to 7, since the next field starts at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Holds bytes 8 to 15. The next field begins at 16, which leaves eight bytes for the
	/// ModifiableLong.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// The NetworkId spans bytes 16 to 27, twelve bytes, because the next field is placed at 28.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// A one-byte slot at 28, with WorkstationLevel directly after it at 29.
	/// </summary>
	[FieldOffset(28)]
	public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// One byte at 29. The double after it starts at 30, which is not a multiple of eight, so this
	/// layout is packed rather than naturally aligned.
	/// </summary>
	[FieldOffset(29)]
	public WorkstationLevel CastleWorkstation_WorkstationLevel;

	/// <summary>
	/// An eight-byte double at bytes 30 to 37. Explicit layout keeps this unaligned position
	/// exactly as given.
	/// </summary>
	[FieldOffset(30)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// Each bool in this struct gets a single byte. Bytes 38 and 39 hold the two flags before the
	/// NetworkId at 40.
	/// </summary>
	[FieldOffset(38)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// The second of the two single-byte flags, at 39, just before the twelve-byte NetworkId.
	/// </summary>
	[FieldOffset(39)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// A second NetworkId, again twelve bytes, spanning 40 to 51. This matches the width of the
	/// CastleHeartEntity slot at 16.
	/// </summary>
	[FieldOffset(40)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// Three consecutive one-byte bools at 52, 53 and 54 complete the EditableTileModel values,
	/// which run from byte 39 to byte 54.
	/// </summary>
	[FieldOffset(52)]
	public bool EditableTileModel_IsDismantling;

	/// <summary>
	/// One byte at 53, between IsDismantling and IsRepairing.
	/// </summary>
	[FieldOffset(53)]
	public bool EditableTileModel_IsEdited;

	/// <summary>
	/// One byte at 54, the last EditableTileModel value.
	/// </summary>
	[FieldOffset(54)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// Health_IsDead at 55 is the last single byte before the four-byte ModifiableFloat at 56.
	/// </summary>
	[FieldOffset(55)]
	public bool Health_IsDead;

	/// <summary>
	/// Bytes 56 to 59, which leaves four bytes of room before the float at 60.
	/// </summary>
	[FieldOffset(56)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// A float at bytes 60 to 63.
	/// </summary>
	[FieldOffset(60)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// A double at bytes 64 to 71. Unlike CreatedTime_CreateTime at 30, this one lands on an
	/// eight-byte boundary.
	/// </summary>
	[FieldOffset(64)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// A float at bytes 72 to 75. It ends the Health values, so the five Health fields together
	/// take bytes 55 to 75.
	/// </summary>
	[FieldOffset(72)]
	public float Health_Value;

	/// <summary>
	/// Two one-byte bools at 76 and 77 come before the name field.
	/// </summary>
	[FieldOffset(76)]
	public bool Interactable_Disabled;

	/// <summary>
	/// One byte at 77. The 64-byte string starts directly after it.
	/// </summary>
	[FieldOffset(77)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// The FixedString64Bytes takes its full 64 bytes inline, from 78 to 141, so the name is stored
	/// inside the struct with no reference to storage outside it.
	/// </summary>
	[FieldOffset(78)]
	public FixedString64Bytes NameableInteractable_Name;

	/// <summary>
	/// A float at bytes 142 to 145. It starts the five StaticTransformCompatible values, which run
	/// to byte 159.
	/// </summary>
	[FieldOffset(142)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// A float2 is two floats, eight bytes, spanning 146 to 153.
	/// </summary>
	[FieldOffset(146)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// One byte at 154 for the rotation.
	/// </summary>
	[FieldOffset(154)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Bytes 155 to 158, four bytes before the flag at 159.
	/// </summary>
	[FieldOffset(155)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// One byte at 159, the last of the transform values.
	/// </summary>
	[FieldOffset(159)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Four bytes, 160 to 163, for ServantType.
	/// </summary>
	[FieldOffset(160)]
	public ServantType StationServants_Servants;

	/// <summary>
	/// The last field, starting at 164. Its width depends on TileType, and that width sets where
	/// the struct's bytes end.
	/// </summary>
	[FieldOffset(164)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Runs once, before the first access to any static member, and fills every readonly handle.
	/// The getters below need it to have finished, because each one passes a cached handle straight
	/// to native code.
	/// </summary>
	static Snapshot_ciidhccf()
	{
		// Resolves the native class by assembly file, namespace and type name. It stores the
		// result in the shared per-type pointer store, so any Il2CppInterop code asking for this
		// type's class pointer gets the same value.
		Il2CppClassPointerStore<Snapshot_ciidhccf>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ciidhccf");
		// Read back once into a local so the many lookups below can reuse it.
		IntPtr classPtr = Il2CppClassPointerStore<Snapshot_ciidhccf>.NativeClassPtr;
		// Runs the native class initializer before any field is read. This ensures the native
		// static values the getters later read have already been set.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Every field lookup uses the exact native field name. Nothing links the string to the
		// field at compile time, so a rename on either side must also change the string.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
		// The instance field lookups continue in declaration order. Each handle is independent, so
		// the order of these calls does not change any result.
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(classPtr, "CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsRepairing");
		// The five Health lookups each use the component-prefixed native name, such as
		// Health_IsDead.
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(classPtr, "Health_Value");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(classPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_NameableInteractable_Name = IL2CPP.GetIl2CppField(classPtr, "NameableInteractable_Name");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "StationServants_Servants");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
		// Lookups for the static fields begin here. The property getters later pass these handles
		// to the native static-value read.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		// Two count lookups, each independent of the other.
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		// The pairs are resolved Start first and then Count, as declared. Each lookup stands
		// alone, so their order is not required.
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleWorkstation_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleWorkstation_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Count");
		// The Health pair is resolved the same way, from its two exact native names.
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_NameableInteractable_Start");
		NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_NameableInteractable_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Start");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
		// Component-level index lookups: 14 components first, then the three buffers.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleWorkstation");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NameableInteractable");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
		// The three buffer indices are looked up by their buffer type names.
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_LearnablePassivesBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LearnablePassivesBuffer");
		// Field-level index lookups follow. Each native name is the instance field name prefixed
		// with FrameChangedIndex_.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NameableInteractable_Name");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants_Servants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// StartOffset and Size lookups alternate for each component, as in the declarations.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_NameableInteractable");
		NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_NameableInteractable");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StationServants");
		NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StationServants");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
		// CompBit lookups, 17 in all. The native fields behind them are read as 64-bit unsigned
		// values.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleWorkstation");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(classPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(classPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_NameableInteractable = IL2CPP.GetIl2CppField(classPtr, "CompBit_NameableInteractable");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(classPtr, "CompBit_StationServants");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(classPtr, "CompBit_TileModel");
		// The last three CompBit lookups are for the buffer types.
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_CompBit_LearnablePassivesBuffer = IL2CPP.GetIl2CppField(classPtr, "CompBit_LearnablePassivesBuffer");

		// Finds the serialize method by its metadata token within this class rather than by name,
		// so the number has to match the native metadata exactly. The name-based field lookups
		// above are not affected by it.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_LearnablePassivesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664911);
		// The deserialize method is found by its own token in the same way. Both method handles
		// are set at the end, after all field handles.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_LearnablePassivesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664912);
	}

	/// <summary>
	/// Every property below follows one pattern. A local of the native field's type receives the
	/// value copied from native static storage, and the local is returned. Nothing is cached, so
	/// each call is a fresh native read. The local's width must match the native field: four bytes
	/// for the int here.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int result;
			// Passes the address of the local, and the native call writes the field's bytes there.
			// A local of a different width would be read wrongly or written past its end.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// The index count, read as an int like all the index values further down.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result;
			// A fresh native read on every call. A caller using the value in a loop can read it
			// once into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// The component count, read the same way. The shown struct names 14 components with
	/// Start/Count pairs and 17 with component-level indices. This property returns whatever the
	/// native static holds.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// A full range needs both this property and the Count below. Reading each one once into a
	/// local avoids a native call on every use, since the getters cache nothing.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// The Count half of the first pair, read by its own native call, separate from Start.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The CastleHeartConnection range, read in two calls like every other Start/Count pair.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The Start for the component whose instance value is the one-byte slot at offset 28.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The Start for the component whose instance value is the one-byte slot at offset 29.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleWorkstation_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CastleWorkstation_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The Start for the component whose instance value is the double at offset 30.
	/// </summary>
	public static unsafe int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The Start for the component whose instance value is the one-byte flag at 38.
	/// </summary>
	public static unsafe int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The Start for the EditableTileModel component, which has five instance values between bytes
	/// 39 and 54.
	/// </summary>
	public static unsafe int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The Start for the Health component, which has five instance values between bytes 55 and 75.
	/// </summary>
	public static unsafe int FrameChangedFields_Health_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// The Count for Health, read separately from the Start just above.
	/// </summary>
	public static unsafe int FrameChangedFields_Health_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The Interactable range has one instance value, the flag at byte 76.
	/// </summary>
	public static unsafe int FrameChangedFields_Interactable_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Interactable_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The InteractedUpon range has one instance value, the flag at byte 77.
	/// </summary>
	public static unsafe int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The Start for the component whose only instance value is the 64-byte inline name.
	/// </summary>
	public static unsafe int FrameChangedFields_NameableInteractable_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_NameableInteractable_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The StaticTransformCompatible range, whose five instance values span bytes 142 to 159.
	/// </summary>
	public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The StationServants range, whose instance value is the four bytes at 160.
	/// </summary>
	public static unsafe int FrameChangedFields_StationServants_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_StationServants_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The last Start/Count pair, for the field placed at offset 164.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Component-level indices begin here, one per component, each read as an int.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleWorkstation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CreatedTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// The Health component index. The field-level Health indices further down are separate values.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Interactable
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NameableInteractable
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StationServants
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &result);
			return result;
		}
	}

	/// <summary>
	/// The last of the 14 component indices. The three buffer indices follow.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Buffer indices have no Start/Count partner. Each buffer has only this index and a CompBit.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// The second buffer index, read in the same way.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// The third and last buffer index.
	/// </summary>
	public static unsafe int FrameChangedIndex_LearnablePassivesBuffer
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LearnablePassivesBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// Field-level indices begin here. Each names one instance field by its component and field
	/// name; for example, FrameChangedIndex_Health_Value pairs with the Health_Value field at byte
	/// 72.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
			return result;
		}
	}

	/// <summary>
	/// The index for the second NetworkId field, the twelve bytes at offset 40.
	/// </summary>
	public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
			return result;
		}
	}

	/// <summary>
	/// Health field indices, five in a row, in the same order as the Health fields at bytes 55, 56,
	/// 60, 64 and 72.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_Value
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
			return result;
		}
	}

	/// <summary>
	/// The index for the 64-byte name at offset 78.
	/// </summary>
	public static unsafe int FrameChangedIndex_NameableInteractable_Name
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, &result);
			return result;
		}
	}

	/// <summary>
	/// Transform field indices, five in a row, for the fields at 142, 146, 154, 155 and 159.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StationServants_Servants
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &result);
			return result;
		}
	}

	/// <summary>
	/// The last field-level index, for the field at offset 164.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset and size pairs begin here. The StartOffset and Size for a component are native
	/// values, read separately from each other and from the managed FieldOffset numbers above.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
			return result;
		}
	}

	/// <summary>
	/// The size half of the first pair, an int read by its own native call.
	/// </summary>
	public static unsafe int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_CastleWorkstation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CastleWorkstation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CreatedTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_EditableTileModel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// The Health offset and size, read in two calls like every other pair.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Health
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Health
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Interactable
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Interactable
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
			return result;
		}
	}

	/// <summary>
	/// The offset for the component holding the inline 64-byte name.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_NameableInteractable
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_NameableInteractable
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_StationServants
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_StationServants
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &result);
			return result;
		}
	}

	/// <summary>
	/// The last offset and size pair, for TileModel.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// The CompBit getters use a ulong local because the native fields are eight bytes wide. The
	/// pattern is otherwise the same as for the int properties.
	/// </summary>
	public static unsafe ulong CompBit_BuffableFlagState
	{
		get
		{
			ulong result;
			// Writes eight bytes into the ulong local. An int local here would be too small for
			// the copied value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CastleWorkstation
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CreatedTime
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_EditableTileModel
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// The Health CompBit, read fresh on every call like the others.
	/// </summary>
	public static unsafe ulong CompBit_Health
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_Interactable
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_InteractedUpon
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_NameableInteractable
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NameableInteractable, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_StationServants
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, &result);
			return result;
		}
	}

	/// <summary>
	/// The last component CompBit. The three buffer CompBits follow.
	/// </summary>
	public static unsafe ulong CompBit_TileModel
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// The first of the three buffer CompBits, which have no matching offset, size or range
	/// properties.
	/// </summary>
	public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// The last property. Like every other getter here it only reads, and the struct exposes no way
	/// to write native statics.
	/// </summary>
	public static unsafe ulong CompBit_LearnablePassivesBuffer
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LearnablePassivesBuffer, &result);
			return result;
		}
	}
}
