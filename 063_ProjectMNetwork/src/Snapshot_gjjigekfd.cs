/*
 * Mirrors a native IL2CPP value type so managed code can hold its per-entity fields and read its
 * static configuration. The struct pins each instance field to a fixed byte offset that has to
 * match the native layout. A static constructor runs once, before any static member is used. It
 * locates the native class in the ProjectM.GeneratedNetCode.dll assembly, initialises it, resolves
 * a handle for every field by name, and resolves two method handles by token. Each static property
 * then uses one field handle to copy the current native static value into a local and return it,
 * which is why the handles must exist before any property is read.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.Tiles;
using Stunlock.Core;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each field at the offset named in its attribute instead of letting the
/// runtime arrange them. No padding is left: every field starts where the previous one ends, so
/// values such as Health_TimeOfDeath land on unaligned offsets. Moving, resizing or reordering one
/// field shifts every later value, and the struct then no longer matches the native layout whose
/// field names the static constructor resolves.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_gjjigekfd
{
	/// <summary>
	/// Spans offsets 0 to 3, since SnapshotType begins at 4, so PrefabGUID must take exactly four
	/// bytes here.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Spans offsets 4 to 7, because the next field starts at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Eight bytes, offsets 8 to 15, ending where CreatedTime_CreateTime begins at 16.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// An 8-byte double at 16 to 23. The single-byte bools after it push later multi-byte fields
	/// off their natural 4- and 8-byte boundaries.
	/// </summary>
	[FieldOffset(16)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// Three one-byte bools follow at 24, 25 and 26 with no gap between them.
	/// </summary>
	[FieldOffset(24)]
	public bool Door_OpenLeftDoor;

	/// <summary>
	/// One byte at 25, between the other two door and health flags.
	/// </summary>
	[FieldOffset(25)]
	public bool Door_OpenState;

	/// <summary>
	/// One byte at 26; the next byte, 27, is where Health_MaxHealth starts.
	/// </summary>
	[FieldOffset(26)]
	public bool Health_IsDead;

	/// <summary>
	/// Starts at odd offset 27 and spans four bytes, since Health_MaxRecoveryHealth begins at 31.
	/// </summary>
	[FieldOffset(27)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// A 4-byte float covering 31 to 34.
	/// </summary>
	[FieldOffset(31)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// Worked offset: 35 plus the double's 8 bytes gives 43, the start of Health_Value.
	/// </summary>
	[FieldOffset(35)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Float at 43 to 46, followed directly by the 2-byte seed at 47.
	/// </summary>
	[FieldOffset(43)]
	public float Health_Value;

	/// <summary>
	/// A ushort at 47 and 48; 47 plus 2 gives the next offset, 49.
	/// </summary>
	[FieldOffset(47)]
	public ushort HybridModelSeed_Seed;

	/// <summary>
	/// One byte at 49.
	/// </summary>
	[FieldOffset(49)]
	public bool Interactable_Disabled;

	/// <summary>
	/// One byte at 50, just before the height float at 51.
	/// </summary>
	[FieldOffset(50)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// Float at 51 to 54.
	/// </summary>
	[FieldOffset(51)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// float2 holds two floats, 8 bytes, so it covers 55 to 62.
	/// </summary>
	[FieldOffset(55)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// With only offset 63 free before StaticTransformIndex at 64, this value has one byte of room.
	/// </summary>
	[FieldOffset(63)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Four bytes, 64 to 67.
	/// </summary>
	[FieldOffset(64)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// One byte at 68, which leaves the following int at odd offset 69.
	/// </summary>
	[FieldOffset(68)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// An int at 69 to 72.
	/// </summary>
	[FieldOffset(69)]
	public int Team_FactionIndex;

	/// <summary>
	/// An int at 73 to 76, ending just before the tile field.
	/// </summary>
	[FieldOffset(73)]
	public int Team_Value;

	/// <summary>
	/// Last instance field, at 77. Any field added after it must start at 77 plus the size of
	/// TileType.
	/// </summary>
	[FieldOffset(77)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Native field handle for PrefabGuid. It stays zero until the static constructor assigns it
	/// from a lookup by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Handle for the native SnapshotType field, filled by the same kind of name lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// C# runs this constructor once, before the first access to any static member of the struct,
	/// so every property below can rely on resolved handles. The steps run in a fixed order: class
	/// lookup, runtime class initialisation, field lookups, then method lookups. The order matters
	/// because each later step needs the class pointer from the first.
	/// </summary>
	static Snapshot_gjjigekfd()
	{
		// Finds the native class by assembly file name, namespace and type name, then stores it in
		// Il2CppClassPointerStore keyed by this struct type.
		Il2CppClassPointerStore<Snapshot_gjjigekfd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_gjjigekfd");
		// Reads the pointer back into a local, so the many lookups below all pass one value.
		nint classPtr = Il2CppClassPointerStore<Snapshot_gjjigekfd>.NativeClassPtr;
		// Has the IL2CPP runtime initialise the native class before any field is touched, so the
		// static values read by the properties below are already set.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is found by its exact native name string. A renamed or mistyped string is
		// not caught at compile time; it only changes what the lookup returns at run time.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
		// The remaining instance-field handles are looked up in the same order as the offset
		// declarations above.
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(classPtr, "Door_OpenLeftDoor");
		NativeFieldInfoPtr_Door_OpenState = IL2CPP.GetIl2CppField(classPtr, "Door_OpenState");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(classPtr, "Health_Value");
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(classPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
		// From here on the names refer to native static fields. They have no slot in the explicit
		// layout and are reached only through the properties below.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		// The two frame-changed counts are looked up as a pair and read by separate properties.
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		// Start and Count handles come in pairs, one pair per component group, for ten groups from
		// BuffableFlagState to TileModel.
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_Door_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Door_Start");
		NativeFieldInfoPtr_FrameChangedFields_Door_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Door_Count");
		// The Health pair covers the group with the most instance fields in the layout: five, from
		// IsDead to Value.
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
		// The StaticTransformCompatible pair covers the group of five transform fields at offsets
		// 51 to 68.
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
		// One FrameChangedIndex handle per component group, in the same order as the Start and
		// Count pairs.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_Door = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Door");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
		// The two castle building buffers get FrameChangedIndex and CompBit handles, but no Start,
		// Count, data offset or data size handles.
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		// Per-field FrameChangedIndex handles, one for each instance field from
		// BuffableFlagState_Value to TileModel_DisabledTileTypes. PrefabGuid and SnapshotType have
		// none.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Door_OpenLeftDoor");
		NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Door_OpenState");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// Start offset and size handles alternate per component group and cover the same ten
		// groups as the FrameChangedFields pairs.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_Door = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Door");
		NativeFieldInfoPtr_ComponentDataSize_Door = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Door");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
		// Twelve CompBit handles: the ten component groups plus the two castle building buffers.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_Door = IL2CPP.GetIl2CppField(classPtr, "CompBit_Door");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(classPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "CompBit_HybridModelSeed");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(classPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(classPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		// Methods are resolved by token rather than by name, so these handles are right only while
		// the token refers to the same method in the loaded assembly. The long field names spell
		// out the parameter lists.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665053);
		// The counterpart handle. Its name lists an input buffer, deserialize parameters, a 64-bit
		// bit field and the two castle building dynamic buffers.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665054);
	}

	/// <summary>
	/// These declarations appear after the constructor that assigns them. None has an initializer,
	/// so their position in the text has no effect on when they are set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly nint NativeFieldInfoPtr_Door_OpenLeftDoor;

	private static readonly nint NativeFieldInfoPtr_Door_OpenState;

	private static readonly nint NativeFieldInfoPtr_Health_IsDead;

	private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_Health_Value;

	private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_Team_Value;

	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// Handle for a native static int, read by the CodeGen_EstimatedSnapshotSize property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for the two frame-changed counts, each read by the property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start handle of the BuffableFlagState pair; every Start handle below is followed by its
	/// Count handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Door_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Door_Count;

	/// <summary>
	/// Health pair handles, resolved in the constructor in the same sequence as they are declared
	/// here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// One handle per component group for the group-level FrameChangedIndex properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Door;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// Castle building handles, read by the last two group-level FrameChangedIndex properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Per-field FrameChangedIndex handles, one per instance field after SnapshotType.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// Data offset and data size handles, in pairs per component group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Door;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Door;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// CompBit handles. Unlike every other static handle here, their properties read 64-bit values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_Door;

	private static readonly nint NativeFieldInfoPtr_CompBit_Health;

	private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_CompBit_Team;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	/// <summary>
	/// The two castle building CompBit handles close the list of field handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Method handle assigned from the first token lookup in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Method handle assigned from the second token lookup, right after the first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Copies the native static CodeGen_EstimatedSnapshotSize into a local on each call. Nothing is
	/// cached, so a change to the native value shows up on the next read.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The runtime writes the field's full size through the pointer, so this local must be
			// at least as wide as the native field. It starts at zero.
			int result = 0;
			// Address of a stack local. Locals do not move, so the pointer stays valid for the
			// call without pinning.
			void* args = &result;
			// The runtime copies the static field's current value through the pointer, overwriting
			// the zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, args);
			return result;
		}
	}

	/// <summary>
	/// Reads native static FrameChanged_IndexCount with the same local-buffer copy as above.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, args);
			return result;
		}
	}

	/// <summary>
	/// Reads FrameChanged_ComponentCount. It is a separate runtime call from the index count, so
	/// the two values are not read together.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, args);
			return result;
		}
	}

	/// <summary>
	/// Start of the BuffableFlagState pair, fetched fresh from the native class each time.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, args);
			return result;
		}
	}

	/// <summary>
	/// Count of the BuffableFlagState pair. Reading Start and then Count takes two independent
	/// native reads.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, args);
			return result;
		}
	}

	/// <summary>
	/// Start value of the CreatedTime pair, copied into a zeroed int local.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, args);
			return result;
		}
	}

	/// <summary>
	/// Count value of the CreatedTime pair.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, args);
			return result;
		}
	}

	/// <summary>
	/// Start value of the Door pair, the group holding the two door flags at offsets 24 and 25.
	/// </summary>
	public unsafe static int FrameChangedFields_Door_Start
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Door_Start, args);
			return result;
		}
	}

	/// <summary>
	/// Count value of the Door pair.
	/// </summary>
	public unsafe static int FrameChangedFields_Door_Count
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Door_Count, args);
			return result;
		}
	}

	/// <summary>
	/// Start value of the Health pair.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Start
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, args);
			return result;
		}
	}

	/// <summary>
	/// Count value of the Health pair; like every getter here, it returns whatever the runtime
	/// wrote into the local.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Count
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, args);
			return result;
		}
	}

	/// <summary>
	/// Start value of the HybridModelSeed pair.
	/// </summary>
	public unsafe static int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, args);
			return result;
		}
	}

	/// <summary>
	/// Count value of the HybridModelSeed pair.
	/// </summary>
	public unsafe static int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, args);
			return result;
		}
	}

	/// <summary>
	/// Start value of the Interactable pair.
	/// </summary>
	public unsafe static int FrameChangedFields_Interactable_Start
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, args);
			return result;
		}
	}

	/// <summary>
	/// Count value of the Interactable pair.
	/// </summary>
	public unsafe static int FrameChangedFields_Interactable_Count
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, args);
			return result;
		}
	}

	/// <summary>
	/// Start value of the InteractedUpon pair.
	/// </summary>
	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, args);
			return result;
		}
	}

	/// <summary>
	/// Count value of the InteractedUpon pair.
	/// </summary>
	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, args);
			return result;
		}
	}

	/// <summary>
	/// Start value of the StaticTransformCompatible pair.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, args);
			return result;
		}
	}

	/// <summary>
	/// Count value of the StaticTransformCompatible pair.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, args);
			return result;
		}
	}

	/// <summary>
	/// Start value of the Team pair, the group with the two ints at offsets 69 and 73.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, args);
			return result;
		}
	}

	/// <summary>
	/// Count value of the Team pair.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, args);
			return result;
		}
	}

	/// <summary>
	/// Start value of the TileModel pair, the last group in the layout.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, args);
			return result;
		}
	}

	/// <summary>
	/// Count value of the TileModel pair, the last of the twenty Start and Count getters.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, args);
			return result;
		}
	}

	/// <summary>
	/// Group-level index for BuffableFlagState, read as a 4-byte int like the Start and Count
	/// values.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, args);
			return result;
		}
	}

	/// <summary>
	/// Group-level index for CreatedTime.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, args);
			return result;
		}
	}

	/// <summary>
	/// Group-level index for Door.
	/// </summary>
	public unsafe static int FrameChangedIndex_Door
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door, args);
			return result;
		}
	}

	/// <summary>
	/// Group-level index for Health.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, args);
			return result;
		}
	}

	/// <summary>
	/// Group-level index for HybridModelSeed.
	/// </summary>
	public unsafe static int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, args);
			return result;
		}
	}

	/// <summary>
	/// Group-level index for Interactable.
	/// </summary>
	public unsafe static int FrameChangedIndex_Interactable
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, args);
			return result;
		}
	}

	/// <summary>
	/// Group-level index for InteractedUpon.
	/// </summary>
	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, args);
			return result;
		}
	}

	/// <summary>
	/// Group-level index for StaticTransformCompatible.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, args);
			return result;
		}
	}

	/// <summary>
	/// Group-level index for Team.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, args);
			return result;
		}
	}

	/// <summary>
	/// Group-level index for TileModel.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, args);
			return result;
		}
	}

	/// <summary>
	/// Index for the attached-children castle buffer, one of the two groups with no instance field
	/// in the layout above.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, args);
			return result;
		}
	}

	/// <summary>
	/// Index for the attach-to-parents castle buffer; it also has no instance field in the layout.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for BuffableFlagState_Value, the 8-byte field at offset 8.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for CreatedTime_CreateTime.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for Door_OpenLeftDoor.
	/// </summary>
	public unsafe static int FrameChangedIndex_Door_OpenLeftDoor
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for Door_OpenState.
	/// </summary>
	public unsafe static int FrameChangedIndex_Door_OpenState
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for Health_IsDead.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for Health_MaxHealth.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for Health_MaxRecoveryHealth.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for Health_TimeOfDeath.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for Health_Value.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_Value
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for HybridModelSeed_Seed.
	/// </summary>
	public unsafe static int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for Interactable_Disabled.
	/// </summary>
	public unsafe static int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for InteractedUpon_Interacting.
	/// </summary>
	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the non-static transform height.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the non-static transform position.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the non-static transform rotation.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the StaticTransform value.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the UseStaticTransform flag.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for Team_FactionIndex.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for Team_Value.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, args);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for TileModel_DisabledTileTypes, the last of the twenty per-field getters.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, args);
			return result;
		}
	}

	/// <summary>
	/// Data start offset for BuffableFlagState. Offset and size are read by separate calls, like
	/// every other pair.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, args);
			return result;
		}
	}

	/// <summary>
	/// Data size for BuffableFlagState.
	/// </summary>
	public unsafe static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, args);
			return result;
		}
	}

	/// <summary>
	/// Data start offset for CreatedTime.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, args);
			return result;
		}
	}

	/// <summary>
	/// Data size for CreatedTime.
	/// </summary>
	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, args);
			return result;
		}
	}

	/// <summary>
	/// Data start offset for Door.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Door
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Door, args);
			return result;
		}
	}

	/// <summary>
	/// Data size for Door.
	/// </summary>
	public unsafe static int ComponentDataSize_Door
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Door, args);
			return result;
		}
	}

	/// <summary>
	/// Data start offset for Health.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Health
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, args);
			return result;
		}
	}

	/// <summary>
	/// Data size for Health.
	/// </summary>
	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, args);
			return result;
		}
	}

	/// <summary>
	/// Data start offset for HybridModelSeed.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, args);
			return result;
		}
	}

	/// <summary>
	/// Data size for HybridModelSeed.
	/// </summary>
	public unsafe static int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, args);
			return result;
		}
	}

	/// <summary>
	/// Data start offset for Interactable.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Interactable
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, args);
			return result;
		}
	}

	/// <summary>
	/// Data size for Interactable.
	/// </summary>
	public unsafe static int ComponentDataSize_Interactable
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, args);
			return result;
		}
	}

	/// <summary>
	/// Data start offset for InteractedUpon.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, args);
			return result;
		}
	}

	/// <summary>
	/// Data size for InteractedUpon.
	/// </summary>
	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, args);
			return result;
		}
	}

	/// <summary>
	/// Data start offset for StaticTransformCompatible.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, args);
			return result;
		}
	}

	/// <summary>
	/// Data size for StaticTransformCompatible.
	/// </summary>
	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, args);
			return result;
		}
	}

	/// <summary>
	/// Data start offset for Team.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, args);
			return result;
		}
	}

	/// <summary>
	/// Data size for Team.
	/// </summary>
	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, args);
			return result;
		}
	}

	/// <summary>
	/// Data start offset for TileModel.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, args);
			return result;
		}
	}

	/// <summary>
	/// Data size for TileModel, the last int getter before the 64-bit CompBit getters.
	/// </summary>
	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int result = 0;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, args);
			return result;
		}
	}

	/// <summary>
	/// Reads the BuffableFlagState CompBit as a ulong. The wider local leaves room for the 8 bytes
	/// the runtime writes for a 64-bit field.
	/// </summary>
	public unsafe static ulong CompBit_BuffableFlagState
	{
		get
		{
			// Zeroed 64-bit local. Narrowing it to int would give the runtime only four bytes to
			// write an 8-byte value into.
			ulong result = 0uL;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, args);
			return result;
		}
	}

	/// <summary>
	/// CompBit for CreatedTime, copied through an 8-byte local.
	/// </summary>
	public unsafe static ulong CompBit_CreatedTime
	{
		get
		{
			ulong result = 0uL;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, args);
			return result;
		}
	}

	/// <summary>
	/// CompBit for Door.
	/// </summary>
	public unsafe static ulong CompBit_Door
	{
		get
		{
			ulong result = 0uL;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Door, args);
			return result;
		}
	}

	/// <summary>
	/// CompBit for Health.
	/// </summary>
	public unsafe static ulong CompBit_Health
	{
		get
		{
			ulong result = 0uL;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, args);
			return result;
		}
	}

	/// <summary>
	/// CompBit for HybridModelSeed.
	/// </summary>
	public unsafe static ulong CompBit_HybridModelSeed
	{
		get
		{
			ulong result = 0uL;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, args);
			return result;
		}
	}

	/// <summary>
	/// CompBit for Interactable.
	/// </summary>
	public unsafe static ulong CompBit_Interactable
	{
		get
		{
			ulong result = 0uL;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, args);
			return result;
		}
	}

	/// <summary>
	/// CompBit for InteractedUpon.
	/// </summary>
	public unsafe static ulong CompBit_InteractedUpon
	{
		get
		{
			ulong result = 0uL;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, args);
			return result;
		}
	}

	/// <summary>
	/// CompBit for StaticTransformCompatible.
	/// </summary>
	public unsafe static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong result = 0uL;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, args);
			return result;
		}
	}

	/// <summary>
	/// CompBit for Team.
	/// </summary>
	public unsafe static ulong CompBit_Team
	{
		get
		{
			ulong result = 0uL;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, args);
			return result;
		}
	}

	/// <summary>
	/// CompBit for TileModel, the last of the ten component groups.
	/// </summary>
	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong result = 0uL;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, args);
			return result;
		}
	}

	/// <summary>
	/// CompBit for the attached-children castle buffer, read the same way as the component groups.
	/// </summary>
	public unsafe static ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong result = 0uL;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, args);
			return result;
		}
	}

	/// <summary>
	/// CompBit for the attach-to-parents castle buffer, the final static value this struct exposes.
	/// </summary>
	public unsafe static ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong result = 0uL;
			void* args = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, args);
			return result;
		}
	}
}
