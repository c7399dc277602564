/*
 * Mirrors a native runtime value type in managed memory and exposes the runtime's static metadata
 * about it. A prefab identifier and a snapshot type come first, followed by twelve component
 * fields, each at a fixed byte offset so a managed copy has the same bytes as the native one. The
 * static constructor looks up the native class and forces its static initialization. It then
 * resolves one field-info handle for every instance and static field, plus two method handles, and
 * keeps them in private static fields. The public static properties read the native static values
 * through those handles on every access, using ReadStaticInt or ReadStaticULong depending on
 * width.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to its native byte offset. The offsets are packed end to end
/// with no alignment padding, so each offset is the previous offset plus the previous field's size.
/// Changing any field's type or size means shifting every later offset, or the managed bytes stop
/// matching the native ones.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_jkeiejifj
{
	/// <summary>
	/// The next field starts at 4, so this value fills bytes 0 to 3.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Fills bytes 4 to 7 in this layout, since Buff_Stacks starts at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// A single byte, so the stack count is held in the range 0 through 255. The double after it
	/// begins at the odd offset 9.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// Eight bytes at offsets 9 to 16, not on an 8-byte boundary. 9 + 8 = 17 is where Buff_Target
	/// starts.
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// The NetworkId fields start 12 bytes apart (17, 29, 41), so each spans 12 bytes. This one
	/// covers 17 to 28.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	/// <summary>
	/// Bytes 29 to 40, directly after Buff_Target with no gap.
	/// </summary>
	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// Bytes 41 to 52. LifeTime_Duration follows at 41 + 12 = 53.
	/// </summary>
	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// A four-byte float at 53 to 56, which puts the first flag at 57.
	/// </summary>
	[FieldOffset(53)]
	public float LifeTime_Duration;

	/// <summary>
	/// Each bool in this layout takes exactly one byte, at 57 and 58, so the two flags sit side by
	/// side before the int2 at 59.
	/// </summary>
	[FieldOffset(57)]
	public bool MoveTowardsPositionBuff_HasNextWaypoint;

	/// <summary>
	/// One byte at 58, immediately before NextWaypoint.
	/// </summary>
	[FieldOffset(58)]
	public bool MoveTowardsPositionBuff_HasWaypoint;

	/// <summary>
	/// An int2 is two 4-byte ints, so it covers 59 to 66 and Waypoint begins at 59 + 8 = 67.
	/// </summary>
	[FieldOffset(59)]
	public int2 MoveTowardsPositionBuff_NextWaypoint;

	/// <summary>
	/// Bytes 67 to 74. SpellTarget_Target starts at 75.
	/// </summary>
	[FieldOffset(67)]
	public int2 MoveTowardsPositionBuff_Waypoint;

	/// <summary>
	/// Bytes 75 to 86, the same 12-byte span as the other NetworkId fields.
	/// </summary>
	[FieldOffset(75)]
	public NetworkId SpellTarget_Target;

	/// <summary>
	/// A float3 is three 4-byte floats, so this covers 87 to 98. The explicit fields therefore span
	/// bytes 0 through 98.
	/// </summary>
	[FieldOffset(87)]
	public float3 Translation_Value;

	/// <summary>
	/// Field-info handles are resolved once in the static constructor and are the keys the runtime
	/// needs to reach each native field. The first fourteen match the instance fields above, in the
	/// same order. The rest back the static properties further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_MoveTowardsPositionBuff_HasNextWaypoint;

	private static readonly nint NativeFieldInfoPtr_MoveTowardsPositionBuff_HasWaypoint;

	private static readonly nint NativeFieldInfoPtr_MoveTowardsPositionBuff_NextWaypoint;

	private static readonly nint NativeFieldInfoPtr_MoveTowardsPositionBuff_Waypoint;

	private static readonly nint NativeFieldInfoPtr_SpellTarget_Target;

	private static readonly nint NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// From here on the handles point at native static fields. These hold no per-instance data and
	/// are read only through the public properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles exist for each of the seven components, in the order Buff,
	/// EntityCreator, EntityOwner, LifeTime, MoveTowardsPositionBuff, SpellTarget, Translation.
	/// Every later per-component block uses that same order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	/// <summary>
	/// One index handle per component comes first, followed at 137 by one per instance field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

	/// <summary>
	/// The per-field index handles run through 159, twelve in all, one for each instance field
	/// after SnapshotType and in the layout's order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	/// <summary>
	/// Offset and size handles come in pairs per component, in the same seven-component order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// The component bit handles refer to 64-bit statics and are read through ReadStaticULong, not
	/// the int reader.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_Buff;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff;

	private static readonly nint NativeFieldInfoPtr_CompBit_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

	/// <summary>
	/// These are handles to the native serialize and deserialize methods. Only the handles are
	/// stored here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Runs once, before any static member is first used. Every handle the properties depend on is
	/// filled in here, so no property can be read before this completes.
	/// </summary>
	static Snapshot_jkeiejifj()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in the
		// shared per-type pointer store. Every later lookup in this constructor reads that stored
		// pointer.
		Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_jkeiejifj");
		// Forces the native class's static initialization before anything reads its statics.
		// Without it, the values the properties read could still be uninitialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr);
		// Each lookup matches the exact field name, so these strings must agree character for
		// character with the native field names.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "MoveTowardsPositionBuff_HasNextWaypoint");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "MoveTowardsPositionBuff_HasWaypoint");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "MoveTowardsPositionBuff_NextWaypoint");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "MoveTowardsPositionBuff_Waypoint");
		NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "SpellTarget_Target");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "Translation_Value");
		// From here the lookups resolve static fields. Only the handles are taken now; the values
		// are read later, each time a property is accessed.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedFields_MoveTowardsPositionBuff_Start");
		NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedFields_MoveTowardsPositionBuff_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_Waypoint");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "ComponentDataStartOffset_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "ComponentDataSize_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
		NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "ComponentDataSize_SpellTarget");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "ComponentDataSize_Translation");
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "CompBit_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "CompBit_SpellTarget");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, "CompBit_Translation");
		// This lookup uses a metadata token, not a name, so the long handle field name plays no
		// part in finding the method.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, 100665117);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jkeiejifj>.NativeClassPtr, 100665118);
	}

	/// <summary>
	/// Copies a static field's current value straight into the local's address. The local must be
	/// exactly as wide as the native field, 4 bytes here, because the runtime writes the field's
	/// full size.
	/// </summary>
	private static unsafe int ReadStaticInt(nint fieldInfoPtr)
	{
		int value;
		// Taking the address of an unassigned local is allowed in unsafe code. This call is what
		// gives the local its value.
		IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &value);
		return value;
	}

	/// <summary>
	/// Same approach as ReadStaticInt, but with an 8-byte local, so 64-bit fields are copied in
	/// full. Reading one into a 4-byte int would let the runtime write 8 bytes into a 4-byte slot.
	/// </summary>
	private static unsafe ulong ReadStaticULong(nint fieldInfoPtr)
	{
		ulong value;
		IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &value);
		return value;
	}

	/// <summary>
	/// Each property calls into the runtime on every read, with no caching. A value used
	/// repeatedly, such as in a loop, can be kept in a local, and each read returns whatever the
	/// native static holds at that moment.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize => ReadStaticInt(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize);

	/// <summary>
	/// IndexCount and ComponentCount are read as separate ints. Nothing here checks them against
	/// the per-component or per-field values below.
	/// </summary>
	public static int FrameChanged_IndexCount => ReadStaticInt(NativeFieldInfoPtr_FrameChanged_IndexCount);

	public static int FrameChanged_ComponentCount => ReadStaticInt(NativeFieldInfoPtr_FrameChanged_ComponentCount);

	/// <summary>
	/// Each component's Start and Count are two independent reads. Nothing in this type checks that
	/// they agree with each other or with FrameChanged_IndexCount.
	/// </summary>
	public static int FrameChangedFields_Buff_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Buff_Start);

	public static int FrameChangedFields_Buff_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Buff_Count);

	public static int FrameChangedFields_EntityCreator_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start);

	public static int FrameChangedFields_EntityCreator_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count);

	public static int FrameChangedFields_EntityOwner_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start);

	public static int FrameChangedFields_EntityOwner_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count);

	public static int FrameChangedFields_LifeTime_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start);

	public static int FrameChangedFields_LifeTime_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count);

	public static int FrameChangedFields_MoveTowardsPositionBuff_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start);

	public static int FrameChangedFields_MoveTowardsPositionBuff_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count);

	public static int FrameChangedFields_SpellTarget_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start);

	public static int FrameChangedFields_SpellTarget_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count);

	public static int FrameChangedFields_Translation_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Translation_Start);

	public static int FrameChangedFields_Translation_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Translation_Count);

	/// <summary>
	/// Component-level indexes are read here, one per component. The field-level indexes follow
	/// from Buff_Stacks onward.
	/// </summary>
	public static int FrameChangedIndex_Buff => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Buff);

	public static int FrameChangedIndex_EntityCreator => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator);

	public static int FrameChangedIndex_EntityOwner => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner);

	public static int FrameChangedIndex_LifeTime => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_LifeTime);

	public static int FrameChangedIndex_MoveTowardsPositionBuff => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff);

	public static int FrameChangedIndex_SpellTarget => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget);

	public static int FrameChangedIndex_Translation => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Translation);

	/// <summary>
	/// The twelve field-level indexes, one per instance field after SnapshotType, in the same order
	/// as the byte layout at the top.
	/// </summary>
	public static int FrameChangedIndex_Buff_Stacks => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks);

	public static int FrameChangedIndex_Buff_StartTimeUnmodified => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified);

	public static int FrameChangedIndex_Buff_Target => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target);

	public static int FrameChangedIndex_EntityCreator_Creator => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator);

	public static int FrameChangedIndex_EntityOwner_Owner => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner);

	public static int FrameChangedIndex_LifeTime_Duration => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration);

	public static int FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint);

	public static int FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint);

	public static int FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint);

	public static int FrameChangedIndex_MoveTowardsPositionBuff_Waypoint => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint);

	public static int FrameChangedIndex_SpellTarget_Target => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target);

	public static int FrameChangedIndex_Translation_Value => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value);

	/// <summary>
	/// Offset and size for each component are separate runtime reads through the same int reader.
	/// </summary>
	public static int ComponentDataStartOffset_Buff => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Buff);

	public static int ComponentDataSize_Buff => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Buff);

	public static int ComponentDataStartOffset_EntityCreator => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator);

	public static int ComponentDataSize_EntityCreator => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_EntityCreator);

	public static int ComponentDataStartOffset_EntityOwner => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner);

	public static int ComponentDataSize_EntityOwner => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_EntityOwner);

	public static int ComponentDataStartOffset_LifeTime => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime);

	public static int ComponentDataSize_LifeTime => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_LifeTime);

	public static int ComponentDataStartOffset_MoveTowardsPositionBuff => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff);

	public static int ComponentDataSize_MoveTowardsPositionBuff => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff);

	public static int ComponentDataStartOffset_SpellTarget => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget);

	public static int ComponentDataSize_SpellTarget => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_SpellTarget);

	public static int ComponentDataStartOffset_Translation => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Translation);

	public static int ComponentDataSize_Translation => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Translation);

	/// <summary>
	/// The seven component bit values are read through the 8-byte reader to match their ulong type.
	/// </summary>
	public static ulong CompBit_Buff => ReadStaticULong(NativeFieldInfoPtr_CompBit_Buff);

	public static ulong CompBit_EntityCreator => ReadStaticULong(NativeFieldInfoPtr_CompBit_EntityCreator);

	public static ulong CompBit_EntityOwner => ReadStaticULong(NativeFieldInfoPtr_CompBit_EntityOwner);

	public static ulong CompBit_LifeTime => ReadStaticULong(NativeFieldInfoPtr_CompBit_LifeTime);

	public static ulong CompBit_MoveTowardsPositionBuff => ReadStaticULong(NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff);

	public static ulong CompBit_SpellTarget => ReadStaticULong(NativeFieldInfoPtr_CompBit_SpellTarget);

	/// <summary>
	/// The last of the seven, Translation, which pairs with Translation_Value, the last instance
	/// field, at offset 87.
	/// </summary>
	public static ulong CompBit_Translation => ReadStaticULong(NativeFieldInfoPtr_CompBit_Translation);
}
